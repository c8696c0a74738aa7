using static ViewFields;
using PCM_Explorer.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class CleanupStepTests
{
    /// <summary>The rows of a query on the loaded career database, each as "value|value|…".</summary>
    internal static string[] Rows(string sql)
    {
        List<string> rows = new List<string>();
        using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + CleanupTasks.DatabasePath))
        using (SQLiteCommand command = new SQLiteCommand(sql, connection))
        {
            connection.Open();
            using (SQLiteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount)
                        .Select(i => Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture))));
                }
            }
        }
        return rows.ToArray();
    }

    [Fact]
    public void Fix_power_zeroes_only_the_negative_power_readings()
    {
        SampleDatabase.Load();
        CleanupTasks.DataBase_Fitness_FixPower();
        Assert.Equal(new[] { "1|0", "2|310", "3|0", "4|0", "5|280" }, Rows("SELECT id, power FROM fitness_track ORDER BY id"));
    }

    [Fact]
    public void Sensor_location_is_set_to_the_location_passed_on_Garmin_Forerunners_only()
    {
        SampleDatabase.Load();
        CleanupTasks.DataBase_GarminForerunnerSensorLocation(1);
        Assert.Equal(new[] { "1|1", "2|1", "3|0", "4|3" }, Rows("SELECT id, location FROM sensor ORDER BY id"));
    }

    [Theory]
    [InlineData(true, new[] { "1|40|60", "2|75|25", "3|30|70", "4|55|45" })]
    [InlineData(false, new[] { "1|40|90", "2|75|25", "3|30|70", "4|55|80" })]
    public void Tiredness_takes_the_IFIT_value_and_recovery_the_rest_only_when_asked(bool updateRecovery, string[] expected)
    {
        SampleDatabase.Load();
        CleanupTasks.DataBase_UpdateSensorTirednessRecoveryBasedOnIFIT(updateRecovery);
        Assert.Equal(expected, Rows("SELECT id, tiredness, recovery FROM sensor ORDER BY id"));
    }

    [Theory]
    [InlineData(false, new[] { "1|24.5", "2|21.5", "3|11", "4|18", "5|" })]
    [InlineData(true, new[] { "1|24.5", "2|26", "3|11", "4|18", "5|" })]
    public void Temperature_comes_from_the_day_s_weather_over_a_recorded_one_only_when_overwriting(bool overwriteRecorded, string[] expected)
    {
        SampleDatabase.Load();
        CleanupTasks.DataBaseTemperatureUpdateFromWeather(overwriteRecorded);
        Assert.Equal(expected, Rows("SELECT id, temperature FROM fitness_track ORDER BY id"));
    }

    [Theory]
    [InlineData(true, new[] { "1|85|0", "2|88|0", "3|0|0", "4|88|0", "5|90|0" })]
    [InlineData(false, new[] { "1|85|0", "2|88|0", "3|-3|0", "4|88|0", "5|90|0" })]
    public void Cadence_loses_the_sensor_offset_clamped_at_zero_only_when_asked(bool clampAtZero, string[] expected)
    {
        SampleDatabase.Load();
        CleanupTasks.DataBaseFixCadenceReading(clampAtZero);
        Assert.Equal(expected, Rows("SELECT id, cadence, cadence_offset FROM fitness_track ORDER BY id"));
    }

    [Fact]
    public void Fitness_peaks_are_put_back_into_the_finish_times_that_hold_one()
    {
        SampleDatabase.Load();
        CleanupTasks.DataBaseRemoveFitnessPeaksFromFinishTime();
        Assert.Equal(new[] { "1|1|14435|0", "1|3|14460|0", "3|4|20220|0", "4|3|22000|0" },
            Rows("SELECT race_id, rider_id, time, peak FROM finish_time ORDER BY rowid"));
    }
}

public class CleanupDialogTests
{
    /// <summary>Settings as read at the next start: the loaded instance is dropped and read again from its file.</summary>
    private static Settings Restart()
    {
        typeof(Settings).GetField("defaultInstance", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
        return Settings.GetDefault();
    }

    [Fact]
    public void A_run_of_the_ticked_steps_shows_their_done_icons_stores_both_preferences_and_keeps_step_1_locked()
    {
        Settings.FilePath = Path.Combine(Path.GetTempPath(), "settings-" + Guid.NewGuid().ToString("N") + ".ini");
        Restart();
        SampleDatabase.Load();
        using (CleanupProgressForm dialog = new CleanupProgressForm())
        {
            dialog.Show();
            CheckBox step1 = Field<CheckBox>(dialog, "CheckBoxVeloTrainerFitness");
            Assert.False(step1.Checked);
            Assert.False(step1.Enabled);
            Field<CheckBox>(dialog, "CheckBoxDynamicTrackMaps").Checked = false;

            // The worker's DoWork handler, run here: its progress reports reach ProgressChanged at once,
            // and the completion message box is never shown.
            dialog.GetType().GetMethod("backgroundWorker1_DoWork", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dialog, new object[] { null, new DoWorkEventArgs(null) });

            string[] icons = { "firstDoneIcon", "secondDoneIcon", "thirdDoneIcon", "fourthDoneIcon", "fifthDoneIcon", "sixthDoneIcon", "seventhDoneIcon" };
            Assert.Equal(new[] { false, true, true, true, true, true, true }, icons.Select(name => Field<PictureBox>(dialog, name).Visible).ToArray());
            Assert.Equal("-12", CleanupStepTests.Rows("SELECT power FROM fitness_track WHERE id = 1")[0]);
            Assert.Equal("1", CleanupStepTests.Rows("SELECT location FROM sensor WHERE id = 1")[0]);
            Assert.Equal("14435", CleanupStepTests.Rows("SELECT time FROM finish_time WHERE race_id = 1 AND rider_id = 1")[0]);
        }

        Settings saved = Restart();
        Assert.True(saved.autoRemoveFitnessPeaks);
        Assert.False(saved.autoDynamicCountry);
        using (CleanupProgressForm dialog = new CleanupProgressForm())
        {
            Assert.True(Field<CheckBox>(dialog, "CheckboxRemoveFitnessTracksPeaks").Checked);
            Assert.False(Field<CheckBox>(dialog, "CheckBoxDynamicTrackMaps").Checked);
            Assert.False(Field<CheckBox>(dialog, "CheckBoxVeloTrainerFitness").Checked);
        }
    }

    /// <summary>Runs the action and returns the texts of the message box it shows, which is then closed.</summary>
    private static List<string> MessageBoxTexts(Action action)
    {
        List<string> texts = new List<string>();
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                texts.AddRange(box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                    .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(box)));
                timer.Stop();
                box.Close();
            }
        };
        timer.Start();
        action();
        timer.Dispose();
        return texts;
    }

    [Fact]
    public void A_step_that_fails_shows_its_error_and_not_the_success_message()
    {
        SampleDatabase.Load();
        // A career database without the cleanup steps' tables.
        CleanupTasks.DatabasePath = Path.Combine(Path.GetTempPath(), "empty-" + Guid.NewGuid().ToString("N") + ".db");
        using (CleanupProgressForm dialog = new CleanupProgressForm())
        {
            dialog.Show();
            Field<CheckBox>(dialog, "CheckBoxRunAutoSensors").Checked = false;
            // The worker catches what DoWork throws and hands it to RunWorkerCompleted.
            Exception error = Assert.Throws<TargetInvocationException>(() => dialog.GetType().GetMethod("backgroundWorker1_DoWork", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dialog, new object[] { null, new DoWorkEventArgs(null) })).InnerException;
            Assert.False(Field<PictureBox>(dialog, "secondDoneIcon").Visible);

            List<string> texts = MessageBoxTexts(() => dialog.GetType().GetMethod("backgroundWorker1_RunWorkerCompleted", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dialog, new object[] { null, new RunWorkerCompletedEventArgs(null, error, false) }));
            Assert.Contains(error.Message, texts);
            Assert.DoesNotContain(StringLookup.Get(-544043167), texts);
        }
    }
}
