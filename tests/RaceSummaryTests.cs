using static ViewFields;
using PCM_Explorer.Artifacts;
using PCM_Explorer.Common;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class RaceSummaryTests
{
    private static List<object> Column(object view, string grid, int column)
    {
        return Field<ResultsGrid>(view, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value).ToList();
    }

    /// <summary>Shows the view in a form, so that Visible tells what the view hides.</summary>
    private static Form Show(Control view)
    {
        Form form = new Form();
        form.Controls.Add(view);
        form.Show();
        return form;
    }

    /// <summary>A click on a link cell, as the grid raises it.</summary>
    private static void Click(ResultsGrid grid, int row, int column)
    {
        typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(grid, new object[] { new DataGridViewCellEventArgs(column, row) });
    }

    [Fact]
    public void Summary_fills_its_cards_and_grids_from_the_race()
    {
        Game game = SampleDatabase.Load();
        Race tour = game.GetRaces()[1];
        RaceSummaryView view = new RaceSummaryView(tour);
        using (Form form = Show(view))
        {
            Assert.Same(game.GetCyclistsById()[7], Field<LinkLabel>(view, "leaderNameLink").Tag);
            Assert.Same(game.GetCyclistsById()[3], Field<LinkLabel>(view, "secondNameLink").Tag);
            Assert.True(Field<StatPanel>(view, "thirdCard").Visible);
            Assert.Equal(StringLookup.faq(-544038592) + "2024" + StringLookup.faq(-544038564) + "4", Field<Label>(view, "raceInfoLabel").Text);

            // General: the first seven in ranking order, gaps from the leader's time.
            ResultsGrid general = Field<ResultsGrid>(view, "generalGrid");
            Assert.Equal(new[] { 7, 1, 9, 4, 3, 2, 8 }, general.Rows.Cast<DataGridViewRow>().Select(row => ((Cyclist)row.Cells[2].Tag).GetId()));
            Assert.Equal(new object[] { "83:20:00", "+0:45", "+2:00", "+5:00", "+10:00", "+16:40", "+25:00" }, Column(view, "generalGrid", 5));
            // Youth and teams measure from their own leader, not the general's.
            Assert.Equal(new object[] { "83:36:40", "+8:20" }, Column(view, "fourthRankingGrid", 5));
            Assert.Equal(new object[] { "250:08:20", "+5:00", "+11:40" }, Column(view, "teamRankingGrid", 4));
            Assert.Equal(new object[] { 210, 180, 150 }, Column(view, "secondRankingGrid", 5));

            // Player's team (Bleue) by general position; the roll of honour, latest first.
            Assert.Equal(new object[] { "Julien Morel", "Pieter Claes", "Thomas Garnier" }, Column(view, "ridersGrid", 1));
            Assert.Equal(new object[] { 2024, 2023, 2022 }, Column(view, "palmaresGrid", 0));
            Assert.Equal(StringLookup.faq(-544081962), Column(view, "palmaresGrid", 1)[2]);

            // Stage 3 has no winner: the no-winner text, the blank picture and no link target.
            DataGridViewRow third = Field<ResultsGrid>(view, "stagesGrid").Rows[2];
            Assert.Equal(PCMCEStageFile.NoWinnerText, third.Cells[6].Value);
            Assert.Same(RaceData.EmptyImage, third.Cells[5].Value);
            Assert.Null(third.Cells[6].Tag);
            Assert.Same(game.GetCyclistsById()[3], Field<ResultsGrid>(view, "stagesGrid").Rows[0].Cells[6].Tag);
        }
    }

    [Fact]
    public void An_empty_classification_hides_its_card_and_a_one_day_race_its_stage_line()
    {
        Game game = SampleDatabase.Load();
        RaceSummaryView giro = new RaceSummaryView(game.GetRaces()[2]);
        using (Show(giro))
        {
            Assert.True(Field<StatPanel>(giro, "secondCard").Visible);
            Assert.False(Field<StatPanel>(giro, "thirdCard").Visible);
            Assert.Empty(Column(giro, "thirdRankingGrid", 0));
            Assert.True(Field<Label>(giro, "raceInfoLabel").Visible);
        }
        RaceSummaryView roubaix = new RaceSummaryView(game.GetRaces()[3]);
        using (Show(roubaix))
        {
            Assert.False(Field<StatPanel>(roubaix, "secondCard").Visible);
            Assert.False(Field<Label>(roubaix, "raceInfoLabel").Visible);
        }
    }

    private static string[] Texts(CyclistCompareView view, string prefix, string side, int rows)
    {
        return Enumerable.Range(1, rows).Select(i => Field<Label>(view, prefix + i + side).Text).ToArray();
    }

    [Fact]
    public void Compare_view_shows_each_riders_counts_from_his_results()
    {
        Game game = SampleDatabase.Load();
        // Claes: wins Ronde 2024 and Roubaix 2023 (roll of honour), both monuments; 2nd Roubaix and
        // Brabantse Pijl, 3rd Belgian Championship, 5th Tour, a Tour stage, abandoned Bretagne.
        // Garnier: wins Bretagne and two of its stages, 6th Tour, no UCI points of his own.
        CyclistCompareView view = new CyclistCompareView(game.GetCyclistsById()[3], game.GetCyclistsById()[2]);

        // Rows: victories, stage victories, podiums, classic victories, top five, top ten, abandons.
        Assert.Equal(new[] { "2", "1", "5", "2", "6", "6", "1" }, Texts(view, "periodRow", "First", 7));
        Assert.Equal(new[] { "1", "1", "4", "1", "5", "5", "1" }, Texts(view, "seasonRow", "First", 7));
        Assert.Equal(new[] { "1", "2", "1", "0", "1", "2", "0" }, Texts(view, "periodRow", "Second", 7));
        Assert.Equal(new[] { "1", "2", "1", "0", "1", "2", "0" }, Texts(view, "seasonRow", "Second", 7));
        // Race days, victories, podiums, stage victories, classic victories, top ten.
        Assert.Equal(new[] { "420", "2", "5", "1", "2", "6" }, Texts(view, "careerRow", "First", 6));

        // The unranked rider's estimated points use the same categories: one row each.
        Assert.Equal(1 + 3, Field<ResultsGrid>(view, "rankingsGrid").Rows.Count);
        Assert.DoesNotContain("≥", Field<Label>(view, "secondUnrankedLabel").Text);
        Assert.Equal("MOYENNE : 7", Field<Label>(view, "supportRow1First").Text);
        Assert.Equal("21", Field<Label>(view, "supportRow2First").Text);

        // The season's races either rider rode, by date, with both results.
        string none = StringLookup.faq(-543949829);
        Assert.Equal(new object[] { "Ronde van Vlaanderen", "Paris-Roubaix", "Brabantse Pijl", "Tour de Bretagne", "Belgian Championship", "Tour de France" }, Column(view, "racesGrid", 2));
        Assert.Equal(new object[] { Palmares.OrdinalLabel(1), Palmares.OrdinalLabel(2), Palmares.OrdinalLabel(2), none, Palmares.OrdinalLabel(3), Palmares.OrdinalLabel(5) }, Column(view, "racesGrid", 0));
        Assert.Equal(new object[] { none, none, none, Palmares.OrdinalLabel(1), none, Palmares.OrdinalLabel(6) }, Column(view, "racesGrid", 3));
    }

    [Fact]
    public void Race_and_rider_links_open_their_views()
    {
        Game game = SampleDatabase.Load();
        typeof(ViewHost).GetField("previousRider", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        ViewHost.Host = new Panel();
        ViewHost.Add(new RaceListView(), true);
        ResultsGrid list = Field<ResultsGrid>(ViewHost.Host.Controls[0], "exViewport");
        int link = list.Columns[StringTable.Get(-543985558)].Index;
        int Row(Race race) => list.Rows.Cast<DataGridViewRow>().First(r => r.Cells[link].Tag == race).Index;

        // A race not run yet has no general ranking: its link opens nothing.
        Click(list, Row(game.GetRaces()[11]), link);
        Assert.IsType<RaceListView>(ViewHost.Host.Controls[0]);

        Click(list, Row(game.race_TDF), link);
        RaceSummaryView summary = Assert.IsType<RaceSummaryView>(ViewHost.Host.Controls.Cast<Control>().Single());
        Assert.Same(game.race_TDF, summary.CurrentRace);

        // The first rider opened is compared with himself, the next with the one before.
        Click(Field<ResultsGrid>(summary, "generalGrid"), 1, 2);
        CyclistCompareView first = Assert.IsType<CyclistCompareView>(ViewHost.Host.Controls[0]);
        Assert.Same(game.GetCyclistsById()[1], first.FirstCyclist);
        Assert.Same(game.GetCyclistsById()[1], first.SecondCyclist);

        ResultsGrid races = Field<ResultsGrid>(first, "racesGrid");
        Click(races, races.Rows.Count - 1, 2);
        summary = Assert.IsType<RaceSummaryView>(ViewHost.Host.Controls[0]);
        Assert.Same(game.race_TDF, summary.CurrentRace);
        Click(Field<ResultsGrid>(summary, "generalGrid"), 0, 2);
        CyclistCompareView second = Assert.IsType<CyclistCompareView>(ViewHost.Host.Controls[0]);
        Assert.Same(game.GetCyclistsById()[7], second.FirstCyclist);
        Assert.Same(game.GetCyclistsById()[1], second.SecondCyclist);
    }
}
