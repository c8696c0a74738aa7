using PCM_Explorer.Common;
using System;

namespace PCM_Explorer.Artifacts
{
    /// <summary>
    /// One season of a rider's career: the rider, the year and the team he rode for.
    /// </summary>
    [Serializable]
    public sealed class CyclistHistory
    {
        private Cyclist _rider;
        private int _year;
        private TeamHistory _team;

        public void SetRider(Cyclist aValue)
        {
            this._rider = aValue;
        }

        public int Year()
        {
            return this._year;
        }

        public void SetYear(int aValue)
        {
            this._year = aValue;
        }

        public TeamHistory TeamEntry()
        {
            return this._team;
        }

        public void SetTeamEntry(TeamHistory aValue)
        {
            this._team = aValue;
        }
    }
}
