using System;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// One line of a classification: position, rider, and a time unless hideTimeString is set.
    /// </summary>
    [Serializable]
    public sealed class Rank
    {
        public bool hideTimeString;
        private int _position;
        private Cyclist _rider;
        public Team Team;
        /// <summary>The time in seconds, -1 when there is none.</summary>
        public int Time = -1;
        public int Points;

        public int Position() { return this._position; }
        public void SetPosition(int aValue) { this._position = aValue; }
        public Cyclist Rider() { return this._rider; }
        public void SetRider(Cyclist aValue) { this._rider = aValue; }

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
