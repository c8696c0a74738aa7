/*
 * Links a cyclist to one race in a plan, with a reason text, a flag for whether the race is an
 * objective, and a lock flag that starts false.
 */
using PCM_Explorer.Artifacts;
using System;

namespace PCM_Explorer.Common
{
    [Serializable]
    public sealed class PlanningRaceObjective
    {
        public Cyclist cyclist;
        public Race Race;
        public bool isObjective;
        public string reason;
        public bool locked;

        public PlanningRaceObjective(Cyclist cyclist, Race aRace, string aReason, bool aObjective)
        {
            this.cyclist = cyclist;
            this.Race = aRace;
            reason = aReason;
            locked = false;
            isObjective = aObjective;
        }
    }
}
