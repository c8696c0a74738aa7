using System;

namespace PCM_Explorer.Artifacts
{
    /// <summary>
    /// A region of a country. mmo() is the id of the country it belongs to.
    /// </summary>
    [Serializable]
    public sealed class Region
    {
        private int _id;
        private string _name;
        private int _countryId;

        public int oin()
        {
            return this._id;
        }

        public void mmn(int aValue)
        {
            this._id = aValue;
        }

        public void mmn(string aValue)
        {
            this._name = aValue;
        }

        public int mmo()
        {
            return this._countryId;
        }

        public void mmo(int aValue)
        {
            this._countryId = aValue;
        }
    }
}
