using System;

namespace PCM_Explorer.Artifacts
{
    /// <summary>
    /// A region of a country. GetCountryId() is the id of the country it belongs to.
    /// </summary>
    [Serializable]
    public sealed class Region
    {
        private int _id;
        private string _name;
        private int _countryId;

        public int GetId()
        {
            return this._id;
        }

        public void SetId(int aValue)
        {
            this._id = aValue;
        }

        public void SetName(string aValue)
        {
            this._name = aValue;
        }

        public int GetCountryId()
        {
            return this._countryId;
        }

        public void SetCountryId(int aValue)
        {
            this._countryId = aValue;
        }
    }
}
