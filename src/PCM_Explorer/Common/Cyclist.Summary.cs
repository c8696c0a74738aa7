using System.Drawing;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// A rider's team picture and short name.
    /// </summary>
    public sealed partial class Cyclist
    {
        /// <summary>The picture of the rider's team, blank without a team.</summary>
        public Image GetTeamImage()
        {
            return this._team == null ? RaceData.EmptyImage : this._team.GetColorBright();
        }

        /// <summary>The first name's initial and the last name, e.g. "J. Morel".</summary>
        public string GetShortName()
        {
            return this._firstName.Length == 0 ? this._lastName : this._firstName.Substring(0, 1) + ". " + this._lastName;
        }
    }
}
