/*
 * Holds a team's identity and country. Its colours picture is loaded through ImageLoader under the
 * name "team" plus the id, so changing Id changes which picture shows.
 */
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
        public string ShortName = string.Empty;
        public string Code = string.Empty;
        public int Tier;
        public int Affiliation;
        public Country Country;

        public Country GetCountry() { return this.Country; }

        /// <summary>The team's colours.</summary>
        public Image GetColorBright() { return ImageLoader.Load("team" + this.Id); }
    }
}
