using PCM_Explorer.Common;
using System;
using System.Collections.Generic;

namespace PCM_Explorer.Artifacts
{
    /// <summary>
    /// The loaded career: the game's world read from the career database, and what the importer
    /// adds to it. RaceData.Current, RaceData.gor and CleanupTasks.Current are this one object; the
    /// readable names (GetTeams, GetRaces …) read the same dictionaries as the obfuscated ones.
    /// </summary>
    [Serializable]
    public sealed partial class Game
    {
        private readonly Dictionary<int, Team> _teams = new Dictionary<int, Team>();
        private readonly Dictionary<int, Cyclist> _cyclists = new Dictionary<int, Cyclist>();
        private readonly Dictionary<string, Cyclist> _cyclistsByKey = new Dictionary<string, Cyclist>();
        private readonly Dictionary<int, Region> _regions = new Dictionary<int, Region>();
        private readonly Dictionary<int, Country> _countries = new Dictionary<int, Country>();
        private readonly Dictionary<int, Race> _races = new Dictionary<int, Race>();
        private readonly Dictionary<string, RetiredInfo> _retiredInfos = new Dictionary<string, RetiredInfo>();
        private readonly Dictionary<string, CyclistHistory> _histories = new Dictionary<string, CyclistHistory>();
        private readonly List<Palmares> _rankings = new List<Palmares>();
        private DateTime _currentDate;
        private int _firstSeason;
        private Team _playerTeam;
        private Team _watchlistTeam;

        /// <summary>The version of the game that wrote the career.</summary>
        public int pcmversion;

        /// <summary>The race the Tour's own point additions apply to.</summary>
        public Race race_TDF;

        /// <summary>Teams by game team id.</summary>
        public Dictionary<int, Team> nmi()
        {
            return this._teams;
        }

        /// <summary>Riders by rider id.</summary>
        public Dictionary<int, Cyclist> nmj()
        {
            return this._cyclists;
        }

        /// <summary>Riders by their nxu() key.</summary>
        public Dictionary<string, Cyclist> nmk()
        {
            return this._cyclistsByKey;
        }

        public Dictionary<int, Region> nml()
        {
            return this._regions;
        }

        public Dictionary<int, Country> nmm()
        {
            return this._countries;
        }

        public Dictionary<int, Country> GetCountries()
        {
            return nmm();
        }

        public Dictionary<int, Race> nmn()
        {
            return this._races;
        }

        public Dictionary<int, Race> GetRaces()
        {
            return nmn();
        }

        /// <summary>Stored retired info by CleanupTasks.gqi of the lowercased full name.</summary>
        public Dictionary<string, RetiredInfo> nmw()
        {
            return this._retiredInfos;
        }

        /// <summary>Stored histories by the gqi-processed name, the separator and the year.</summary>
        public Dictionary<string, CyclistHistory> nmx()
        {
            return this._histories;
        }

        /// <summary>Ranking rows (result kinds 9 and 12).</summary>
        public List<Palmares> nnb()
        {
            return this._rankings;
        }

        /// <summary>The in-game date.</summary>
        public DateTime nng()
        {
            return this._currentDate;
        }

        public void nng(DateTime aValue)
        {
            this._currentDate = aValue;
        }

        public DateTime GameDate()
        {
            return nng();
        }

        public DateTime GetCurrentDate()
        {
            return nng();
        }

        /// <summary>The player's team.</summary>
        public Team nni()
        {
            return this._playerTeam;
        }

        public void nni(Team aValue)
        {
            this._playerTeam = aValue;
        }

        public Team GetPlayerTeam()
        {
            return nni();
        }

        /// <summary>The team the player watches.</summary>
        public Team GetWatchlistTeam()
        {
            return this._watchlistTeam;
        }

        public void SetWatchlistTeam(Team aValue)
        {
            this._watchlistTeam = aValue;
        }

        /// <summary>The first season of the career; older seasons are hidden by hideOldPalmares.</summary>
        public int nnp()
        {
            return this._firstSeason;
        }

        public void nnp(int aValue)
        {
            this._firstSeason = aValue;
        }
    }
}
