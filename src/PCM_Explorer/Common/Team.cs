using System;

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
    }
}
