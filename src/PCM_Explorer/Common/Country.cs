/*
 * Holds a game country's id, name, code and continent, and gets its flag image from ImageLoader
 * using the file name given through SetFileName.
 */
using System;
using System.Drawing;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// A country of the game.
    /// </summary>
    [Serializable]
    public sealed partial class Country
    {
        private int _id;
        /// <summary>
        /// Name, file name and code start empty rather than null, so GetName returns an empty
        /// string until SetName is called.
        /// </summary>
        private string _name = string.Empty;
        private string _fileName = string.Empty;
        private string _code = string.Empty;
        public string Continent = string.Empty;

        public int GetId() { return this._id; }
        public string GetName() { return this._name; }

        /// <summary>The flag, by the country's file name.</summary>
        public Image GetFlag() { return ImageLoader.Load(this._fileName); }
        public void SetId(int aValue) { this._id = aValue; }
        public void SetName(string aValue) { this._name = aValue; }
        public void SetFileName(string aValue) { this._fileName = aValue; }
        public void SetCode(string aValue) { this._code = aValue; }
    }
}
