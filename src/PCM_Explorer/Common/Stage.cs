using System;
using System.Collections.Generic;
using System.Drawing;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// One stage of a race: its stage files (the first is the stage as raced) and its winner.
    /// </summary>
    [Serializable]
    public sealed class Stage
    {
        private readonly List<PCMCEStageFile> _files = new List<PCMCEStageFile>();
        public Cyclist Winner;

        public List<PCMCEStageFile> Files() { return this._files; }
        public PCMCEStageFile GetFile(int index) { return this._files[index]; }

        /// <summary>The winner, null when the stage has none.</summary>
        public Cyclist GetWinner() { return this.Winner; }
    }

    /// <summary>
    /// The stage file of a stage: date, name and profile type.
    /// </summary>
    [Serializable]
    public sealed class PCMCEStageFile
    {
        /// <summary>The text shown in place of the winner of a stage that has none.</summary>
        public const string NoWinnerText = "-";

        public DateTime Date;
        public string Name = string.Empty;
        public string Type = string.Empty;

        public DateTime GetDate() { return this.Date; }

        /// <summary>The picture of the stage's type.</summary>
        public Image GetTypeImage() { return ImageLoader.Load("stage_" + this.Type); }

        /// <summary>The stage's profile picture, by the stage's name.</summary>
        public Image GetProfileImage() { return ImageLoader.Load("profile_" + this.Name); }

        /// <summary>The name, cut to maxLength characters.</summary>
        public string ShortName(int maxLength)
        {
            return this.Name.Length <= maxLength ? this.Name : this.Name.Substring(0, maxLength);
        }

        /// <summary>The text shown in place of a winner.</summary>
        public string GetNoWinnerText() { return NoWinnerText; }
    }
}
