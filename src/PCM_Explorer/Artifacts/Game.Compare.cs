using PCM_Explorer.Common;
using System.Collections.Generic;

namespace PCM_Explorer.Artifacts
{
    /// <summary>
    /// The race map under the name the rider comparison reads.
    /// </summary>
    public sealed partial class Game
    {
        public Dictionary<int, Race> Races()
        {
            return nmn();
        }
    }
}
