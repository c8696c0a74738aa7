using PCM_Explorer.Common;
using System;

namespace PCM_Explorer.Artifacts
{
    /// <summary>
    /// The team of one season: its name as the database gives it, the year, and the game's team
    /// when the database team matched one.
    /// </summary>
    [Serializable]
    public sealed class TeamHistory
    {
        private string _name;
        private int _year;
        private Team _team;

        public void SetName(string aValue)
        {
            this._name = aValue;
        }

        public void SetYear(int aValue)
        {
            this._year = aValue;
        }

        public Team GetTeam()
        {
            return this._team;
        }

        public void SetTeam(Team aValue)
        {
            this._team = aValue;
        }
    }
}
