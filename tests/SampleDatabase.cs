/*
 * Build concatenates every .sql file under stubs/sample in file-name order and runs the result as
 * a single script on a new temporary database. Load passes that file to GameLoader.
 */
using PCM_Explorer.Artifacts;
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;

/// <summary>
/// Builds the sample career database of stubs/sample into a new file and loads it as the
/// program does.
/// </summary>
public static class SampleDatabase
{
    /// <summary>
    /// CallerFilePath supplies this source file's path. Two directory steps up give the folder that
    /// holds stubs.
    /// </summary>
    public static string Build([CallerFilePath] string thisFile = "")
    {
        string dir = Path.GetDirectoryName(Path.GetDirectoryName(thisFile));
        string sql = string.Concat(Directory.GetFiles(Path.Combine(dir, "stubs", "sample"), "*.sql").OrderBy(f => f).Select(File.ReadAllText));
        // A GUID in the name gives each call its own file.
        string path = Path.Combine(Path.GetTempPath(), "sample-" + Guid.NewGuid().ToString("N") + ".db");
        using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + path))
        {
            connection.Open();
            using (SQLiteCommand command = new SQLiteCommand(sql, connection))
            {
                command.ExecuteNonQuery();
            }
        }
        return path;
    }

    public static Game Load()
    {
        return GameLoader.Load(Build());
    }
}
