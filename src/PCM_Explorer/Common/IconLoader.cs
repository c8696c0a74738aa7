using System.Drawing;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// The game's small icons, by name, at the size their cell needs.
    /// </summary>
    public static class IconLoader
    {
        public static Image GetIcon(string name, Size size)
        {
            return ImageLoader.Fit(ImageLoader.Load(name), size);
        }
    }
}
