using System;
using System.Collections.Generic;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// One stage of a race: its stage files (the first is the stage as raced) and its winner.
    /// </summary>
    [Serializable]
    public sealed partial class Stage
    {
        private readonly List<PCMCEStageFile> _files = new List<PCMCEStageFile>();
        public Cyclist Winner;

        public List<PCMCEStageFile> Files() { return this._files; }
        public PCMCEStageFile GetFile(int index) { return this._files[index]; }
    }

    /// <summary>
    /// The stage file of a stage: date, name and profile type.
    /// </summary>
    [Serializable]
    public sealed partial class PCMCEStageFile
    {
        public DateTime Date;
        public string Name = string.Empty;
        public string Type = string.Empty;

        public DateTime GetDate() { return this.Date; }
    }
}
