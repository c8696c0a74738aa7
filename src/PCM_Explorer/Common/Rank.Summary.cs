using System;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// What the race summary's grids read from a line of a classification.
    /// </summary>
    public sealed partial class Rank
    {
        /// <summary>
        /// The time against the base time: the time itself when it equals the base (the leader's
        /// line), else "+" and the gap. Empty when hideTimeString is set or either time is -1.
        /// </summary>
        public string GapText(int baseTime)
        {
            if (this.hideTimeString || this.Time == -1 || baseTime == -1)
            {
                return string.Empty;
            }
            return this.Time == baseTime ? TimeText(this.Time) : "+" + TimeText(this.Time - baseTime);
        }

        /// <summary>Seconds as h:mm:ss, or m:ss under an hour.</summary>
        private static string TimeText(int seconds)
        {
            TimeSpan span = TimeSpan.FromSeconds(seconds);
            return span.TotalHours >= 1 ? (int)span.TotalHours + ":" + span.ToString("mm\\:ss") : span.Minutes + ":" + span.ToString("ss");
        }
    }
}
