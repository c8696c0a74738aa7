/*
 * Holds one cyclist's race plan: ranks in five leader categories, a list of planned races, a
 * matching proposal list, and focus fields for each. FindObjective, RemoveObjective and
 * RemoveProposal scan a list for the first entry whose Race equals the given race under ==. The
 * list methods project entries onto their races.
 */
using PCM_Explorer.Artifacts;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PCM_Explorer.Common
{
    [Serializable]
    public sealed class PlanningCyclist
    {
        public Cyclist cyclist;
        /// <summary>
        /// -1 marks the cyclist as unranked. PlanningPackage.CyclistsByFilter keeps only ranks
        /// above 0, so a cyclist left at -1 never appears in a filtered list.
        /// </summary>
        public int rankStagerace;
        public int rankHill;
        public int rankCobble;
        public int rankSprint;
        public int rankTT;
        public List<PlanningRaceObjective> planned;
        /// <summary>
        /// The constructor does not set this, so it must be assigned before ProposalRaces or
        /// RemoveProposal iterate it.
        /// </summary>
        public List<PlanningRaceObjective> proposal_planned;
        public Cyclist riderFocus;
        public string raceFocus;
        public Cyclist proposal_riderFocus;
        public string proposal_raceFocus;
        public int worldrank_stageracer;
        public int worldrank_sprinter;
        public int worldrank_currentability;

        public PlanningCyclist(Cyclist cyclist)
        {
            this.cyclist = cyclist;
            this.rankStagerace = -1;
            this.rankHill = -1;
            this.rankCobble = -1;
            this.rankSprint = -1;
            this.rankTT = -1;

            // Starts empty so that FindObjective, RemoveObjective and the list methods work on a
            // new instance.
            this.planned = new List<PlanningRaceObjective>();
        }

        /// <summary>
        /// Returns the first match, or null if there is none; later entries for the same race are
        /// never reached.
        /// </summary>
        public PlanningRaceObjective FindObjective(Race aRace)
        {
            PlanningRaceObjective found = null;

            foreach (PlanningRaceObjective pra in planned)
            {
                if (pra.Race == aRace)
                {
                    found = pra;
                    break;
                }
            }

            return found;
        }

        public List<Race> ObjectiveRaces()
        {
            // Keeps only entries flagged isObjective, whereas PlannedRaces returns every entry;
            // both keep list order.
            return planned.Where(pra => pra.isObjective).Select(pra => pra.Race).ToList();
        }

        public List<Race> PlannedRaces()
        {
            return planned.Select(pra => pra.Race).ToList();
        }

        /// <summary>
        /// Removes at most one entry, the first match, and does nothing when the race is absent.
        /// </summary>
        public void RemoveObjective(Race aRace)
        {
            PlanningRaceObjective found = null;

            foreach (PlanningRaceObjective pra in planned)
            {
                if (pra.Race == aRace)
                {
                    found = pra;
                    break;
                }
            }

            if (found != null)
            {
                planned.Remove(found);
            }
        }

        public List<Race> ProposalRaces()
        {
            return proposal_planned.Where(pra => pra.isObjective).Select(pra => pra.Race).ToList();
        }

        public void RemoveProposal(Race aRace)
        {
            PlanningRaceObjective found = null;

            foreach (PlanningRaceObjective pra in proposal_planned)
            {
                if (pra.Race == aRace)
                {
                    found = pra;
                    break;
                }
            }

            if (found != null)
            {
                proposal_planned.Remove(found);
            }
        }
    }
}
