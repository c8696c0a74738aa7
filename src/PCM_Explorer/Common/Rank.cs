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
        public int Time = -1;
        public int Points;

        public int Position() { return this._position; }
        public void Add(int aValue) { this._position = aValue; }
        public Cyclist mly() { return this._rider; }
        public void Add(Cyclist aValue) { this._rider = aValue; }
    }
}
