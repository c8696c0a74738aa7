using System.Drawing;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// What the race summary's stage grid reads from a stage.
    /// </summary>
    public sealed partial class Stage
    {
        /// <summary>The winner, null when the stage has none.</summary>
        public Cyclist GetWinner() { return this.Winner; }
    }

    /// <summary>
    /// What the race summary's stage grid reads from a stage file.
    /// </summary>
    public sealed partial class PCMCEStageFile
    {
        /// <summary>The text shown in place of the winner of a stage that has none.</summary>
        public const string NoWinnerText = "-";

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
