using System;

namespace PCM_Explorer.Common
{
    /// <summary>
    /// One season of a rider: the rider, his team, whether he is in its active squad, his skill level, his
    /// market value and the points he scored.
    /// </summary>
    [Serializable]
    public sealed class Season
    {
        public Cyclist Rider;
        public int Year;
        public Team Team;
        public bool Active;
        public double Skill;
        public int Value;
        public int Points;

        public Team GetTeam() { return this.Team; }
    }
}
