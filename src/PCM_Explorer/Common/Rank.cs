using System;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// One line of a classification: position, rider, and a time unless hideTimeString is set.
    /// </summary>
    [Serializable]
    public sealed partial class Rank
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
    }
}
