using System.Drawing;
using System.IO;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// Loads the game's pictures by name from the images folder beside the career database. A
    /// picture that is not there is a blank placeholder.
    /// </summary>
    public static partial class ImageLoader
    {
        /// <summary>The images folder; set when a career database is loaded.</summary>
        public static string Folder = "images";

        public static Image gth(string name)
        {
            string path = Path.Combine(Folder, name + ".png");
            if (File.Exists(path))
            {
                return new Bitmap(path);
            }
            return new Bitmap(16, 16);
        }
    }
}
