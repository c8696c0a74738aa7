using System;
using System.Drawing;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// Scales font sizes for the screen: the views are laid out in pixels at 96 dpi, so a size in
    /// points is scaled by 96 / the screen's dpi to keep its size in pixels.
    /// </summary>
    public static class FontScaler
    {
        private static float factor;

        public static float Scale(float size)
        {
            if (factor == 0)
            {
                using (Graphics screen = Graphics.FromHwnd(IntPtr.Zero))
                {
                    factor = 96F / screen.DpiX;
                }
            }
            return size * factor;
        }
    }
}
