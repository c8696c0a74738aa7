using PCM_Explorer.Artifacts;
using System.Drawing;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// The loaded game and the images the views share.
    /// </summary>
    public static partial class RaceData
    {
        public static Game Current;

        /// <summary>The blank picture shown where there is no winner or team.</summary>
        public static Bitmap EmptyImage = new Bitmap(16, 16);

        /// <summary>The colours of the team of the race's winner this season.</summary>
        public static Image GetImage(Race race)
        {
            Cyclist winner = race.GetWinner(Current.GetCurrentDate().Year);
            if (winner == null || winner.GetTeam() == null)
            {
                return EmptyImage;
            }
            return winner.GetTeam().GetColorBright();
        }

        /// <summary>A jersey's picture, in its small variant when small is set.</summary>
        public static Image GetImage(string jersey, bool small)
        {
            return ImageLoader.Load(jersey + (small ? "_small" : string.Empty));
        }
    }
}
