using System.Drawing;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// The current season, the rank badges and the result text of the rider comparison.
    /// </summary>
    public static partial class RaceData
    {
        /// <summary>The current season: the in-game date's year.</summary>
        public static int Year
        {
            get { return Current.GetCurrentDate().Year; }
        }

        /// <summary>A UCI rank badge; a provisional rank is marked "*", no rank (0) shows "-".</summary>
        public static Image RankImage(int rank, bool provisional)
        {
            return Badge(rank > 0 ? rank + (provisional ? "*" : string.Empty) : "-", string.Empty);
        }

        /// <summary>A category rank badge with the points; no rank (0) shows "-".</summary>
        public static Image RankImage(int rank, double points)
        {
            return Badge(rank > 0 ? rank.ToString() : "-", points.ToString("0.#"));
        }

        private static Image Badge(string rankText, string pointsText)
        {
            Bitmap badge = new Bitmap(132, 40);
            using (Graphics graphics = Graphics.FromImage(badge))
            using (Font rankFont = new Font(FontFamily.GenericSansSerif, 14F, FontStyle.Bold))
            using (Font pointsFont = new Font(FontFamily.GenericSansSerif, 9F))
            {
                graphics.DrawString(rankText, rankFont, Brushes.Black, 8, 8);
                graphics.DrawString(pointsText, pointsFont, Brushes.Black, 66, 12);
            }
            return badge;
        }

        /// <summary>A race result (a position, -1 when none) as text: the summary's no-rank text for -1.</summary>
        public static string FormatResult(int rank)
        {
            return rank == -1 ? StringLookup.faq(-543949829) : Palmares.OrdinalLabel(rank);
        }
    }
}
