using System;

namespace PCM_Explorer.Artifacts
{
    /// <summary>
    /// What the game stores about a retired rider: a region or country code, the birth date, the
    /// rider type and the career race days.
    /// </summary>
    [Serializable]
    public sealed class RetiredInfo
    {
        private int _code;
        private DateTime _birthDate;
        private RiderType _type;
        private int _raceDays;

        public int GetPlaceCode()
        {
            return this._code;
        }

        public void SetPlaceCode(int aValue)
        {
            this._code = aValue;
        }

        public DateTime GetBirthDate()
        {
            return this._birthDate;
        }

        public void SetBirthDate(DateTime aValue)
        {
            this._birthDate = aValue;
        }

        public RiderType GetRiderType()
        {
            return this._type;
        }

        public void SetRiderType(RiderType aValue)
        {
            this._type = aValue;
        }

        public int GetRaceDays()
        {
            return this._raceDays;
        }

        public void SetRaceDays(int aValue)
        {
            this._raceDays = aValue;
        }
    }
}
