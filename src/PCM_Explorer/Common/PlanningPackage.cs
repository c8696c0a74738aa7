/*
 * Groups planning cyclists into a leaders list and an others list. Both are kept as the references
 * passed to the constructor, so changes are shared with the caller. Lookups search leaders before
 * others, and category filtering reads only leaders, using each PlanningCyclist's rank fields.
 */
using PCM_Explorer.Artifacts;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PCM_Explorer.Common
{
    [Serializable]
    public sealed class PlanningPackage
    {
        public List<PlanningCyclist> lstLeaders;
        public List<PlanningCyclist> lstOthers;

        public PlanningPackage(List<PlanningCyclist> lstLeaders, List<PlanningCyclist> lstOthers)
        {
            this.lstLeaders = lstLeaders;
            this.lstOthers = lstOthers;
        }

        /// <summary>
        /// Returns a new list with leaders first, then others. A cyclist present in both lists
        /// appears twice, and changes to the returned list don't affect the package.
        /// </summary>
        public List<PlanningCyclist> AllCyclists()
        {
            List<PlanningCyclist> cyclists = new List<PlanningCyclist>();
            cyclists.AddRange(lstLeaders);
            cyclists.AddRange(lstOthers);
            return cyclists;
        }

        /// <summary>
        /// Leaders are searched first, so if a cyclist sits in both lists the leader entry is
        /// returned; returns null when the cyclist is absent.
        /// </summary>
        public PlanningCyclist FindCyclist(Cyclist aCyclist)
        {
            PlanningCyclist found = null;

            foreach (PlanningCyclist item in lstLeaders)
            {
                if (item.cyclist == aCyclist)
                {
                    found = item;
                    break;
                }
            }

            if (found == null)
            {
                foreach (PlanningCyclist item in lstOthers)
                {
                    if (item.cyclist == aCyclist)
                    {
                        found = item;
                        break;
                    }
                }
            }

            return found;
        }

        /// <summary>
        /// Returns only leaders with a positive rank in the chosen category, in ascending order
        /// with rank 1 first; OrderBy keeps list order for equal ranks. A filter value not handled
        /// here returns an empty list.
        /// </summary>
        public List<PlanningCyclist> CyclistsByFilter(LeaderFilter aFilter)
        {
            List<PlanningCyclist> ranked = new List<PlanningCyclist>();

            if (aFilter == LeaderFilter.Stagerace)
            {
                ranked = lstLeaders.Where(p => p.rankStagerace > 0).OrderBy(p => p.rankStagerace).ToList();
            }
            else if (aFilter == LeaderFilter.Hilly)
            {
                ranked = lstLeaders.Where(p => p.rankHill > 0).OrderBy(p => p.rankHill).ToList();
            }
            else if (aFilter == LeaderFilter.Cobble)
            {
                ranked = lstLeaders.Where(p => p.rankCobble > 0).OrderBy(p => p.rankCobble).ToList();
            }
            else if (aFilter == LeaderFilter.Sprinter)
            {
                ranked = lstLeaders.Where(p => p.rankSprint > 0).OrderBy(p => p.rankSprint).ToList();
            }
            else if (aFilter == LeaderFilter.TT)
            {
                ranked = lstLeaders.Where(p => p.rankTT > 0).OrderBy(p => p.rankTT).ToList();
            }

            return ranked;
        }
    }
}
