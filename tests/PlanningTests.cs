/*
 * Checks the planning containers. A PlanningPackage holds a leaders list and an others list; each
 * PlanningCyclist holds planned and proposed race objectives, where a flag marks which entries are
 * objectives.
 */
using PCM_Explorer.Artifacts;
using PCM_Explorer.Common;
using System.Collections.Generic;
using Xunit;

public class PlanningTests
{
    [Fact]
    public void CyclistsByFilter_ranks_leaders_only_and_drops_unranked()
    {
        PlanningCyclist a = new PlanningCyclist(new Cyclist()) { rankHill = 2 };
        PlanningCyclist b = new PlanningCyclist(new Cyclist()) { rankHill = 1, rankTT = 3 };
        PlanningCyclist c = new PlanningCyclist(new Cyclist()) { rankHill = 2 };
        PlanningCyclist other = new PlanningCyclist(new Cyclist()) { rankHill = 1 };
        // The first list holds the leaders and the second the others. Only leaders are ranked by
        // CyclistsByFilter.
        PlanningPackage package = new PlanningPackage(new List<PlanningCyclist> { a, b, c }, new List<PlanningCyclist> { other });

        // Hill ranks sort ascending: b with rank 1 comes first, and a and c tie at 2 and keep
        // their insertion order. For TT only b has a nonzero rank, so a and c are dropped.
        Assert.Equal(new[] { b, a, c }, package.CyclistsByFilter(LeaderFilter.Hilly));
        Assert.Equal(new[] { b }, package.CyclistsByFilter(LeaderFilter.TT));
        Assert.Empty(package.CyclistsByFilter(LeaderFilter.Cobble));
        // An undefined filter value gives an empty result.
        Assert.Empty(package.CyclistsByFilter((LeaderFilter)99));
    }

    [Fact]
    public void FindCyclist_prefers_the_leader_entry()
    {
        Cyclist rider = new Cyclist();
        PlanningCyclist leader = new PlanningCyclist(rider);
        PlanningCyclist other = new PlanningCyclist(rider);
        PlanningCyclist second = new PlanningCyclist(new Cyclist());
        PlanningPackage package = new PlanningPackage(new List<PlanningCyclist> { leader }, new List<PlanningCyclist> { other, second });

        // The rider is in both lists, and the leader entry is returned.
        Assert.Same(leader, package.FindCyclist(rider));
        Assert.Same(second, package.FindCyclist(second.cyclist));
        Assert.Null(package.FindCyclist(new Cyclist()));
        // AllCyclists lists the leaders before the others and keeps both entries of the same
        // rider.
        Assert.Equal(new[] { leader, other, second }, package.AllCyclists());
    }

    [Fact]
    public void Objectives_and_proposals()
    {
        Race r1 = new Race(), r2 = new Race();
        PlanningCyclist pc = new PlanningCyclist(new Cyclist());
        pc.planned.Add(new PlanningRaceObjective(pc.cyclist, r1, "a", true));
        pc.planned.Add(new PlanningRaceObjective(pc.cyclist, r2, "b", false));
        pc.planned.Add(new PlanningRaceObjective(pc.cyclist, r1, "c", false));

        // FindObjective returns the first entry for the race, whatever its flag.
        Assert.Equal("a", pc.FindObjective(r1).reason);
        // ObjectiveRaces keeps only flagged entries, while PlannedRaces keeps all of them in
        // order, repeats included.
        Assert.Equal(new[] { r1 }, pc.ObjectiveRaces());
        Assert.Equal(new[] { r1, r2, r1 }, pc.PlannedRaces());
        // Only the first matching entry is removed, so the later "c" entry for r1 remains.
        pc.RemoveObjective(r1);
        Assert.Equal("c", pc.FindObjective(r1).reason);
        // Removing a race that was never planned leaves the list unchanged.
        pc.RemoveObjective(new Race());
        Assert.Equal(2, pc.planned.Count);

        pc.proposal_planned = new List<PlanningRaceObjective>
        {
            new PlanningRaceObjective(pc.cyclist, r2, "p", true),
            new PlanningRaceObjective(pc.cyclist, r1, "q", false)
        };
        // ProposalRaces reads the proposal list and, like ObjectiveRaces, keeps only flagged
        // entries.
        Assert.Equal(new[] { r2 }, pc.ProposalRaces());
        pc.RemoveProposal(r2);
        Assert.Empty(pc.ProposalRaces());
    }
}
