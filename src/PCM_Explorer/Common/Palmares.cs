/*
 * Records one result for a rider in a race: the year, stage, finishing position, a numeric result
 * kind and a points value. Each field is reached through an overloaded getter/setter method pair.
 * The text methods pick lookup entries by result kind (1 to 5) and combine them with the ordinal
 * from OrdinalLabel, the stage number, the year, and the race name or acronym. ComputePoints
 * overwrites the stored points in three chained phases. RecencyBonus reads that stored value, so
 * ComputePoints must run first for the bonus to reflect the current entry.
 */
using PCM_Explorer.Artifacts;
using System;
using System.Linq;

namespace PCM_Explorer.Common
{
    [Serializable()]
    public sealed class Palmares
    {
        private int _year;
        private int _stage;
        private int _position;
        /// <summary>
        /// Values 1 to 5 select branches in every text and scoring method. Any other value matches
        /// none of them, so the text methods fall back to their base text and ComputePoints reaches
        /// its level-based base value.
        /// </summary>
        private int _resultKind;
        /// <summary>
        /// Overwritten on every ComputePoints call; RecencyBonus reads it without recomputing.
        /// </summary>
        private double _points;
        /// <summary>
        /// Summary, FullDescription, CountedDescription, ShortDescription (for kind 1) and
        /// ComputePoints dereference this without a null check, so they throw
        /// NullReferenceException until a race is set.
        /// </summary>
        private Race _race;
        /// <summary>
        /// ComputePoints dereferences this without a null check, so a rider must be set before
        /// scoring; the text methods never use it.
        /// </summary>
        private Cyclist _rider;


        // Default constructor
        public Palmares()
        {
            // Nothing to do
        }

        public int Year()
        {
            return this._year;
        }

        public void Year(int aValue)
        {
            this._year = aValue;
        }

        public int StageNumber()
        {
            return this._stage;
        }

        public void StageNumber(int aValue)
        {
            this._stage = aValue;
        }

        public int Position()
        {
            return this._position;
        }

        public void Position(int aValue)
        {
            this._position = aValue;
        }

        public int ResultKind()
        {
            return this._resultKind;
        }

        public void ResultKind(int aValue)
        {
            this._resultKind = aValue;
        }

        public double Points()
        {
            return this._points;
        }

        public void Points(double aValue)
        {
            this._points = aValue;
        }

        public Race RaceEntry()
        {
            return this._race;
        }

        public void RaceEntry(Race aValue)
        {
            this._race = aValue;
        }

        public Cyclist Rider()
        {
            return this._rider;
        }

        public void Rider(Cyclist aValue)
        {
            this._rider = aValue;
        }

        /// <summary>
        /// Each of kinds 1 to 5 picks one label, and kind 5 adds the stage number after it. Any
        /// other kind leaves the label empty, so the result is just the separator entry and the
        /// race acronym.
        /// </summary>
        public string Summary()
        {
            string str = string.Empty;

            if (ResultKind() == 1)
            {
                str = StringLookup.Get(-543951013);
            }

            if (ResultKind() == 2)
            {
                str = StringLookup.Get(-543950986);
            }

            if (ResultKind() == 3)
            {
                str = StringLookup.Get(-543951085);
            }

            if (ResultKind() == 4)
            {
                str = StringLookup.Get(-543951055);
            }

            if (ResultKind() == 5)
            {
                str = StringLookup.Get(-543950902) + StageNumber().ToString();
            }

            return str + StringLookup.Get(-544082635) + RaceEntry().GetAcronym();
        }

        /// <summary>
        /// Starts from the ordinal plus a joining entry, appends the kind's text, and always ends
        /// with the year wrapped in two lookup entries. It never reads the race, so it works with
        /// no race set. Example: position 2, kind 5, stage 7 gives "2" plus the ordinal suffix, the
        /// joining entry, the stage text, "7", then the year section.
        /// </summary>
        public string LongDescription()
        {
            string str = OrdinalLabel(Position()) + StringLookup.Get(-543960525);

            if (ResultKind() == 1)
                str += StringLookup.Get(-543950887);
            if (ResultKind() == 2)
                str += StringLookup.Get(-544083560);
            if (ResultKind() == 3)
                str += StringLookup.Get(-544083545);
            if (ResultKind() == 4)
                str += StringLookup.Get(-544083532);
            if (ResultKind() == 5)
                str = str + StringLookup.Get(-543950880) + StageNumber().ToString();

            return str + StringLookup.Get(-543963564) + Year().ToString() + StringLookup.Get(-544199261);
        }

        /// <summary>
        /// Unlike LongDescription, kind 1 at position 1 replaces the whole ordinal text instead of
        /// appending to it, and the replacement differs for one-day races and other races. No year
        /// or race name is added.
        /// </summary>
        public string ShortDescription()
        {
            string str = OrdinalLabel(Position()) + StringLookup.Get(-543960525);

            if (ResultKind() == 1)
            {
                // Only reached for kind 1, so this is the only point where this method needs a
                // race.
                if (RaceEntry().IsOneDay())
                {
                    if (Position() == 1)
                        str = StringLookup.Get(-543950865);
                    else
                        str += StringLookup.Get(-543950887);
                }
                else if (Position() == 1)
                {
                    str = StringLookup.Get(-543960387);
                }
                else
                {
                    str += StringLookup.Get(-543950852);
                }
            }
            if (ResultKind() == 2)
                str += StringLookup.Get(-544083560);
            if (ResultKind() == 3)
                str += StringLookup.Get(-544083545);
            if (ResultKind() == 4)
                str += StringLookup.Get(-544083532);
            if (ResultKind() == 5)
            {
                str = str + StringLookup.Get(-543950880) + StageNumber().ToString();
            }

            return str;
        }

        /// <summary>
        /// Prefixes the race name and uses its own entries for kinds 1 and 4, so its wording can
        /// differ from LongDescription even for the same kind.
        /// </summary>
        public string FullDescription()
        {
            string str = RaceEntry().GetName() + StringLookup.Get(-543950968);
            str = str + OrdinalLabel(Position()) + StringLookup.Get(-543960525);

            if (ResultKind() == 1)
                str += StringLookup.Get(-544083574);
            if (ResultKind() == 2)
                str += StringLookup.Get(-544083560);
            if (ResultKind() == 3)
                str += StringLookup.Get(-544083545);
            if (ResultKind() == 4)
                str += StringLookup.Get(-543950957);
            if (ResultKind() == 5)
            {
                str = str + StringLookup.Get(-543950880) + StageNumber().ToString();
            }

            return str;
        }

        /// <summary>
        /// The count prefix appears only when aCount is above 1, so 0, 1 or a negative count gives
        /// the bare label. Kind 5 uses a label without a stage number, letting one line stand for
        /// several stage results.
        /// </summary>
        public string CountedDescription(int aCount)
        {
            string prefix = string.Empty;
            string label = string.Empty;

            if (aCount > 1)
            {
                prefix = StringLookup.Get(-544199277) + aCount.ToString() + StringLookup.Get(-543950945);
            }

            if (ResultKind() == 1)
                label = StringLookup.Get(-543951013);
            if (ResultKind() == 2)
                label = StringLookup.Get(-543950986);
            if (ResultKind() == 3)
                label = StringLookup.Get(-543951085);
            if (ResultKind() == 4)
                label = StringLookup.Get(-543951055);
            if (ResultKind() == 5)
                label = StringLookup.Get(-543950935);

            return prefix + label + StringLookup.Get(-544082635) + RaceEntry().GetAcronym();
        }

        /// <summary>
        /// Sets a base value from position, kind and race class, adds a rider-type adjustment, then
        /// adds one race-class amount; each phase reads what the previous one stored. Every
        /// first-phase branch overwrites Points, so repeated calls with unchanged inputs return the
        /// same value. Example: a Grand Tour, kind 1, position 4, a rider of another type, and a
        /// race matching neither isMetWC nor race_TDF gives 4 × 2.5 = 10, then +4 for 14.
        /// </summary>
        public double ComputePoints()
        {
            if (Position() == 1 && ResultKind() == 1)
            {
                // Competitions 1 and 2 override the -6 with -10.
                Points(-6.0);
                if (RaceEntry().GetCompetition() == 1 || RaceEntry().GetCompetition() == 2)
                {
                    Points(-10.0);
                }
            }
            else if (Position() == 1 && ResultKind() == 5)
            {
                Points(1.0);
            }
            else if (Position() == 1 && (ResultKind() == 2 || ResultKind() == 3 || ResultKind() == 4) &&
                     (RaceEntry().GetCompetition() == 1 || RaceEntry().GetCompetition() == 2))
            {
                Points(0.0);
            }
            else if ((ResultKind() == 2 || ResultKind() == 3 || ResultKind() == 4) && Position() > 3)
            {
                Points(50.0);
            }
            else if (RaceEntry().IsGrandTour() && ResultKind() == 1 && Position() < 10)
            {
                Points(Position() * 2.5);
            }
            else if (RaceEntry().isMonument() && ResultKind() == 1 && Position() <= 10)
            {
                Points(Position() * 2.5);
            }
            else if (RaceEntry().GetLevel() == 1)
            {
                Points(Position() * 3);
            }
            else
            {
                Points(Position() * 4);
            }

            // Each rider type uses an else-if chain, so it gets at most one adjustment; other
            // rider types get none.
            if (Rider().GetRiderType() == RiderType.Flandrien)
            {
                if (ResultKind() == 3)
                {
                    Points(Points() + 30.0);
                }
                else if (ResultKind() == 2)
                {
                    Points(Points() + 10.0);
                }
                else if (ResultKind() == 5 && RaceEntry().GetLevel() > 1)
                {
                    Points(Points() + 10.0);
                }
            }
            else if (Rider().GetRiderType() == RiderType.Puncher)
            {
                if (ResultKind() == 3)
                {
                    Points(Points() + 15.0);
                }
                else if (ResultKind() == 2)
                {
                    Points(Points() + 5.0);
                }
                else if (ResultKind() == 5 && RaceEntry().GetLevel() > 1)
                {
                    Points(Points() + 2.0);
                }
                else if (RaceEntry().isMonument() || RaceEntry().isBigHillTest())
                {
                    Points(Points() - 1.0);
                }
            }

            // Only the first matching race class adds an amount, so the order of these checks
            // decides what a race fitting several classes receives. This first class leaves the
            // value as it is and skips all later additions.
            if (RaceEntry().isMetWC())
            {
                Points(Points());
            }
            else if (RaceEntry() == CleanupTasks.Current.race_TDF)
            {
                if (ResultKind() == 1)
                {
                    Points(Points() + 2.0);
                }
                else if (ResultKind() == 5)
                {
                    Points(Points() + 4.0);
                }
                else
                {
                    Points(Points() + 10.0);
                }
            }
            else if (RaceEntry().IsGrandTour())
            {
                if (ResultKind() == 1)
                {
                    Points(Points() + 4.0);
                }
                else if (ResultKind() == 5)
                {
                    Points(Points() + 6.0);
                }
                else
                {
                    Points(Points() + 14.0);
                }
            }
            else if (RaceEntry().isMonument())
            {
                Points(Points() + 5.0);
            }
            else if (RaceEntry().isBigClassic())
            {
                Points(Points() + 6.0);
            }
            else if (RaceEntry().isSemiBigClassic())
            {
                Points(Points() + 8.0);
            }
            else if (RaceEntry().isBigHillTest())
            {
                Points(Points() + 8.0);
            }
            else if (RaceEntry().isOlympicGames())
            {
                Points(Points() + 14.0);
            }
            else if (RaceEntry().isWorldChampionshipITT())
            {
                Points(Points() + 16.0);
            }
            else if (RaceEntry().isWorldChampionshipRR())
            {
                if (ResultKind() == 1)
                {
                    Points(Points() + 10.0);
                }
                else
                {
                    Points(Points() + 28.0);
                }
            }
            else if (RaceEntry().isEuroChampITT())
            {
                if (ResultKind() == 1)
                {
                    Points(Points() + 18.0);
                }
                else
                {
                    Points(Points() + 31.0);
                }
            }
            else if (RaceEntry().isWorldChampionshipU23RR())
            {
                // Adds the smaller amount when the race's continent is in the collection from
                // CleanupTasks.Nationalities(), and the larger amount otherwise.
                if (CleanupTasks.Nationalities().Contains(RaceEntry().GetContinent()))
                {
                    Points(Points() + 12.0);
                }
                else
                {
                    Points(Points() + 26.0);
                }
            }
            else if (RaceEntry().GetCompetition() == 10)
            {
                if (ResultKind() == 1)
                {
                    Points(Points() + 20.0);
                }
                else
                {
                    Points(Points() + 32.0);
                }
            }
            else if (RaceEntry().GetCompetition() == 16)
            {
                Points(Points() + 22.0);
            }
            else if (RaceEntry().GetCompetition() == 11)
            {
                if (ResultKind() == 1)
                {
                    Points(Points() + 24.0);
                }
                else
                {
                    Points(Points() + 36.0);
                }
            }
            else if (RaceEntry().GetCompetition() == 17)
            {
                Points(Points() + 26.0);
            }
            else if (RaceEntry().isEuroChampU23RR())
            {
                if (CleanupTasks.Nationalities().Contains(RaceEntry().GetContinent()))
                {
                    Points(Points() + 20.0);
                }
                else
                {
                    Points(Points() + 36.0);
                }
            }
            else if (RaceEntry().GetCompetition() == 12)
            {
                if (ResultKind() == 1)
                {
                    Points(Points() + 34.0);
                }
                else
                {
                    Points(Points() + 40.0);
                }
            }
            else if (RaceEntry().GetCompetition() == 18)
            {
                Points(Points() + 38.0);
            }
            else
            {
                Points(Points() + 2000.0);
            }

            return Points();
        }

        /// <summary>
        /// Builds a new Rank on each call holding only position and rider, with the time text
        /// hidden; points and result kind are not carried over.
        /// </summary>
        public Rank BuildRank()
        {
            Rank rank = new Rank();
            rank.hideTimeString = true;
            rank.SetPosition(Position());
            rank.SetRider(Rider());
            return rank;
        }

        /// <summary>
        /// Zero and negative numbers return the bare number. num % 100 is checked first so that
        /// numbers ending in 11 to 13 take the default suffix entry instead of the 1/2/3 entries.
        /// So 112 gets the default entry, while 21 (21 % 10 = 1) gets the first entry and 103 gets
        /// the third.
        /// </summary>
        public static string OrdinalLabel(int num)
        {
            if (num <= 0) return num.ToString();

            switch (num % 100)
            {
                case 11:
                case 12:
                case 13:
                    return num + StringLookup.Get(-544081954);
            }

            switch (num % 10)
            {
                case 1:
                    return num + StringLookup.Get(-544081943);
                case 2:
                    return num + StringLookup.Get(-544081936);
                case 3:
                    return num + StringLookup.Get(-544081925);
                default:
                    return num + StringLookup.Get(-544081954);
            }
        }

        /// <summary>
        /// Returns the stored points plus 1 for the year before the current year of
        /// CleanupTasks.Current.GetCurrentDate(), and plus 5 for the year before that. Any other
        /// year, including the current one, returns the points unchanged. The stored value is never
        /// modified: 7.5 points from the previous year returns 8.5.
        /// </summary>
        public double RecencyBonus()
        {
            if (Year() == CleanupTasks.Current.GetCurrentDate().Year - 1)
            {
                return Points() + 1.0;
            }
            else if (Year() == CleanupTasks.Current.GetCurrentDate().Year - 2)
            {
                return Points() + 5.0;
            }
            else
            {
                return Points();
            }
        }
    }
}
