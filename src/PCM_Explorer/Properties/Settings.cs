/*
 * Keeps three on/off preferences in a key=value file under the user's application data folder. The
 * first read of Default loads the file into a single instance that is then kept, and Save writes
 * every flag back.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace PCM_Explorer.Properties
{
    /// <summary>
    /// The user's preferences, kept in a small key=value file so that they persist between starts.
    /// Default and GetDefault() are the one shared instance.
    /// </summary>
    public sealed class Settings
    {
        public static string FilePath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PCM_Explorer", "settings.ini");

        /// <summary>
        /// Null until the first read of Default; later edits to the file are not re-read.
        /// </summary>
        private static Settings defaultInstance;

        public bool hideOldPalmares;
        /// <summary>
        /// Load keeps these defaults (true here, false for hideOldPalmares) for any key missing
        /// from the file.
        /// </summary>
        public bool autoRemoveFitnessPeaks = true;
        public bool autoDynamicCountry = true;

        public static Settings Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = Load();
                }
                return defaultInstance;
            }
        }

        public static Settings GetDefault()
        {
            return Default;
        }

        private static Settings Load()
        {
            Settings settings = new Settings();
            if (File.Exists(FilePath))
            {
                Dictionary<string, bool> values = new Dictionary<string, bool>();
                foreach (string line in File.ReadAllLines(FilePath))
                {
                    // A line without exactly one '=' or with a value bool.TryParse rejects is
                    // skipped; a repeated key takes its last value.
                    string[] pair = line.Split('=');
                    bool value;
                    if (pair.Length == 2 && bool.TryParse(pair[1].Trim(), out value))
                    {
                        values[pair[0].Trim()] = value;
                    }
                }
                values.TryGetValue("hideOldPalmares", out settings.hideOldPalmares);
                // A missing key keeps true; "autoRemoveFitnessPeaks=False" gives false.
                settings.autoRemoveFitnessPeaks = !values.ContainsKey("autoRemoveFitnessPeaks") || values["autoRemoveFitnessPeaks"];
                settings.autoDynamicCountry = !values.ContainsKey("autoDynamicCountry") || values["autoDynamicCountry"];
            }
            return settings;
        }

        public void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            // bool.ToString writes "True" or "False", which bool.TryParse reads back in Load.
            File.WriteAllLines(FilePath, new[]
            {
                "hideOldPalmares=" + hideOldPalmares,
                "autoRemoveFitnessPeaks=" + autoRemoveFitnessPeaks,
                "autoDynamicCountry=" + autoDynamicCountry
            });
        }
    }
}
