using System;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// One stage of a race.
    /// </summary>
    [Serializable]
    public sealed partial class Stage
    {
    }
}
