using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// A race's classifications, jerseys, dates and team riders. A classification is named
    /// by the label Palmares prints for its result kind (1 general, 2 to 4 the secondary ones) or
    /// by the team classification's label; the label is matched to its kind through the same
    /// hidden-string ids.
    /// </summary>
    public sealed partial class Race
    {
        /// <summary>The jersey picture name of the secondary classifications, by kind.</summary>
        public readonly Dictionary<int, string> Jerseys = new Dictionary<int, string>();

        /// <summary>The riders who abandoned the race.</summary>
        public readonly List<Cyclist> Abandons = new List<Cyclist>();

        private static readonly int[] ClassificationIds = { -544083574, -544083560, -544083545, -544083532, -544081404 };

        /// <summary>The kind of a classification label (1 to 5), 0 for an unknown label.</summary>
        public static int ClassificationKind(string label)
        {
            for (int i = 0; i < ClassificationIds.Length; i++)
            {
                if (StringLookup.faq(ClassificationIds[i]) == label)
                {
                    return i + 1;
                }
            }
            return 0;
        }

        /// <summary>The season of the race, shown with its stage count.</summary>
        public int GetSeason() { return StartDate().Year; }

        /// <summary>The classification of a label, in ranking order; empty for an unknown label.</summary>
        public List<Rank> GetClassification(string classification)
        {
            int kind = ClassificationKind(classification);
            return kind == 0 ? new List<Rank>() : Ranking(kind);
        }

        /// <summary>
        /// The jersey picture name of a classification: the leader's jersey for the general (or
        /// the leader's key -544038551), the stored one for the others, empty when none.
        /// </summary>
        public string GetJersey(string classification)
        {
            int kind = classification == StringLookup.faq(-544038551) ? 1 : ClassificationKind(classification);
            if (kind == 1)
            {
                return this.LeaderJersey;
            }
            return this.Jerseys.ContainsKey(kind) ? this.Jerseys[kind] : string.Empty;
        }

        /// <summary>The rider's position in a classification, -1 when he is not in it.</summary>
        public int GetPosition(string classification, Cyclist rider)
        {
            Rank rank = GetClassification(classification).FirstOrDefault(r => r.Rider() == rider);
            return rank == null ? -1 : rank.Position();
        }

        /// <summary>The rider's position in a classification; "Classement" is the general one.</summary>
        public int Result(string classification, Cyclist rider)
        {
            return GetPosition(classification == "Classement" ? StringLookup.faq(-544083574) : classification, rider);
        }

        /// <summary>
        /// The first n riders of the player's team, those in the general classification first by
        /// their position.
        /// </summary>
        public IEnumerable<Cyclist> PlayerTeamRiders(int n)
        {
            string general = StringLookup.faq(-544083574);
            return RaceData.Current.GetCyclists().Where(c => c.GetTeam() != null && c.GetTeam() == RaceData.Current.GetPlayerTeam())
                .Select(c => new { Rider = c, Position = GetPosition(general, c) })
                .OrderBy(x => x.Position == -1 ? int.MaxValue : x.Position).ThenBy(x => x.Rider.GetFullName()).Select(x => x.Rider).Take(n).ToList();
        }

        /// <summary>The date of the first stage; DateTime.MinValue for a race without stages.</summary>
        public DateTime StartDate()
        {
            return this._stages.Count == 0 ? DateTime.MinValue : this._stages[0].GetFile(0).GetDate();
        }

        /// <summary>The flag of the race's country.</summary>
        public Image Flag() { return this.Country.GetFlag(); }

        /// <summary>The name, cut to maxLength characters.</summary>
        public string ShortName(int maxLength)
        {
            return this.Name.Length <= maxLength ? this.Name : this.Name.Substring(0, maxLength);
        }
    }
}
