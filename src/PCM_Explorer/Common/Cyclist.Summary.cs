using System.Drawing;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// What the race summary reads from a rider: his profile picture in a jersey, his team's
    /// picture and his short name.
    /// </summary>
    public sealed partial class Cyclist
    {
        /// <summary>The kinds of rider pictures the race summary shows.</summary>
        public enum nv
        {
            Profile
        }

        /// <summary>
        /// The rider's picture of a kind, in the jersey named by jerseyKey when it is not empty.
        /// </summary>
        public Image lpc(nv kind, string jerseyKey)
        {
            return Picture(kind.ToString(), jerseyKey);
        }

        /// <summary>The picture of the rider's team, blank without a team.</summary>
        public Image nsd()
        {
            return this._team == null ? RaceData.EmptyImage : this._team.GetColorBright();
        }

        /// <summary>The first name's initial and the last name, e.g. "J. Morel".</summary>
        public string nxy()
        {
            return this._firstName.Length == 0 ? this._lastName : this._firstName.Substring(0, 1) + ". " + this._lastName;
        }
    }
}
