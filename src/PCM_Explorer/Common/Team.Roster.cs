using System.Collections.Generic;
using System.Linq;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// A team's sponsor and staff, and
    /// its riders of the current and the former season (RaceData.Current's riders' seasons).
    /// </summary>
    public sealed partial class Team
    {
        public Sponsor MainSponsor;
        public readonly List<Staff> StaffMembers = new List<Staff>();

        /// <summary>The main sponsor.</summary>
        public Sponsor GetMainSponsor() { return this.MainSponsor; }

        /// <summary>The staff.</summary>
        public List<Staff> GetStaff() { return this.StaffMembers; }

        /// <summary>The staff's salaries added up.</summary>
        public int GetStaffSalaries() { return this.StaffMembers.Sum(s => s.GetSalary()); }

        public int GetTier() { return this.Tier; }
        public int GetAffiliation() { return this.Affiliation; }
        public string GetName() { return this.Name; }

        /// <summary>The team's code.</summary>
        public string GetOldCode() { return this.Code; }

        /// <summary>The short name, upper-cased when upperCase is set, cut to at most maxLength characters.</summary>
        public string GetShort(bool upperCase, int maxLength)
        {
            string text = upperCase ? this.ShortName.ToUpper() : this.ShortName;
            return text.Length > maxLength ? text.Substring(0, maxLength) : text;
        }

        /// <summary>The number of the game's riders in the team.</summary>
        public int CountCyclist()
        {
            return RaceData.Current.GetCyclists().Count(c => c.GetTeam() == this);
        }

        /// <summary>The seasons ridden for the team in the current season, or in the former one.</summary>
        private List<Season> Seasons(bool current)
        {
            int year = RaceData.Current.GetCurrentDate().Year - (current ? 0 : 1);
            return RaceData.Current.GetCyclists().Select(c => c.GetSeason(year)).Where(s => s != null && s.Team == this).ToList();
        }

        /// <summary>The riders of the current (or former) season, active or not.</summary>
        public List<Cyclist> GetRoster(bool current)
        {
            return Seasons(current).Select(s => s.Rider).ToList();
        }

        /// <summary>The active riders of the current season.</summary>
        public List<Cyclist> GetActivityList()
        {
            return Seasons(true).Where(s => s.Active).Select(s => s.Rider).ToList();
        }

        /// <summary>The active riders of the former season.</summary>
        public List<Cyclist> GetActivityListPrevious()
        {
            return Seasons(false).Where(s => s.Active).Select(s => s.Rider).ToList();
        }

        public List<Cyclist> GetActualList()
        {
            return GetActivityList();
        }

        /// <summary>The inactive riders of the current season.</summary>
        public List<Cyclist> GetActualListInactive()
        {
            return Seasons(true).Where(s => !s.Active).Select(s => s.Rider).ToList();
        }

        /// <summary>The riders' average skill in the current season, 0 without riders.</summary>
        public double GetSkillAverage()
        {
            return SkillAverage(Seasons(true));
        }

        public double GetSkillAveragePrevious()
        {
            return SkillAverage(Seasons(false));
        }

        public double GetRiderSkills()
        {
            return GetSkillAverage();
        }

        private static double SkillAverage(List<Season> seasons)
        {
            return seasons.Count == 0 ? 0 : seasons.Average(s => s.Skill);
        }

        /// <summary>The riders' market values added up: the active ones, and the inactive ones too when includeInactive is set.</summary>
        public double GetATeamValueTotal(bool includeInactive)
        {
            return Seasons(true).Where(s => includeInactive || s.Active).Sum(s => (double)s.Value);
        }

        /// <summary>The same total for the former season.</summary>
        public double GetATeamValuePrevious(bool includeInactive)
        {
            return Seasons(false).Where(s => includeInactive || s.Active).Sum(s => (double)s.Value);
        }
    }
}
