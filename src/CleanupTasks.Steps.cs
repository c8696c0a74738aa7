using System.Data.SQLite;

/// <summary>
/// The cleanup steps: each changes, in the career database the program loaded, the data its name
/// names. They open their own read-write connection (the loader reads the file read-only).
/// </summary>
public static partial class CleanupTasks
{
    /// <summary>Path of the career database the program loaded; set by GameLoader.Load.</summary>
    public static string DatabasePath;

    /// <summary>Step 1: riders' power. A negative power reading (a power-meter dropout) becomes 0.</summary>
    public static void DataBase_Fitness_FixPower()
    {
        Execute("UPDATE fitness_track SET power = @none WHERE power < @none",
            "@none", 0);
    }

    /// <summary>Step 2: every Garmin Forerunner sensor is given the sensor location passed.</summary>
    public static void DataBase_GarminForerunnerSensorLocation(int location)
    {
        Execute("UPDATE sensor SET location = @location WHERE model = @model",
            "@location", location,
            "@model", "Garmin Forerunner");
    }

    /// <summary>
    /// Step 3: a sensor with an IFIT value takes it as its tiredness (percent); with updateRecovery
    /// its recovery becomes the rest to 100 percent too.
    /// </summary>
    public static void DataBase_UpdateSensorTirednessRecoveryBasedOnIFIT(bool updateRecovery)
    {
        Execute("UPDATE sensor SET tiredness = ifit, recovery = CASE WHEN @updateRecovery THEN @full - ifit ELSE recovery END"
            + " WHERE ifit IS NOT NULL",
            "@updateRecovery", updateRecovery,
            "@full", 100);
    }

    /// <summary>
    /// Step 4: a track ridden on a day with weather takes that day's temperature when it has none
    /// recorded; with overwriteRecorded, also when it has one.
    /// </summary>
    public static void DataBaseTemperatureUpdateFromWeather(bool overwriteRecorded)
    {
        Execute("UPDATE fitness_track SET temperature = (SELECT weather.temperature FROM weather WHERE weather.date = fitness_track.date)"
            + " WHERE (temperature IS NULL OR @overwriteRecorded) AND date IN (SELECT date FROM weather)",
            "@overwriteRecorded", overwriteRecorded);
    }

    /// <summary>
    /// Step 5: the offset a cadence sensor added is taken off the track's cadence reading; with
    /// clampAtZero a reading the offset would take below 0 becomes 0.
    /// </summary>
    public static void DataBaseFixCadenceReading(bool clampAtZero)
    {
        Execute("UPDATE fitness_track SET cadence = CASE WHEN @clampAtZero AND cadence < cadence_offset THEN @none ELSE cadence - cadence_offset END,"
            + " cadence_offset = @none WHERE cadence_offset <> @none",
            "@clampAtZero", clampAtZero,
            "@none", 0);
    }

    /// <summary>Step 6: the seconds a fitness peak took off a finish time are put back, and the peak is removed.</summary>
    public static void DataBaseRemoveFitnessPeaksFromFinishTime()
    {
        Execute("UPDATE finish_time SET time = time + peak, peak = @none WHERE peak <> @none",
            "@none", 0);
    }

    /// <summary>Runs one statement with its parameters given as name, value, name, value …</summary>
    private static void Execute(string sql, params object[] namesAndValues)
    {
        using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + DatabasePath))
        using (SQLiteCommand command = new SQLiteCommand(sql, connection))
        {
            connection.Open();
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                command.Parameters.AddWithValue((string)namesAndValues[i], namesAndValues[i + 1]);
            }
            command.ExecuteNonQuery();
        }
    }
}
