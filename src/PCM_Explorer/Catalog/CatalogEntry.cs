using System;

namespace PCM_Explorer.Catalog
{
    /// <summary>
    /// A rider's entry in the dashboard's catalog: its state says whether the dashboard
    /// lists the rider.
    /// </summary>
    [Serializable]
    public sealed class CatalogEntry
    {
        /// <summary>The states of an entry: Unlisted (a rider without one) or Listed.</summary>
        public enum EntryState
        {
            Unlisted,
            Listed
        }

        private EntryState _state;

        public EntryState GetState() { return this._state; }
        public void SetState(EntryState aValue) { this._state = aValue; }
    }
}
