/*
 * Adds the details read from the sponsor, staff, rider_value and rider_season rows to teams and
 * riders that are already loaded. Every row resolves its team, country or rider id through the
 * game's dictionaries, so it must run after countries, teams and riders are read, or the lookup
 * throws KeyNotFoundException.
 */
using PCM_Explorer.Artifacts;
using PCM_Explorer.Catalog;
using PCM_Explorer.Common;
using System.Data.SQLite;
using System.Globalization;

public static partial class GameLoader
{
    /// <summary>
    /// Reads what the home dashboard and the team standings show: the teams' sponsors and staff,
    /// the riders' dashboard values, and the riders' seasons.
    /// </summary>
    private static void ReadTeamDetails(SQLiteConnection connection, Game game)
    {
        using (SQLiteDataReader reader = Query(connection, "SELECT team_id, country_id FROM sponsor"))
        {
            while (reader.Read())
            {
                // Each sponsor row replaces the team's MainSponsor, so when one team has several
                // rows the last row read remains.
                game.GetTeams()[reader.GetInt32(0)].MainSponsor = new Sponsor { Country = game.GetCountries()[reader.GetInt32(1)] };
            }
        }
        // Each staff row adds one Staff entry to its team, with the country resolved from
        // country_id.
        using (SQLiteDataReader reader = Query(connection, "SELECT team_id, name, role, salary, country_id FROM staff"))
        {
            while (reader.Read())
            {
                game.GetTeams()[reader.GetInt32(0)].StaffMembers.Add(new Staff
                {
                    Name = reader.GetString(1),
                    Role = reader.GetString(2),
                    Salary = reader.GetInt32(3),
                    Country = game.GetCountries()[reader.GetInt32(4)]
                });
            }
        }
        using (SQLiteDataReader reader = Query(connection,
            "SELECT rider_id, listed, status, form, score, total, cadence, origin, sponsor, power1, power2, power3, build, kind, updated FROM rider_value"))
        {
            while (reader.Read())
            {
                Cyclist rider = game.GetCyclistsById()[reader.GetInt32(0)];
                // A listed value of 1 marks the rider's catalog entry Listed, and 0 or any other
                // value marks it Unlisted.
                rider.GetCatalogEntry().SetState(reader.GetInt32(1) == 1 ? CatalogEntry.EntryState.Listed : CatalogEntry.EntryState.Unlisted);
                rider.SetSta(reader.GetInt32(2));
                rider.Form(reader.GetInt32(3));
                rider.SetScore(reader.GetDouble(4));
                rider.SetTotal(reader.GetInt32(5));
                // Cadence is the one column here that is checked for NULL, and a NULL becomes a
                // null int? rather than 0.
                rider.SetCadence(reader.IsDBNull(6) ? (int?)null : reader.GetInt32(6));
                rider.SetOrigin(reader.GetString(7));
                rider.SetSponsor(reader.GetString(8));
                rider.SetPower1(reader.GetInt32(9));
                rider.SetPower2(reader.GetInt32(10));
                rider.SetPower3(reader.GetInt32(11));
                rider.SetBuild(reader.GetString(12));
                rider.SetBuildKind(reader.GetString(13));
                // The updated value must match yyyy-MM-dd HH:mm:ss exactly, or ParseExact throws
                // FormatException. AssumeUniversal with AdjustToUniversal reads it as UTC and
                // returns a DateTime of Kind Utc.
                rider.SetUpdated(System.DateTime.ParseExact(reader.GetString(14), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture,
                    DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal));
            }
        }
        using (SQLiteDataReader reader = Query(connection, "SELECT rider_id, year, team_id, active, skill, value, points FROM rider_season"))
        {
            while (reader.Read())
            {
                Cyclist rider = game.GetCyclistsById()[reader.GetInt32(0)];
                // Each row adds one Season that points back to its rider. An active value of 1 is
                // true and any other value is false, and a repeated rider and year adds a second
                // season.
                rider.Seasons().Add(new Season
                {
                    Rider = rider,
                    Year = reader.GetInt32(1),
                    Team = game.GetTeams()[reader.GetInt32(2)],
                    Active = reader.GetInt32(3) == 1,
                    Skill = reader.GetDouble(4),
                    Value = reader.GetInt32(5),
                    Points = reader.GetInt32(6)
                });
            }
        }
    }
}
