using System;

namespace PCM_Explorer.Catalog
{
    /// <summary>
    /// A rider's entry in the dashboard's catalog: its state pnc() says whether the dashboard
    /// lists the rider.
    /// </summary>
    [Serializable]
    public sealed class oe
    {
        /// <summary>The states of an entry: sok not listed (a rider without one), sol listed.</summary>
        public enum soa
        {
            sok,
            sol
        }

        private soa _state;

        public soa pnc() { return this._state; }
        public void pnc(soa aValue) { this._state = aValue; }
    }
}
