using System.Drawing;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// The rider status and form pictures of the standings and the dashboard.
    /// </summary>
    public static partial class RaceData
    {
        /// <summary>The picture of a status, in its small variant when small is set.</summary>
        public static Image GetStatus(int status, bool small)
        {
            return ImageLoader.Load("status" + status + (small ? "_small" : string.Empty));
        }

        /// <summary>The picture of the rider's form, in its small and/or dark variant.</summary>
        public static Image GetStatus(Cyclist rider, bool small, bool dark)
        {
            return ImageLoader.Load("form" + rider.Form() + (small ? "_small" : string.Empty) + (dark ? "_dark" : string.Empty));
        }
    }
}
