/*
 * Checks GameLoader against the sample database and the race list view built on the loaded game.
 * The loader test compares each collection size with a row count read straight from the SQLite
 * file, then uses Assert.Same to check that riders, teams, countries, regions and races point to
 * the same loaded objects. The list tests reach the view's private grid and filter controls
 * through ViewFields.Field. They identify each grid row by the Race in a cell's Tag and compare
 * the rows with orders and filters computed from the game.
 */
using static ViewFields;
using PCM_Explorer.Artifacts;
using PCM_Explorer.Common;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class LoaderTests
{
    /// <summary>
    /// Opens its own connection to the file, so the expected counts do not come through the loader.
    /// </summary>
    private static int Count(string path, string sql)
    {
        using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + path))
        {
            connection.Open();
            return System.Convert.ToInt32(new SQLiteCommand(sql, connection).ExecuteScalar());
        }
    }

    [Fact]
    public void Loader_fills_the_game_from_the_sample_database()
    {
        // Each Build writes a new temporary database.
        string path = SampleDatabase.Build();
        Game game = GameLoader.Load(path);

        Assert.Same(game, RaceData.Current);
        Assert.Same(game, RaceData.Current);
        // Load installs the loaded game as the current instance for both RaceData and
        // CleanupTasks.
        Assert.Same(game, CleanupTasks.Current);
        Assert.Equal(Count(path, "SELECT COUNT(*) FROM country"), game.GetCountries().Count);
        Assert.Equal(Count(path, "SELECT COUNT(*) FROM region"), game.GetRegions().Count);
        Assert.Equal(Count(path, "SELECT COUNT(*) FROM team"), game.GetTeams().Count);
        Assert.Equal(Count(path, "SELECT COUNT(*) FROM rider"), game.GetCyclistsById().Count);
        // Each rider is indexed by id and by name key, so both dictionaries have the same size.
        Assert.Equal(game.GetCyclistsById().Count, game.GetCyclistsByKey().Count);
        Assert.Equal(Count(path, "SELECT COUNT(*) FROM race"), game.GetRaces().Count);
        // Child rows (stages, invitations, winners) are checked as totals summed over all races.
        Assert.Equal(Count(path, "SELECT COUNT(*) FROM stage"), game.GetRaces().Values.Sum(r => r.GetStages().Count));
        Assert.Equal(Count(path, "SELECT COUNT(*) FROM race_team"), game.GetRaces().Values.Sum(r => r.GetInvitedTeams().Count));
        Assert.Equal(Count(path, "SELECT COUNT(*) FROM race_winner"), game.GetRaces().Values.Sum(r => r.GetRollOfHonour(false).Count));
        Assert.Equal(Count(path, "SELECT COUNT(*) FROM retired_info"), game.GetRetiredInfos().Count);
        Assert.Equal(Count(path, "SELECT COUNT(*) FROM history"), game.GetHistories().Count);
        Assert.True(game.GetTeams().ContainsKey(119));

        Cyclist morel = game.GetCyclistsById()[1];
        Assert.Equal("Julien Morel", morel.GetFullName());
        Assert.Same(game.GetTeams()[1], morel.GetTeam());
        Assert.Same(game.GetCountries()[1], morel.GetCountry());
        Assert.Same(game.GetRegions()[11], morel.GetRegion());
        Assert.Equal(RiderType.Puncher, morel.GetRiderType());
        Assert.Same(morel, game.GetCyclistsByKey()[morel.GetNameKey()]);

        // Race 1 is the one the loader assigns to race_TDF.
        Race tour = game.GetRaces()[1];
        Assert.Same(tour, game.race_TDF);
        Assert.Same(game.GetCountries()[1], tour.GetCountry());
        Assert.Same(game.GetCyclistsById()[3], tour.GetStages()[0].Winner);
        Assert.Same(game.GetCyclistsById()[7], tour.GetWinner(2024));
        // A season with no winner entry gives null.
        Assert.Null(tour.GetWinner(2022));
        Assert.Contains(game.GetTeams()[1], tour.GetInvitedTeams());

        Assert.Equal(new System.DateTime(2024, 10, 1), game.GetCurrentDate());
        Assert.Equal(2022, game.GetFirstSeason());
        Assert.Same(game.GetTeams()[1], game.GetPlayerTeam());
        Assert.Same(game.GetTeams()[2], game.GetWatchlistTeam());
        Assert.NotEqual(default(int), game.pcmversion);
    }
}

public class RaceListTests
{
    /// <summary>
    /// Reads the rows in display order, taking each Race from the Tag of the column named through
    /// the string table.
    /// </summary>
    private static List<Race> Rows(RaceListView view)
    {
        ResultsGrid grid = Field<ResultsGrid>(view, "exViewport");
        return grid.Rows.Cast<DataGridViewRow>().Select(r => (Race)r.Cells[StringTable.Get(-543985558)].Tag).ToList();
    }

    [Fact]
    public void Lists_every_race_by_country_id_descending_then_name_with_its_winner()
    {
        Game game = SampleDatabase.Load();
        RaceListView view = new RaceListView();

        // The expected order is country id descending, then name ascending.
        List<Race> expected = game.GetRaces().Values.OrderByDescending(r => r.GetCountry().GetId()).ThenBy(r => r.GetName()).ToList();
        Assert.Equal(expected, Rows(view));

        DataGridViewRow tourRow = Field<ResultsGrid>(view, "exViewport").Rows[expected.IndexOf(game.race_TDF)];
        // Column 3 holds the period, the winner column holds the rider in Tag and the full name as
        // its value, and column 0 holds an image.
        Assert.Equal(game.race_TDF.GetPeriod(), tourRow.Cells[3].Value);
        Assert.Same(game.GetCyclistsById()[7], tourRow.Cells[StringTable.Get(-543982927)].Tag);
        Assert.Equal("Marco Bianchi", tourRow.Cells[StringTable.Get(-543982927)].Value);
        Assert.IsAssignableFrom<System.Drawing.Image>(tourRow.Cells[0].Value);
    }

    [Fact]
    public void Filters_by_name_from_three_letters_type_country_and_invitation()
    {
        Game game = SampleDatabase.Load();
        RaceListView view = new RaceListView();
        TextBox search = Field<TextBox>(view, "exResultsLetters");
        ComboBox type = Field<FilterComboBox>(view, "exNotation").Combo;
        ComboBox country = Field<FilterComboBox>(view, "exOutputAuto").Combo;
        int all = game.GetRaces().Count;

        // Two letters do not filter. From three letters the name match ignores case, and clearing
        // the box restores the full list.
        search.Text = "to";
        Assert.Equal(all, Rows(view).Count);
        search.Text = "tOu";
        Assert.Equal(game.GetRaces().Values.Where(r => r.GetName().ToLower().Contains("tou")).OrderBy(r => r.GetName()), Rows(view).OrderBy(r => r.GetName()));
        search.Text = string.Empty;
        Assert.Equal(all, Rows(view).Count);

        // In the type combo, index 1 keeps grand tours, 3 keeps one-day races, 9 keeps races the
        // player's team is invited to and 0 clears the filter.
        type.SelectedIndex = 1;
        Assert.All(Rows(view), r => Assert.True(r.IsGrandTour()));
        Assert.Equal(game.GetRaces().Values.Count(r => r.IsGrandTour()), Rows(view).Count);
        type.SelectedIndex = 3;
        Assert.Equal(game.GetRaces().Values.Count(r => r.IsOneDay()), Rows(view).Count);
        type.SelectedIndex = 9;
        Assert.Equal(game.GetRaces().Values.Where(r => r.GetInvitedTeams().Contains(game.GetPlayerTeam())).OrderBy(r => r.Id), Rows(view).OrderBy(r => r.Id));
        type.SelectedIndex = 0;

        // The type filter was cleared above, so only the country filter applies here.
        country.SelectedIndex = country.Items.IndexOf("Belgium");
        Assert.NotEmpty(Rows(view));
        Assert.All(Rows(view), r => Assert.Equal("Belgium", r.GetCountry().GetName()));
        Assert.Equal(game.GetRaces().Values.Count(r => r.GetCountry().GetName() == "Belgium"), Rows(view).Count);
    }
}
