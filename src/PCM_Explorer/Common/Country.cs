using System;
using System.Drawing;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// A country of the game. lhn(string) sets its name, lhp(string) its file name, lho(string)
    /// its code.
    /// </summary>
    [Serializable]
    public sealed partial class Country
    {
        private int _id;
        private string _name = string.Empty;
        private string _fileName = string.Empty;
        private string _code = string.Empty;
        public string Continent = string.Empty;

        public int lhn() { return this._id; }
        public int GetId() { return lhn(); }
        public string GetName() { return this._name; }

        /// <summary>The flag, by the country's file name.</summary>
        public Image GetFlag() { return ImageLoader.gth(this._fileName); }
        public Image nqk() { return GetFlag(); }
        public Image nqf() { return GetFlag(); }
        public string nqo() { return GetName(); }
        public void lhn(int aValue) { this._id = aValue; }
        public void lhn(string aValue) { this._name = aValue; }
        public void lhp(string aValue) { this._fileName = aValue; }
        public void lho(string aValue) { this._code = aValue; }
    }
}
