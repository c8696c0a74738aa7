using System.Drawing;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// What the race summary's team classification reads from a team.
    /// </summary>
    public sealed partial class Team
    {
        /// <summary>The team's country.</summary>
        public Country okv() { return this.Country; }

        /// <summary>The team's name.</summary>
        public string olc() { return this.Name; }

        /// <summary>The team's picture: its colours.</summary>
        public Image olj() { return GetColorBright(); }
    }
}
