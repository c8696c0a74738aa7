/*
 * Fills races and riders that Load has already read from four tables: race_jersey, abandon,
 * support_mark and uci_points. Each row's race or rider id is looked up in the game's
 * dictionaries, so an id that was not loaded earlier throws KeyNotFoundException.
 */
using PCM_Explorer.Artifacts;
using PCM_Explorer.Common;
using System.Data.SQLite;

/// <summary>
/// Reads what the race summary and the rider comparison need beyond the world: the jerseys of
/// the secondary classifications, the abandons, the support marks and the UCI points.
/// </summary>
public static partial class GameLoader
{
    private static void ReadResultDetails(SQLiteConnection connection, Game game)
    {
        using (SQLiteDataReader reader = Query(connection, "SELECT race_id, kind, jersey FROM race_jersey"))
        {
            while (reader.Read())
            {
                // A second row for the same race and kind overwrites the jersey that the first row
                // set.
                game.GetRaces()[reader.GetInt32(0)].Jerseys[reader.GetInt32(1)] = reader.GetString(2);
            }
        }
        using (SQLiteDataReader reader = Query(connection, "SELECT race_id, rider_id FROM abandon"))
        {
            while (reader.Read())
            {
                game.GetRaces()[reader.GetInt32(0)].Abandons.Add(game.GetCyclistsById()[reader.GetInt32(1)]);
            }
        }
        using (SQLiteDataReader reader = Query(connection, "SELECT rider_id, mark FROM support_mark"))
        {
            while (reader.Read())
            {
                game.GetCyclistsById()[reader.GetInt32(0)].SupportMarks.Add(reader.GetInt32(1));
            }
        }
        using (SQLiteDataReader reader = Query(connection, "SELECT rider_id, category, points, estimated FROM uci_points"))
        {
            while (reader.Read())
            {
                // An estimated value of 0 stores the points in UciPoints, and any other value
                // stores them in EstimatedPoints. Both are keyed by category, so a repeated
                // category keeps the points of the later row.
                Cyclist rider = game.GetCyclistsById()[reader.GetInt32(0)];
                (reader.GetInt32(3) == 0 ? rider.UciPoints : rider.EstimatedPoints)[reader.GetString(1)] = reader.GetDouble(2);
            }
        }
    }
}
