/*
 * Loads the sample database, opens the dashboard and the standings either through the side panel
 * menu or by constructing them, then reads their private grids, cards and labels through Field to
 * check which riders, counts and texts they show. Views take no game argument, so each test calls
 * SampleDatabase.Load first and makes any changes to the game before constructing the view, whose
 * contents the assertions expect to reflect those changes. Menu tests also replace the static
 * ViewHost.Host with a fresh Panel, which receives the view the click shows.
 */
using static ViewFields;
using PCM_Explorer.Artifacts;
using PCM_Explorer.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class DashboardTests
{
    /// <summary>Clicks the menu entry and returns the view it shows.</summary>
    private static Control OpenFromMenu(string entry)
    {
        ViewHost.Host = new Panel();
        Button button = new SidePanel().Controls.OfType<Button>().Single(b => b.Text == entry);
        // OnClick is protected, so it is invoked by reflection to raise the button's Click on a
        // panel that was never shown.
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { EventArgs.Empty });
        // The view shown by the menu entry is expected as the host's first child.
        return ViewHost.Host.Controls[0];
    }

    private static List<int> Riders(ResultsGrid grid, string column)
    {
        // The named column's cell Tag holds the Cyclist, so the ids come back in the grid's row
        // order.
        return grid.Rows.Cast<DataGridViewRow>().Select(r => ((Cyclist)r.Cells[column].Tag).GetId()).ToList();
    }

    /// <summary>The riders shown by the visible cards, in the order given.</summary>
    private static List<int> Cards(object view, params string[] cards)
    {
        // Hidden cards are dropped, and the order follows the names passed in, not the cards'
        // places on screen.
        return cards.Select(name => Field<CyclistCard>(view, name)).Where(c => c.Visible)
            .Select(c => ((Cyclist)Field<LinkLabel>(c, "lnkName").Tag).GetId()).ToList();
    }

    private static readonly string[] DashboardCards = { "riderCard1", "riderCard2", "riderCard3", "riderCard4", "riderCard5", "riderCard6" };

    [Fact]
    public void Home_opens_the_dashboard_filled_from_the_sample_database()
    {
        Game game = SampleDatabase.Load();
        CyclistDashboard view = Assert.IsType<CyclistDashboard>(OpenFromMenu("Home"));

        Assert.NotEmpty(Field<ResultsGrid>(view, "ridersGrid").Rows);
        // With no extra riders this equals every rider with a team, as the sample has no more of
        // them than the grid's limit of thirty.
        Assert.Equal(game.GetCyclists().Count(c => c.GetTeam() != null), Field<ResultsGrid>(view, "topRidersGrid").Rows.Count);
        Assert.NotEmpty(Cards(view, DashboardCards));
        Assert.Equal("2 complete bikes with chains", Field<Label>(view, "rightTopLabel").Text);
        Assert.EndsWith("Netherlands", Field<Label>(view, "rightUpperLabel").Text);
        ResultsGrid staff = Field<ResultsGrid>(view, "staffGrid");
        // Column 3 of the staff grid holds the names, checked in row order.
        Assert.Equal(new object[] { "Henri Caron", "Anna Visser", "Luis Ortega" }, staff.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value));
    }

    [Fact]
    public void Dashboard_lists_riders_with_a_team_no_cadence_and_a_listed_entry_by_team_then_tiebreak()
    {
        SampleDatabase.Load();
        CyclistDashboard view = new CyclistDashboard();

        // Team ids descending (5, 3, 2, 1). Not listed: 13 has a cadence, 14 an unlisted entry,
        // 20 no team, the others no stored values. In team 2, Maes (5) has score 0 and ranks by
        // GetTotal()/GetSta() = 90/3 = 30 between 40 and 20; Garnier (2) has GetSta() 0 and ranks at 0.
        Assert.Equal(new[] { 18, 19, 7, 4, 5, 6, 15, 1, 2 }, Riders(Field<ResultsGrid>(view, "ridersGrid"), "riderNameColumn"));
    }

    [Fact]
    public void Dashboard_cards_show_at_most_six_riders_updated_in_seven_days_and_counts_thirty_days()
    {
        SampleDatabase.Load();
        CyclistDashboard view = new CyclistDashboard();

        // Seven listed riders were updated in the last 7 days; Garnier (2), the seventh, gets no card.
        // Goossens (15, 20 days) and Lambert (19, 40 days) are too old; Wouters (13) is not listed.
        Assert.Equal(new[] { 18, 7, 4, 5, 6, 1 }, Cards(view, DashboardCards));
        // Seven riders count here even though only six get a card.
        Assert.Equal("7 updated bikes in 7 days", Field<Label>(view, "leftTopLabel").Text);
        // In the last 30 days: the seven, and Goossens.
        Assert.Equal("8" + StringTable.faq(-544059502), Field<Label>(view, "leftUpperLabel").Text);
    }

    [Fact]
    public void Dashboard_top_grid_skips_riders_without_a_team_and_keeps_the_30_highest_scores()
    {
        Game game = SampleDatabase.Load();
        // Fifteen extra riders in team 3 with scores 0, 5, ... 70; for example i = 14 gives id 114
        // with score 70.
        for (int i = 0; i < 15; i++)
        {
            Cyclist extra = new Cyclist();
            extra.SetId(100 + i);
            extra.SetTeam(game.GetTeams()[3]);
            extra.SetCountry(game.GetCountries()[3]);
            extra.SetScore(i * 5);
            game.GetCyclistsById().Add(extra.GetId(), extra);
        }
        CyclistDashboard view = new CyclistDashboard();

        // The expected list is built with a stable sort, so riders with equal scores keep the
        // order of GetCyclists.
        List<Cyclist> expected = game.GetCyclists().Where(c => c.GetTeam() != null).OrderByDescending(c => c.GetScore()).Take(30).ToList();
        List<int> shown = Riders(Field<ResultsGrid>(view, "topRidersGrid"), "topNameColumn");
        Assert.Equal(30, shown.Count);
        Assert.Equal(expected.Select(c => c.GetId()), shown);
        // Rider 20 has no team, so he must not appear whatever his score.
        Assert.DoesNotContain(20, shown);
    }

    [Theory]
    [InlineData(0, "NO complete bikes with chain")]
    [InlineData(1, "ONE complete bike with chain")]
    [InlineData(2, "2 complete bikes with chains")]
    public void Dashboard_counts_complete_bikes_of_listed_riders_in_words(int complete, string text)
    {
        Game game = SampleDatabase.Load();
        // Bianchi (7) and Peeters (4) are listed with a built bicycle; Wouters (13) too, but he is not listed.
        foreach (int id in new[] { 7, 4 }.Skip(complete))
        {
            // Skip removes the first riders from the change: complete = 0 rebuilds both 7 and 4 as
            // frames, 1 rebuilds only 4 and leaves 7 complete, 2 changes neither.
            game.GetCyclistsById()[id].SetBuildKind("Frame");
        }
        CyclistDashboard view = new CyclistDashboard();

        // Zero and one are spelled out in capitals with a singular noun; two and more are digits
        // with plurals.
        Assert.Equal(text, Field<Label>(view, "rightTopLabel").Text);
    }

    [Fact]
    public void Teams_opens_the_standings_and_choosing_a_team_refreshes_its_rosters_counts_and_differences()
    {
        Game game = SampleDatabase.Load();
        RaceStandingsControl view = Assert.IsType<RaceStandingsControl>(OpenFromMenu("Teams"));

        // The five best by points on the cards (laid out 1, 2, 3, 5, 4), the next thirteen in the grid.
        Assert.Equal(new[] { 7, 4, 1, 9, 3 }, Cards(view, "tbl_1", "tbl_2", "tbl_3", "tbl_5", "tbl_4"));
        ResultsGrid top = Field<ResultsGrid>(view, "dgv_Top");
        Assert.Equal(new[] { 15, 13, 10, 5, 12, 6, 8, 2, 14, 17, 16, 11, 18 }, Riders(top, "cl_1"));
        // Row 3 holds Maes (5), whose row carries team 5 in cl_2 and team 2, shown as Rood Wit, in
        // cl_3.
        DataGridViewRow maes = top.Rows[3];
        Assert.Same(game.GetTeams()[5], maes.Cells["cl_2"].Tag);
        Assert.Same(game.GetTeams()[2], maes.Cells["cl_3"].Tag);
        Assert.Equal("Rood Wit", maes.Cells["cl_3"].Value);
        // Row 7 holds Garnier (2), whose cl_2 cell has no team.
        Assert.Null(top.Rows[7].Cells["cl_2"].Tag);

        // The watchlist team first: Rood Wit, eight riders; then the development team by affiliation.
        ComboBox teams = Field<FilterComboBox>(view, "cb_Team").Combo;
        Assert.Equal(new object[] { "RWT", "RWD" }, teams.Items.Cast<object>());
        Assert.Equal(0, teams.SelectedIndex);
        Assert.Equal(new[] { 4, 5, 6, 13, 14, 15 }, Riders(Field<ResultsGrid>(view, "dgv_Active"), "cl_4"));
        Assert.Equal(new[] { 16, 17 }, Riders(Field<ResultsGrid>(view, "dgv_Inactive"), "cl_5"));
        // The amounts are formatted with "#,0" under the current culture, so the expected strings
        // use the same format rather than fixed separators.
        AssertCounts(view, "6", "+2", "8", "+3", 5450000, "+$ " + 950000.0.ToString("#,0"));
        // For the first team the skills difference has no leading plus.
        Assert.False(Field<Label>(view, "pn_SkillsDiff").Text.StartsWith("+"));

        // Setting SelectedIndex alone must refresh both rosters and every count label.
        teams.SelectedIndex = 1;
        Assert.Equal(new[] { 18, 19 }, Riders(Field<ResultsGrid>(view, "dgv_Active"), "cl_4"));
        Assert.Empty(Field<ResultsGrid>(view, "dgv_Inactive").Rows);
        AssertCounts(view, "2", "+0", "2", "-2", 250000, "+$ " + 50000.0.ToString("#,0"));
        Assert.StartsWith("+", Field<Label>(view, "pn_SkillsDiff").Text);
    }

    [Fact]
    public void Standings_open_on_the_first_team_when_the_watchlist_team_is_not_listed()
    {
        Game game = SampleDatabase.Load();
        // Team 1 is not among the combo's entries, so the view is expected to fall back to index 0
        // and the rosters of the first team.
        game.SetWatchlistTeam(game.GetTeams()[1]);
        RaceStandingsControl view = new RaceStandingsControl();

        Assert.Equal(0, Field<FilterComboBox>(view, "cb_Team").Combo.SelectedIndex);
        Assert.Equal(new[] { 4, 5, 6, 13, 14, 15 }, Riders(Field<ResultsGrid>(view, "dgv_Active"), "cl_4"));
    }

    /// <summary>
    /// Checks the six count labels together; the value label is "$ " plus the amount formatted
    /// "#,0", and the difference strings are passed in whole with their sign.
    /// </summary>
    private static void AssertCounts(RaceStandingsControl view, string active, string activeDiff, string total, string totalDiff, double value, string valueDiff)
    {
        Assert.Equal(active, Field<Label>(view, "pn_Activity_Count").Text);
        Assert.Equal(activeDiff, Field<Label>(view, "pn_ActivityDiff").Text);
        Assert.Equal(total, Field<Label>(view, "pn_Total_Count").Text);
        Assert.Equal(totalDiff, Field<Label>(view, "pn_TotalDiff").Text);
        Assert.Equal("$ " + value.ToString("#,0"), Field<Label>(view, "pn_AValue").Text);
        Assert.Equal(valueDiff, Field<Label>(view, "pn_AValueDiff").Text);
    }
}
