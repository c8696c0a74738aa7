using System;

namespace PCM_Explorer.Artifacts
{
    public sealed partial class Game
    {
        /// <summary>The program is the 2023 edition (namespace PCM___23).</summary>
        private const int ProgramReleaseYear = 2023;

        /// <summary>
        /// The licence's expiry date from the licence source. A refusal gives DateTime.MaxValue, a
        /// year later than the release year, so the expiry check locks.
        /// </summary>
        public DateTime DateTimeExp()
        {
            return LicenceSource.ExpiryDate() ?? DateTime.MaxValue;
        }

        /// <summary>The program's release year.</summary>
        public int ReleaseYear()
        {
            return ProgramReleaseYear;
        }
    }
}
