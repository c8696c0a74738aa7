using PCM_Explorer.Common;
using System;
using System.Collections.Generic;

namespace PCM_Explorer.Artifacts
{
    /// <summary>
    /// The loaded career: the game's world read from the career database, and what the importer
    /// adds to it. RaceData.Current and CleanupTasks.Current are this one object.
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
        public Dictionary<int, Team> GetTeams()
        {
            return this._teams;
        }

        /// <summary>Riders by rider id.</summary>
        public Dictionary<int, Cyclist> GetCyclistsById()
        {
            return this._cyclists;
        }

        /// <summary>All riders of the game.</summary>
        public IEnumerable<Cyclist> GetCyclists()
        {
            return this._cyclists.Values;
        }

        /// <summary>Riders by their name key (Cyclist.GetNameKey()).</summary>
        public Dictionary<string, Cyclist> GetCyclistsByKey()
        {
            return this._cyclistsByKey;
        }

        public Dictionary<int, Region> GetRegions()
        {
            return this._regions;
        }

        public Dictionary<int, Country> GetCountries()
        {
            return this._countries;
        }

        public Dictionary<int, Race> GetRaces()
        {
            return this._races;
        }

        /// <summary>Stored retired info by CleanupTasks.NameKey of the lowercased full name.</summary>
        public Dictionary<string, RetiredInfo> GetRetiredInfos()
        {
            return this._retiredInfos;
        }

        /// <summary>Stored histories by the NameKey-processed name, the separator and the year.</summary>
        public Dictionary<string, CyclistHistory> GetHistories()
        {
            return this._histories;
        }

        /// <summary>Ranking rows (result kinds 9 and 12).</summary>
        public List<Palmares> GetRankings()
        {
            return this._rankings;
        }

        /// <summary>The in-game date.</summary>
        public DateTime GetCurrentDate()
        {
            return this._currentDate;
        }

        public void SetCurrentDate(DateTime aValue)
        {
            this._currentDate = aValue;
        }

        /// <summary>The player's team.</summary>
        public Team GetPlayerTeam()
        {
            return this._playerTeam;
        }

        public void SetPlayerTeam(Team aValue)
        {
            this._playerTeam = aValue;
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
        public int GetFirstSeason()
        {
            return this._firstSeason;
        }

        public void SetFirstSeason(int aValue)
        {
            this._firstSeason = aValue;
        }
    }
}
