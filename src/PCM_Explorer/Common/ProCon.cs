/*
 * Stores a pro text, a con text and an integer score, each exposed through an overloaded
 * getter/setter pair. The constructor routes its values through the setters, so later setter calls
 * simply replace them.
 */
using PCM_Explorer.Artifacts;
using System;

namespace PCM_Explorer.Common
{
    [Serializable]
    public sealed class ProCon
    {
        private int _score;
        private string _pro;
        private string _con;


        public ProCon(string pro, string con, int score)
        {
            Pro(pro);
            Con(con);
            Score(score);
        }

        public int Score()
        {
            return this._score;
        }

        public void Score(int aValue)
        {
            this._score = aValue;
        }

        public string Pro()
        {
            return this._pro;
        }

        public void Pro(string aValue)
        {
            this._pro = aValue;
        }

        public string Con()
        {
            return this._con;
        }

        public void Con(string aValue)
        {
            this._con = aValue;
        }
    }
}
