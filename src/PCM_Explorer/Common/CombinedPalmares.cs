using System;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// A rider's results of one race and kind taken together: one of them and how many there are.
    /// </summary>
    [Serializable]
    public sealed class CombinedPalmares
    {
        private readonly Palmares _entry;
        private readonly int _count;

        public CombinedPalmares(Palmares entry, int count)
        {
            this._entry = entry;
            this._count = count;
        }

        public Race GetRace() { return this._entry.RaceEntry(); }

        /// <summary>The result's label with the count, as Palmares.CountedDescription gives it.</summary>
        public string GetResult() { return this._entry.CountedDescription(this._count); }
    }
}
