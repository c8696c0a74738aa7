using PCM_Explorer.Catalog;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// A rider's profile, as the home dashboard and the team standings show it: his stored
    /// dashboard values, his seasons, and the names, age and medals of his cards and rows.
    /// </summary>
    public sealed partial class Cyclist
    {
        private readonly CatalogEntry _entry = new CatalogEntry();
        private int _status;
        private int _form;
        private double _score;
        private int _total;
        private int? _cadence;
        private string _origin = string.Empty;
        private string _sponsor = string.Empty;
        private int _power1;
        private int _power2;
        private int _power3;
        private string _build = string.Empty;
        private string _kind = string.Empty;
        private DateTime _updated;
        private readonly List<Season> _seasons = new List<Season>();

        /// <summary>The rider's catalog entry; a rider without stored values is not listed.</summary>
        public CatalogEntry GetCatalogEntry() { return this._entry; }

        /// <summary>The status, also the POS column.</summary>
        public int GetSta() { return this._status; }
        public void SetSta(int aValue) { this._status = aValue; }

        /// <summary>The form level, shown as a picture.</summary>
        public int Form() { return this._form; }
        public void Form(int aValue) { this._form = aValue; }

        /// <summary>The score the dashboard orders by.</summary>
        public double GetScore() { return this._score; }
        public void SetScore(double aValue) { this._score = aValue; }

        /// <summary>The total that, divided by the status, stands in for a zero score.</summary>
        public int GetTotal() { return this._total; }
        public void SetTotal(int aValue) { this._total = aValue; }

        /// <summary>The cadence (CAD), none when not measured.</summary>
        public int? GetCadence() { return this._cadence; }
        public void SetCadence(int? aValue) { this._cadence = aValue; }

        /// <summary>Where the rider comes from (FROM).</summary>
        public string GetOrigin() { return this._origin; }
        public void SetOrigin(string aValue) { this._origin = aValue; }

        /// <summary>The personal sponsor (SPONSOR).</summary>
        public string GetSponsor() { return this._sponsor; }
        public void SetSponsor(string aValue) { this._sponsor = aValue; }

        /// <summary>The three power values (PWR 1, 2, 3).</summary>
        public int GetPower1() { return this._power1; }
        public void SetPower1(int aValue) { this._power1 = aValue; }
        public int GetPower2() { return this._power2; }
        public void SetPower2(int aValue) { this._power2 = aValue; }
        public int GetPower3() { return this._power3; }
        public void SetPower3(int aValue) { this._power3 = aValue; }

        /// <summary>The build state of the rider's bike ("Built" when complete).</summary>
        public string GetBuild() { return this._build; }
        public void SetBuild(string aValue) { this._build = aValue; }

        /// <summary>What was built ("Bicycle" for a whole bike).</summary>
        public string GetBuildKind() { return this._kind; }
        public void SetBuildKind(string aValue) { this._kind = aValue; }

        /// <summary>When the values were last updated (UTC).</summary>
        public DateTime GetUpdated() { return this._updated; }
        public void SetUpdated(DateTime aValue) { this._updated = aValue; }

        /// <summary>The rider's seasons.</summary>
        public List<Season> Seasons() { return this._seasons; }

        /// <summary>The season of a year, or null when there is none.</summary>
        public Season GetSeason(int year)
        {
            return this._seasons.FirstOrDefault(s => s.Year == year);
        }

        /// <summary>The season before the game's current one, or null.</summary>
        public Season GetFormerSeason()
        {
            return GetSeason(RaceData.Current.GetCurrentDate().Year - 1);
        }

        /// <summary>The game's current season, or null.</summary>
        public Season GetCurrentSeason()
        {
            return GetSeason(RaceData.Current.GetCurrentDate().Year);
        }

        /// <summary>The points of the current season, 0 without one.</summary>
        public int GetPnt()
        {
            Season season = GetCurrentSeason();
            return season == null ? 0 : season.Points;
        }

        /// <summary>The age in whole years at the in-game date.</summary>
        public int GetAge()
        {
            DateTime today = RaceData.Current.GetCurrentDate();
            int age = today.Year - this._birthDate.Year;
            return today < this._birthDate.AddYears(age) ? age - 1 : age;
        }

        /// <summary>The rider's race wins from the races' rolls of honour, one "year race" a line, latest first.</summary>
        public string GetMedalTooltip()
        {
            return string.Join(Environment.NewLine, RaceData.Current.GetRaces().Values
                .SelectMany(r => r.GetRollOfHonour(false)).Where(p => p.Rider() == this)
                .OrderByDescending(p => p.Year()).Select(p => p.Year() + " " + p.RaceEntry().GetName()));
        }
    }
}
