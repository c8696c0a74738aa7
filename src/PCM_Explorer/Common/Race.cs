using PCM_Explorer.Artifacts;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// One race of the game. Category tells which kind of race it is (GrandTour, Monument …); the
    /// category predicates read it, and a race with one stage is a one-day race.
    /// </summary>
    [Serializable]
    public sealed partial class Race
    {
        public int Id;
        public string Name = string.Empty;
        public string Acronym = string.Empty;
        public string Category = string.Empty;
        public string ClassName = string.Empty;
        public int Competition;
        public int Level;
        public Country Country;
        private readonly List<Stage> _stages = new List<Stage>();
        private readonly List<Palmares> _results = new List<Palmares>();

        public string GetName() { return this.Name; }
        public string get_Name() { return GetName(); }
        public string get_Acronym() { return this.Acronym; }

        /// <summary>The competition code: 1 and 2 are the top stage races.</summary>
        public int get_competition() { return this.Competition; }
        public int mga() { return get_competition(); }

        /// <summary>1 for a level-1 race; higher levels enable the stage-win bonuses.</summary>
        public int get_Level() { return this.Level; }

        /// <summary>The continent of the race's country.</summary>
        public string get_Continent() { return this.Country.Continent; }

        public Country GetCountry() { return this.Country; }

        /// <summary>The stages in race order.</summary>
        public List<Stage> odh() { return this._stages; }

        /// <summary>Every kept result of this race.</summary>
        public List<Palmares> odk() { return this._results; }

        /// <summary>A classic: its wins count in the career classic counter.</summary>
        public bool oet() { return isMonument(); }

        public bool isOneDay() { return this._stages.Count <= 1; }
        public bool isGrandTour() { return this.Category == "GrandTour"; }
        public bool isMonument() { return this.Category == "Monument"; }
        public bool isBigClassic() { return this.Category == "BigClassic"; }
        public bool isSemiBigClassic() { return this.Category == "SemiBigClassic"; }
        public bool isBigHillTest() { return this.Category == "BigHillTest"; }
        public bool isMetWC() { return this.Category == "MetWC"; }
        public bool isOlympicGames() { return this.Category == "OlympicGames"; }
        public bool isWorldChampionshipITT() { return this.Category == "WorldChampionshipITT"; }
        public bool isWorldChampionshipRR() { return this.Category == "WorldChampionshipRR"; }
        public bool isEuroChampITT() { return this.Category == "EuroChampITT"; }
        public bool isWorldChampionshipU23RR() { return this.Category == "WorldChampionshipU23RR"; }
        public bool isEuroChampU23RR() { return this.Category == "EuroChampU23RR"; }
    }
}
