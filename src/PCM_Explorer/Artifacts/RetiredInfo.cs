using System;

namespace PCM_Explorer.Artifacts
{
    /// <summary>
    /// What the game stores about a retired rider: a region or country code (ois), the birth date
    /// (mnq), the rider type (oit) and the career race days (oiu).
    /// </summary>
    [Serializable]
    public sealed class RetiredInfo
    {
        private int _code;
        private DateTime _birthDate;
        private RiderType _type;
        private int _raceDays;

        public int ois()
        {
            return this._code;
        }

        public void ois(int aValue)
        {
            this._code = aValue;
        }

        public DateTime mnq()
        {
            return this._birthDate;
        }

        public void mnq(DateTime aValue)
        {
            this._birthDate = aValue;
        }

        public RiderType oit()
        {
            return this._type;
        }

        public void oit(RiderType aValue)
        {
            this._type = aValue;
        }

        public int oiu()
        {
            return this._raceDays;
        }

        public void oiu(int aValue)
        {
            this._raceDays = aValue;
        }
    }
}
