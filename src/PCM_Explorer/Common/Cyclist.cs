using PCM_Explorer.Artifacts;
using System;
using System.Collections.Generic;
using System.Drawing;
using Region = PCM_Explorer.Artifacts.Region;
using System.Linq;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// One rider of the loaded game.
    /// </summary>
    [Serializable]
    public sealed partial class Cyclist
    {
        private int _id;
        private int _playerId;
        private bool _stored;
        private int _height;
        private int _weight;
        private bool _lpu;
        private bool _careerBigWin;
        private bool _seasonBigWin;
        private RiderType _type;
        private Team _team;
        private string _fullName = string.Empty;
        private string _firstName = string.Empty;
        private string _lastName = string.Empty;
        private Region _region;
        private Country _country;
        private DateTime _birthDate;
        private int _raceDays;
        private readonly int[] _wins = new int[22];
        private readonly List<Palmares> _results = new List<Palmares>();
        private readonly List<CyclistHistory> _histories = new List<CyclistHistory>();
        private readonly Dictionary<int, int> _nrp = new Dictionary<int, int>();
        private readonly Dictionary<int, int> _nsu = new Dictionary<int, int>();
        private readonly Dictionary<int, int> _nti = new Dictionary<int, int>();
        private readonly List<int> _ntk = new List<int>();
        private readonly List<int> _ntx = new List<int>();

        public int GetId() { return this._id; }
        public void SetId(int aValue) { this._id = aValue; }

        /// <summary>The player id of the career database; the first mapping wins.</summary>
        public void SetPlayerId(int aValue) { this._playerId = aValue; }

        /// <summary>True for a rider whose data the game stores apart (retired riders).</summary>
        public bool IsStored() { return this._stored; }
        public void SetStored(bool aValue) { this._stored = aValue; }

        public void SetHeight(int aValue) { this._height = aValue; }
        public void SetWeight(int aValue) { this._weight = aValue; }

        public bool lpu() { return this._lpu; }
        public void lpu(bool aValue) { this._lpu = aValue; }

        /// <summary>Set when a career win counts as a big win.</summary>
        public bool HasCareerBigWin() { return this._careerBigWin; }
        public void SetCareerBigWin(bool aValue) { this._careerBigWin = aValue; }

        /// <summary>Set when a season win counts as a big win.</summary>
        public void SetSeasonBigWin(bool aValue) { this._seasonBigWin = aValue; }

        public RiderType GetRiderType() { return this._type; }
        public void SetRiderType(RiderType aValue) { this._type = aValue; }

        public Team GetTeam() { return this._team; }
        public void SetTeam(Team aValue) { this._team = aValue; }

        public string GetFullName() { return this._fullName; }
        public void SetFullName(string aValue) { this._fullName = aValue; }

        public string GetFirstName() { return this._firstName; }
        public void SetFirstName(string aValue) { this._firstName = aValue; }

        public string GetLastName() { return this._lastName; }
        public void SetLastName(string aValue) { this._lastName = aValue; }

        public Region GetRegion() { return this._region; }
        public void SetRegion(Region aValue) { this._region = aValue; }

        public Country GetCountry() { return this._country; }

        /// <summary>The id of the rider's team, none without a team.</summary>
        public int? GetTeamId() { return this._team == null ? (int?)null : this._team.Id; }

        /// <summary>The team's name, empty without a team.</summary>
        public string GetTeamName() { return this._team == null ? string.Empty : this._team.Name; }

        /// <summary>The team's short name, empty without a team.</summary>
        public string GetTeamShortName() { return this._team == null ? string.Empty : this._team.ShortName; }
        public void SetCountry(Country aValue) { this._country = aValue; }

        public void SetBirthDate(DateTime aValue) { this._birthDate = aValue; }

        public int CareerRaceDays() { return this._raceDays; }
        public void SetCareerRaceDays(int aValue) { this._raceDays = aValue; }

        /// <summary>The name shown in the name columns and links.</summary>
        public string GetName()
        {
            return GetFullName();
        }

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

        /// <summary>The key of the game's GetCyclistsByKey() dictionary: the normalised, lowercased full name.</summary>
        public string GetNameKey()
        {
            return CleanupTasks.NameKey(GetFullName().ToLower());
        }

        /// <summary>The kinds of rider pictures.</summary>
        public enum CyclistImageKind
        {
            Default,
            Photo,
            AddPlaceholder,
            Portrait,
            Profile
        }

        /// <summary>
        /// The rider's picture of a kind, in the jersey named by jerseyKey when it is not empty: the
        /// picture named by the kind, the rider id and the jersey key.
        /// </summary>
        public Bitmap GetImage(CyclistImageKind kind, string jerseyKey)
        {
            return (Bitmap)ImageLoader.Load(kind.ToString().ToLower() + this._id + (jerseyKey.Length > 0 ? "_" + jerseyKey : string.Empty));
        }

        public List<Palmares> GetResults() { return this._results; }
        public List<CyclistHistory> GetHistories() { return this._histories; }

        /// <summary>The history entry of a season, or null when there is none.</summary>
        public CyclistHistory GetHistory(int year)
        {
            return this._histories.FirstOrDefault(h => h.Year() == year);
        }

        /// <summary>Per-year counts of position-0 stage rows of races 25, 135 and 18.</summary>
        public Dictionary<int, int> nrp() { return this._nrp; }
        public Dictionary<int, int> nsu() { return this._nsu; }
        public Dictionary<int, int> nti() { return this._nti; }

        /// <summary>Years with a result in races 175 and 248.</summary>
        public List<int> ntk() { return this._ntk; }
        public List<int> ntx() { return this._ntx; }

        // Career win counters (CountCareerWin).
        public int lrf() { return this._wins[0]; }
        public void lrf(int aValue) { this._wins[0] = aValue; }
        public int lrg() { return this._wins[1]; }
        public void lrg(int aValue) { this._wins[1] = aValue; }
        public int lrh() { return this._wins[2]; }
        public void lrh(int aValue) { this._wins[2] = aValue; }
        public int lri() { return this._wins[3]; }
        public void lri(int aValue) { this._wins[3] = aValue; }
        public int lrj() { return this._wins[4]; }
        public void lrj(int aValue) { this._wins[4] = aValue; }
        public int lrk() { return this._wins[5]; }
        public void lrk(int aValue) { this._wins[5] = aValue; }
        public int lrl() { return this._wins[6]; }
        public void lrl(int aValue) { this._wins[6] = aValue; }
        public int lrm() { return this._wins[7]; }
        public void lrm(int aValue) { this._wins[7] = aValue; }
        public int lrn() { return this._wins[8]; }
        public void lrn(int aValue) { this._wins[8] = aValue; }
        public int lro() { return this._wins[9]; }
        public void lro(int aValue) { this._wins[9] = aValue; }
        public int lrp() { return this._wins[10]; }
        public void lrp(int aValue) { this._wins[10] = aValue; }

        // Season win counters (CountSeasonWin).
        public int lrq() { return this._wins[11]; }
        public void lrq(int aValue) { this._wins[11] = aValue; }
        public int lrr() { return this._wins[12]; }
        public void lrr(int aValue) { this._wins[12] = aValue; }
        public int lrs() { return this._wins[13]; }
        public void lrs(int aValue) { this._wins[13] = aValue; }
        public int lrt() { return this._wins[14]; }
        public void lrt(int aValue) { this._wins[14] = aValue; }
        public int lru() { return this._wins[15]; }
        public void lru(int aValue) { this._wins[15] = aValue; }
        public int lrv() { return this._wins[16]; }
        public void lrv(int aValue) { this._wins[16] = aValue; }
        public int lrw() { return this._wins[17]; }
        public void lrw(int aValue) { this._wins[17] = aValue; }
        public int lrx() { return this._wins[18]; }
        public void lrx(int aValue) { this._wins[18] = aValue; }
        public int lry() { return this._wins[19]; }
        public void lry(int aValue) { this._wins[19] = aValue; }
        public int lrz() { return this._wins[20]; }
        public void lrz(int aValue) { this._wins[20] = aValue; }
        public int lsa() { return this._wins[21]; }
        public void lsa(int aValue) { this._wins[21] = aValue; }
    }
}
