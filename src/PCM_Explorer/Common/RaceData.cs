using PCM_Explorer.Artifacts;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// The loaded game and the images the views share. Current and gor are one value.
    /// </summary>
    public static partial class RaceData
    {
        public static Game Current;

        public static Game gor
        {
            get { return Current; }
            set { Current = value; }
        }
    }
}
