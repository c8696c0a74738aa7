using System;
using System.Drawing;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// A team of the game.
    /// </summary>
    [Serializable]
    public sealed partial class Team
    {
        public int Id;
        public string Name = string.Empty;

        /// <summary>The team's colours.</summary>
        public Image GetColorBright() { return ImageLoader.gth("team" + this.Id); }
    }
}
