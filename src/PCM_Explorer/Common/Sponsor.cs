using System;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// A team's main sponsor and its country.
    /// </summary>
    [Serializable]
    public sealed class Sponsor
    {
        public Country Country;

        public Country GetCountry() { return this.Country; }
    }
}
