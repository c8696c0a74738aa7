using System.Drawing;
using System.Windows.Forms;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// The rider status and form pictures of the standings and the dashboard; gqf is their other name.
    /// </summary>
    public static partial class RaceData
    {
        /// <summary>The picture of a status, in its small variant when small is set.</summary>
        public static Image GetStatus(int status, bool small)
        {
            return ImageLoader.gth("status" + status + (small ? "_small" : string.Empty));
        }

        /// <summary>The picture of the rider's form, in its small and/or dark variant.</summary>
        public static Image GetStatus(Cyclist rider, bool small, bool dark)
        {
            return ImageLoader.gth("form" + rider.Form() + (small ? "_small" : string.Empty) + (dark ? "_dark" : string.Empty));
        }

        /// <summary>The picture of the rider's status.</summary>
        public static Image gqf(Cyclist rider)
        {
            return GetStatus(rider.GetSta(), false);
        }

        public static Image gqf(Cyclist rider, bool small, bool dark)
        {
            return GetStatus(rider, small, dark);
        }

        public static Image gqf(int status, bool small)
        {
            return GetStatus(status, small);
        }

        /// <summary>Shows the text as the picture's tooltip.</summary>
        public static void gqf(PictureBox box, string text)
        {
            CleanupTasks.SetTooltip(box, text);
        }
    }
}
