/*
 * Builds a Game from a career database opened read-only. Load opens one connection and runs the
 * readers in a fixed order, then publishes the game as RaceData.Current and the path as
 * CleanupTasks.DatabasePath, which the cleanup steps use. Each reader runs one SELECT through
 * Query and walks its rows. Later readers look up ids in dictionaries that earlier readers filled,
 * and Date parses the yyyy-MM-dd text the tables store.
 */
using PCM_Explorer.Artifacts;
using PCM_Explorer.Common;
using System;
using System.Data.SQLite;
using System.Globalization;
using System.IO;

/// <summary>
/// Reads the game's world from a career database into a new Game and makes it the loaded game:
/// countries, regions, teams, riders, races with their stages, classifications, invited teams
/// and past winners, stored retired info and histories, then the game facts.
/// </summary>
public static partial class GameLoader
{
    public static Game Load(string databasePath)
    {
        Game game = new Game();
        // The images folder is placed beside the database. The path is first made absolute, so a
        // relative path such as career.db gives an images folder under the current directory.
        ImageLoader.Folder = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(databasePath)), "images");
        // With Read Only=True no reader here can change the file.
        using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + databasePath + ";Read Only=True"))
        {
            connection.Open();
            // Order matters because each reader indexes dictionaries filled above it: ReadTeams
            // needs countries, and ReadRiders needs teams, countries and regions. Moving a call
            // above what it needs throws KeyNotFoundException.
            ReadCountries(connection, game);
            ReadRegions(connection, game);
            ReadTeams(connection, game);
            ReadRiders(connection, game);
            ReadRaces(connection, game);
            ReadStages(connection, game);
            ReadClassifications(connection, game);
            ReadInvitedTeams(connection, game);
            ReadWinners(connection, game);
            ReadRetiredInfo(connection, game);
            ReadHistories(connection, game);
            // The detail readers come after riders, teams and races, because they fill in those
            // objects.
            ReadTeamDetails(connection, game);
            ReadResultDetails(connection, game);
            // ReadFacts runs last because it resolves the player team, the watchlist team and the
            // Tour race by id.
            ReadFacts(connection, game);
        }
        // These assignments run only after every reader has succeeded. An exception leaves
        // RaceData.Current and DatabasePath as they were, although ImageLoader.Folder has already
        // changed.
        RaceData.Current = game;
        CleanupTasks.DatabasePath = databasePath;
        return game;
    }

    /// <summary>
    /// Returns an open reader on the shared connection, and each caller disposes it with using
    /// before the next query runs.
    /// </summary>
    private static SQLiteDataReader Query(SQLiteConnection connection, string sql)
    {
        return new SQLiteCommand(sql, connection).ExecuteReader();
    }

    /// <summary>
    /// Parses the exact form yyyy-MM-dd with the invariant culture and returns a DateTime of Kind
    /// Unspecified; any other text throws FormatException.
    /// </summary>
    private static DateTime Date(SQLiteDataReader reader, int column)
    {
        return DateTime.ParseExact(reader.GetString(column), "yyyy-MM-dd", CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Countries come first, because every later reader that has a country_id indexes this
    /// dictionary. A repeated id makes Add throw ArgumentException.
    /// </summary>
    private static void ReadCountries(SQLiteConnection connection, Game game)
    {
        using (SQLiteDataReader reader = Query(connection, "SELECT id, name, file_name, code, continent FROM country"))
        {
            while (reader.Read())
            {
                Country country = new Country();
                country.SetId(reader.GetInt32(0));
                country.SetName(reader.GetString(1));
                country.SetFileName(reader.GetString(2));
                country.SetCode(reader.GetString(3));
                country.Continent = reader.GetString(4);
                game.GetCountries().Add(country.GetId(), country);
            }
        }
    }

    private static void ReadRegions(SQLiteConnection connection, Game game)
    {
        using (SQLiteDataReader reader = Query(connection, "SELECT id, name, country_id FROM region"))
        {
            while (reader.Read())
            {
                Region region = new Region();
                region.SetId(reader.GetInt32(0));
                region.SetName(reader.GetString(1));
                // Only the country id is kept here and no Country is looked up, so this reader
                // would not fail on an unknown country.
                region.SetCountryId(reader.GetInt32(2));
                game.GetRegions().Add(region.GetId(), region);
            }
        }
    }

    /// <summary>
    /// Each team's country_id must name a country that ReadCountries has already read.
    /// </summary>
    private static void ReadTeams(SQLiteConnection connection, Game game)
    {
        using (SQLiteDataReader reader = Query(connection, "SELECT id, name, short_name, code, tier, affiliation, country_id FROM team"))
        {
            while (reader.Read())
            {
                Team team = new Team
                {
                    Id = reader.GetInt32(0),
                    Name = reader.GetString(1),
                    ShortName = reader.GetString(2),
                    Code = reader.GetString(3),
                    Tier = reader.GetInt32(4),
                    Affiliation = reader.GetInt32(5),
                    Country = game.GetCountries()[reader.GetInt32(6)]
                };
                game.GetTeams().Add(team.Id, team);
            }
        }
    }

    private static void ReadRiders(SQLiteConnection connection, Game game)
    {
        using (SQLiteDataReader reader = Query(connection,
            "SELECT id, first_name, last_name, team_id, country_id, region_id, birth_date, rider_type, race_days FROM rider"))
        {
            while (reader.Read())
            {
                Cyclist rider = new Cyclist();
                rider.SetId(reader.GetInt32(0));
                rider.SetFirstName(reader.GetString(1));
                rider.SetLastName(reader.GetString(2));
                // The full name joins the first and last names with a single space.
                rider.SetFullName(reader.GetString(1) + " " + reader.GetString(2));
                // A NULL team_id or region_id leaves that part unset. The country_id is not
                // checked for NULL and must name a country that has been read.
                if (!reader.IsDBNull(3))
                {
                    rider.SetTeam(game.GetTeams()[reader.GetInt32(3)]);
                }
                rider.SetCountry(game.GetCountries()[reader.GetInt32(4)]);
                if (!reader.IsDBNull(5))
                {
                    rider.SetRegion(game.GetRegions()[reader.GetInt32(5)]);
                }
                rider.SetBirthDate(Date(reader, 6));
                // The number is cast straight to RiderType, so 0 gives None, 1 Retired, 2
                // Flandrien and 3 Puncher, and any other number gives an unnamed enum value.
                rider.SetRiderType((RiderType)reader.GetInt32(7));
                rider.SetCareerRaceDays(reader.GetInt32(8));
                game.GetCyclistsById().Add(rider.GetId(), rider);
                // Add throws on a repeated rider id. The name-key map uses the indexer, so when
                // two riders share a key the later one replaces the earlier.
                game.GetCyclistsByKey()[rider.GetNameKey()] = rider;
            }
        }
    }

    private static void ReadRaces(SQLiteConnection connection, Game game)
    {
        using (SQLiteDataReader reader = Query(connection,
            "SELECT id, name, acronym, category, class_name, competition, level, country_id, leader_jersey FROM race"))
        {
            while (reader.Read())
            {
                Race race = new Race
                {
                    Id = reader.GetInt32(0),
                    Name = reader.GetString(1),
                    Acronym = reader.GetString(2),
                    Category = reader.GetString(3),
                    ClassName = reader.GetString(4),
                    Competition = reader.GetInt32(5),
                    Level = reader.GetInt32(6),
                    Country = game.GetCountries()[reader.GetInt32(7)],
                    LeaderJersey = reader.GetString(8)
                };
                // Stages, classifications, invited teams and winners find their race in this
                // dictionary.
                game.GetRaces().Add(race.Id, race);
            }
        }
    }

    private static void ReadStages(SQLiteConnection connection, Game game)
    {
        // Sorting by race_id and then number fills each race's stage list in stage order, even
        // though number itself is not read.
        using (SQLiteDataReader reader = Query(connection,
            "SELECT race_id, date, name, type, winner_id FROM stage ORDER BY race_id, number"))
        {
            while (reader.Read())
            {
                Stage stage = new Stage();
                // Each stage gets one PCMCEStageFile that carries its date, name and type.
                stage.Files().Add(new PCMCEStageFile { Date = Date(reader, 1), Name = reader.GetString(2), Type = reader.GetString(3) });
                if (!reader.IsDBNull(4))
                {
                    stage.Winner = game.GetCyclistsById()[reader.GetInt32(4)];
                }
                game.GetRaces()[reader.GetInt32(0)].GetStages().Add(stage);
            }
        }
    }

    private static void ReadClassifications(SQLiteConnection connection, Game game)
    {
        // Sorting by race, kind and position fills each ranking list in position order.
        using (SQLiteDataReader reader = Query(connection,
            "SELECT race_id, kind, position, rider_id, team_id, time, points FROM classification ORDER BY race_id, kind, position"))
        {
            while (reader.Read())
            {
                Rank rank = new Rank();
                rank.SetPosition(reader.GetInt32(2));
                if (!reader.IsDBNull(3))
                {
                    rank.SetRider(game.GetCyclistsById()[reader.GetInt32(3)]);
                }
                if (!reader.IsDBNull(4))
                {
                    rank.Team = game.GetTeams()[reader.GetInt32(4)];
                }
                // A NULL time becomes -1 and a NULL points value becomes 0, so a row with no time
                // reads Time = -1.
                rank.Time = reader.IsDBNull(5) ? -1 : reader.GetInt32(5);
                rank.Points = reader.IsDBNull(6) ? 0 : reader.GetInt32(6);
                // Ranking is called with the row's kind for each row, and the rank is added to the
                // list it returns.
                game.GetRaces()[reader.GetInt32(0)].Ranking(reader.GetInt32(1)).Add(rank);
            }
        }
    }

    private static void ReadInvitedTeams(SQLiteConnection connection, Game game)
    {
        using (SQLiteDataReader reader = Query(connection, "SELECT race_id, team_id FROM race_team"))
        {
            while (reader.Read())
            {
                // Both the race id and the team id must already be loaded.
                game.GetRaces()[reader.GetInt32(0)].GetInvitedTeams().Add(game.GetTeams()[reader.GetInt32(1)]);
            }
        }
    }

    private static void ReadWinners(SQLiteConnection connection, Game game)
    {
        // Within each race, winners come newest year first, so the roll of honour is filled in
        // descending year order.
        using (SQLiteDataReader reader = Query(connection, "SELECT race_id, year, rider_id FROM race_winner ORDER BY race_id, year DESC"))
        {
            while (reader.Read())
            {
                Race race = game.GetRaces()[reader.GetInt32(0)];
                Palmares edition = new Palmares();
                edition.RaceEntry(race);
                edition.Year(reader.GetInt32(1));
                // Every edition is recorded as position 1 with result kind 1, and a NULL rider_id
                // leaves the edition without a rider.
                edition.Position(1);
                edition.ResultKind(1);
                if (!reader.IsDBNull(2))
                {
                    edition.Rider(game.GetCyclistsById()[reader.GetInt32(2)]);
                }
                race.GetRollOfHonour(false).Add(edition);
            }
        }
    }

    private static void ReadRetiredInfo(SQLiteConnection connection, Game game)
    {
        using (SQLiteDataReader reader = Query(connection, "SELECT name, code, birth_date, rider_type, race_days FROM retired_info"))
        {
            while (reader.Read())
            {
                RetiredInfo info = new RetiredInfo();
                info.SetPlaceCode(reader.GetInt32(1));
                info.SetBirthDate(Date(reader, 2));
                info.SetRiderType((RiderType)reader.GetInt32(3));
                info.SetRaceDays(reader.GetInt32(4));
                // The key is NameKey of the lowercased name, and the name itself is not stored.
                // Two names that give the same key make Add throw ArgumentException.
                game.GetRetiredInfos().Add(CleanupTasks.NameKey(reader.GetString(0).ToLower()), info);
            }
        }
    }

    private static void ReadHistories(SQLiteConnection connection, Game game)
    {
        using (SQLiteDataReader reader = Query(connection, "SELECT name, year FROM history"))
        {
            while (reader.Read())
            {
                CyclistHistory history = new CyclistHistory();
                history.SetYear(reader.GetInt32(1));
                // The key joins NameKey of the lowercased name, the string that StringLookup.faq
                // returns for that number, and the year, while only the year is stored on the
                // history.
                game.GetHistories().Add(CleanupTasks.NameKey(reader.GetString(0).ToLower()) + StringLookup.faq(-544091224) + reader.GetInt32(1), history);
            }
        }
    }

    private static void ReadFacts(SQLiteConnection connection, Game game)
    {
        using (SQLiteDataReader reader = Query(connection,
            "SELECT game_date, first_season, player_team_id, watchlist_team_id, version, tdf_race_id FROM game"))
        {
            // Only the first row of the game table is used.
            reader.Read();
            game.SetCurrentDate(Date(reader, 0));
            game.SetFirstSeason(reader.GetInt32(1));
            // The player team, the watchlist team and the Tour race are resolved by id, so teams
            // and races must be read before this method runs.
            game.SetPlayerTeam(game.GetTeams()[reader.GetInt32(2)]);
            game.SetWatchlistTeam(game.GetTeams()[reader.GetInt32(3)]);
            game.pcmversion = reader.GetInt32(4);
            game.race_TDF = game.GetRaces()[reader.GetInt32(5)];
        }
    }
}
