using PCM_Explorer.Common;
using System.Collections.Generic;

namespace PCM_Explorer.Artifacts
{
    public sealed partial class Game
    {
        /// <summary>All riders of the game.</summary>
        public IEnumerable<Cyclist> noc()
        {
            return this._cyclists.Values;
        }

        public IEnumerable<Cyclist> GetCyclists()
        {
            return noc();
        }

        public Dictionary<int, Team> GetTeams()
        {
            return nmi();
        }
    }
}
