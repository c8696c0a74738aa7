using PCM_Explorer.Artifacts;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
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
        public string LeaderJersey = string.Empty;
        private readonly List<Stage> _stages = new List<Stage>();
        private readonly List<Palmares> _results = new List<Palmares>();
        private readonly List<Palmares> _rollOfHonour = new List<Palmares>();
        private readonly List<Team> _invitedTeams = new List<Team>();
        private readonly Dictionary<int, List<Rank>> _rankings = new Dictionary<int, List<Rank>>();

        public int GetId() { return this.Id; }
        public string GetName() { return this.Name; }
        public string GetClassName() { return this.ClassName; }
        public Image GetLogo() { return ImageLoader.Load("race" + this.Id); }

        /// <summary>The picture name of the leader's jersey.</summary>
        public string GetLeaderJersey() { return this.LeaderJersey; }

        /// <summary>The teams invited to the race.</summary>
        public List<Team> GetInvitedTeams() { return this._invitedTeams; }

        /// <summary>
        /// The winners of past editions, latest first: one entry a year, the rider may be unknown.
        /// With knownOnly, a copy of the editions whose rider is known; without, the roll itself.
        /// </summary>
        public List<Palmares> GetRollOfHonour(bool knownOnly) { return knownOnly ? this._rollOfHonour.Where(p => p.Rider() != null).ToList() : this._rollOfHonour; }

        /// <summary>The winner of the year's edition, or null.</summary>
        public Cyclist GetWinner(int year)
        {
            Palmares edition = this._rollOfHonour.FirstOrDefault(p => p.Year() == year);
            return edition == null ? null : edition.Rider();
        }

        /// <summary>The first and last stage dates, as "dd/MM - dd/MM" (one date for one stage).</summary>
        public string GetPeriod()
        {
            if (this._stages.Count == 0)
            {
                return string.Empty;
            }
            string first = this._stages[0].GetFile(0).GetDate().ToString("dd/MM", CultureInfo.InvariantCulture);
            string last = this._stages[this._stages.Count - 1].GetFile(0).GetDate().ToString("dd/MM", CultureInfo.InvariantCulture);
            return first == last ? first : first + " - " + last;
        }
        public string GetAcronym() { return this.Acronym; }

        /// <summary>The competition code: 1 and 2 are the top stage races.</summary>
        public int GetCompetition() { return this.Competition; }

        /// <summary>1 for a level-1 race; higher levels enable the stage-win bonuses.</summary>
        public int GetLevel() { return this.Level; }

        /// <summary>The continent of the race's country.</summary>
        public string GetContinent() { return this.Country.Continent; }

        public Country GetCountry() { return this.Country; }

        /// <summary>The stages in race order.</summary>
        public List<Stage> GetStages() { return this._stages; }

        /// <summary>
        /// The classification of a kind, in ranking order: 1 general, 2 to 4 the secondary
        /// classifications (the result kinds of Palmares), 5 the teams.
        /// </summary>
        public List<Rank> Ranking(int kind)
        {
            if (!this._rankings.ContainsKey(kind))
            {
                this._rankings.Add(kind, new List<Rank>());
            }
            return this._rankings[kind];
        }

        /// <summary>Every kept result of this race.</summary>
        public List<Palmares> GetResults() { return this._results; }

        /// <summary>A classic: its wins count in the career classic counter.</summary>
        public bool IsClassic() { return isMonument(); }

        public bool IsOneDay() { return this._stages.Count <= 1; }
        public bool IsStageRace() { return !IsOneDay(); }
        public bool IsGrandTour() { return this.Category == "GrandTour"; }

        // The UCI class name tells the level: 1.UWT/2.UWT World Tour, 1.Pro/2.Pro ProSeries,
        // 1.1 to 2.2 continental, NC a national championship, a trailing U an under-23 race.
        public bool IsWorldTour() { return this.ClassName.EndsWith(".UWT"); }
        public bool IsProSeries() { return this.ClassName.EndsWith(".Pro"); }
        public bool IsContinental() { return this.ClassName.EndsWith(".1") || this.ClassName.EndsWith(".2"); }
        public bool IsNationalChampionship() { return this.ClassName == "NC"; }
        public bool IsYouthRace() { return this.ClassName.EndsWith("U"); }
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
