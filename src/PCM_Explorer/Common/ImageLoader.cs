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

        public static Image Load(string name)
        {
            string path = Path.Combine(Folder, name + ".png");
            if (File.Exists(path))
            {
                return new Bitmap(path);
            }
            return new Bitmap(16, 16);
        }

        /// <summary>The image scaled to fit the size, keeping its proportions; a blank one for none.</summary>
        public static Image Fit(Image image, Size size)
        {
            Bitmap fitted = new Bitmap(size.Width, size.Height);
            if (image != null)
            {
                float scale = System.Math.Min((float)size.Width / image.Width, (float)size.Height / image.Height);
                int width = (int)(image.Width * scale), height = (int)(image.Height * scale);
                using (Graphics graphics = Graphics.FromImage(fitted))
                {
                    graphics.DrawImage(image, (size.Width - width) / 2, (size.Height - height) / 2, width, height);
                }
            }
            return fitted;
        }

        /// <summary>Shows the image fitted to the picture box.</summary>
        public static void ShowFitted(Image image, System.Windows.Forms.PictureBox box)
        {
            box.Image = Fit(image, box.Size);
        }
    }
}
