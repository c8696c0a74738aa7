using System;
using System.Collections.Generic;
using System.Linq;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// A rider's results and what the rider comparison counts from them. His counts come from his results (see
    /// Results): the season is the current year, the period the years from the career's first
    /// season (Game.GetFirstSeason()) on, the career every year. The UCI points and the support marks are
    /// stored data.
    /// </summary>
    public sealed partial class Cyclist
    {
        /// <summary>UCI points by category.</summary>
        public readonly Dictionary<string, double> UciPoints = new Dictionary<string, double>();

        /// <summary>Points by category estimated for a rider outside the UCI ranking.</summary>
        public readonly Dictionary<string, double> EstimatedPoints = new Dictionary<string, double>();

        /// <summary>The marks of the races ridden in support of a leader, one a race.</summary>
        public readonly List<int> SupportMarks = new List<int>();

        /// <summary>
        /// The rider's results, each once by race, kind, year and stage: his imported results
        /// (GetResults()), then from the loaded races his ranks in classifications 1 to 4 (in the race's
        /// year), his stage wins in stage races (kind 5; a one-day race's winner has its general
        /// result) and his editions in the roll of honour (kind 1, first).
        /// </summary>
        public List<Palmares> Results()
        {
            List<Palmares> results = new List<Palmares>(GetResults());
            foreach (Race race in RaceData.Current.GetRaces().Values)
            {
                int year = race.StartDate().Year;
                for (int kind = 1; kind <= 4; kind++)
                {
                    foreach (Rank rank in race.Ranking(kind).Where(r => r.Rider() == this))
                    {
                        AddResult(results, race, kind, rank.Position(), year, 0);
                    }
                }
                for (int i = 0; i < race.GetStages().Count; i++)
                {
                    if (race.IsStageRace() && race.GetStages()[i].GetWinner() == this)
                    {
                        AddResult(results, race, 5, 1, year, i + 1);
                    }
                }
                foreach (Palmares edition in race.GetRollOfHonour(true).Where(p => p.Rider() == this))
                {
                    AddResult(results, race, 1, 1, edition.Year(), 0);
                }
            }
            return results;
        }

        private void AddResult(List<Palmares> results, Race race, int kind, int position, int year, int stage)
        {
            if (results.Any(p => p.RaceEntry() == race && p.ResultKind() == kind && p.Year() == year && p.StageNumber() == stage))
            {
                return;
            }
            Palmares result = new Palmares();
            result.RaceEntry(race);
            result.ResultKind(kind);
            result.Position(position);
            result.Year(year);
            result.StageNumber(stage);
            result.Rider(this);
            results.Add(result);
        }

        private static bool IsVictory(Palmares p) { return p.ResultKind() == 1 && p.Position() == 1; }
        private static bool IsStageVictory(Palmares p) { return p.ResultKind() == 5 && p.Position() == 1; }
        private static bool IsClassicVictory(Palmares p) { return IsVictory(p) && p.RaceEntry().IsClassic(); }
        private static bool IsTop(Palmares p, int last) { return p.ResultKind() == 1 && p.Position() >= 1 && p.Position() <= last; }

        private int Count(Func<int, bool> inYears, Func<Palmares, bool> counted)
        {
            return Results().Count(p => inYears(p.Year()) && counted(p));
        }

        private int Abandons(Func<int, bool> inYears)
        {
            return RaceData.Current.GetRaces().Values.Count(r => r.Abandons.Contains(this) && inYears(r.StartDate().Year));
        }

        private static bool InPeriod(int year) { return year >= RaceData.Current.GetFirstSeason(); }
        private static bool InSeason(int year) { return year == RaceData.Year; }

        public int PeriodVictories() { return Count(InPeriod, IsVictory); }
        public int PeriodStageVictories() { return Count(InPeriod, IsStageVictory); }
        public int PeriodPodiums() { return Count(InPeriod, p => IsTop(p, 3)); }
        public int PeriodClassicVictories() { return Count(InPeriod, IsClassicVictory); }
        public int PeriodTopFive() { return Count(InPeriod, p => IsTop(p, 5)); }
        public int PeriodTopTen() { return Count(InPeriod, p => IsTop(p, 10)); }
        public int PeriodAbandons() { return Abandons(InPeriod); }

        public int SeasonVictories() { return Count(InSeason, IsVictory); }
        public int SeasonStageVictories() { return Count(InSeason, IsStageVictory); }
        public int SeasonPodiums() { return Count(InSeason, p => IsTop(p, 3)); }
        public int SeasonClassicVictories() { return Count(InSeason, IsClassicVictory); }
        public int SeasonTopFive() { return Count(InSeason, p => IsTop(p, 5)); }
        public int SeasonTopTen() { return Count(InSeason, p => IsTop(p, 10)); }
        public int SeasonAbandons() { return Abandons(InSeason); }

        /// <summary>The victories from the year fromYear on (0: the whole career).</summary>
        public int CareerVictories(int fromYear) { return Count(y => y >= fromYear, IsVictory); }
        public int CareerPodiums() { return Count(y => true, p => IsTop(p, 3)); }
        public int CareerStageVictories() { return Count(y => true, IsStageVictory); }
        public int CareerClassicVictories() { return Count(y => true, IsClassicVictory); }
        public int CareerTopTen() { return Count(y => true, p => IsTop(p, 10)); }

        /// <summary>True when the rider has a result in the race (any edition) or abandoned it.</summary>
        public bool HasRaced(int raceId)
        {
            return Results().Any(p => p.RaceEntry().Id == raceId) || RaceData.Current.GetRaces()[raceId].Abandons.Contains(this);
        }

        /// <summary>
        /// The rider's wins from the year fromYear on (0: the whole career), one entry a race and
        /// kind with their count, the best first: by the lowest Palmares points (ComputePoints),
        /// then by count.
        /// </summary>
        public IEnumerable<CombinedPalmares> Palmares(int fromYear)
        {
            return Results().Where(p => p.Position() == 1 && p.Year() >= fromYear)
                .GroupBy(p => new { Race = p.RaceEntry(), Kind = p.ResultKind() })
                .Select(g => new { Best = g.OrderBy(p => p.ComputePoints()).First(), Count = g.Count() })
                .OrderBy(x => x.Best.Points()).ThenByDescending(x => x.Count)
                .Select(x => new CombinedPalmares(x.Best, x.Count)).ToList();
        }

        /// <summary>Every UCI category any rider has points in (stored or estimated).</summary>
        private static List<string> UciCategories()
        {
            return RaceData.Current.GetCyclists().SelectMany(c => c.UciPoints.Keys.Concat(c.EstimatedPoints.Keys)).Distinct().OrderBy(k => k).ToList();
        }

        /// <summary>
        /// The points of each category of UciCategories(), 0 for a category without points; with
        /// withoutEmpty, the categories without points are left out.
        /// </summary>
        private static Dictionary<string, double> ByCategory(Dictionary<string, double> points, bool withoutEmpty)
        {
            return UciCategories().Where(k => !withoutEmpty || points.ContainsKey(k)).ToDictionary(k => k, k => points.ContainsKey(k) ? points[k] : 0);
        }

        /// <summary>A rider with UCI points is in the UCI ranking.</summary>
        public bool IsUciRanked() { return this.UciPoints.Count > 0; }

        /// <summary>The position by total UCI points among the ranked riders; 0 outside the ranking.</summary>
        public int UciRank()
        {
            if (!IsUciRanked())
            {
                return 0;
            }
            double total = this.UciPoints.Values.Sum();
            return 1 + RaceData.Current.GetCyclists().Count(c => c.UciPoints.Values.Sum() > total);
        }

        /// <summary>
        /// The ranking is provisional while the season is not over: a race of the current season
        /// still has a stage after the in-game date.
        /// </summary>
        public bool IsUciRankProvisional()
        {
            return RaceData.Current.GetRaces().Values.Any(r => r.GetStages().Any(s => s.GetFile(0).GetDate().Year == RaceData.Year && s.GetFile(0).GetDate() > RaceData.Current.GetCurrentDate()));
        }

        /// <summary>
        /// The UCI points by category. Without withoutEmpty every category is present, so two
        /// riders' dictionaries have the same keys.
        /// </summary>
        public Dictionary<string, double> UciPointsByCategory(bool withoutEmpty) { return ByCategory(this.UciPoints, withoutEmpty); }

        /// <summary>The estimated points by category, keyed as UciPointsByCategory.</summary>
        public Dictionary<string, double> EstimatedPointsByCategory(bool withoutEmpty) { return ByCategory(this.EstimatedPoints, withoutEmpty); }

        /// <summary>The day of the UCI ranking: the in-game date.</summary>
        public string UciDayLabel()
        {
            return RaceData.Current.GetCurrentDate().ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>The position by UCI points in a category among the riders with points there; 0 without.</summary>
        public int CategoryRank(string category)
        {
            if (!this.UciPoints.ContainsKey(category))
            {
                return 0;
            }
            return 1 + RaceData.Current.GetCyclists().Count(c => c.UciPoints.ContainsKey(category) && c.UciPoints[category] > this.UciPoints[category]);
        }

        /// <summary>The marks of the support races, null when there are none.</summary>
        public SupportEvaluation Evaluation()
        {
            return this.SupportMarks.Count == 0 ? null : new SupportEvaluation(this.SupportMarks);
        }

        /// <summary>The number of races ridden in support of a leader.</summary>
        public int SupportRaces() { return this.SupportMarks.Count; }
    }
}
