/*
 * Builds a read-only dashboard that fills three grids, six hidden cards and six stat labels from
 * RaceData.Current, all inside the constructor. One filtered and sorted rider list feeds the first
 * grid, the recent-bike cards and most counts. A separate top-30 list from every cyclist feeds the
 * second grid and the staff count. The player team's staff fills the third grid. Nothing refreshes
 * later, so the data is a snapshot taken when the control is created.
 */
using PCM_Explorer;
using PCM_Explorer.Catalog;
using PCM_Explorer.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

public sealed partial class CyclistDashboard : UserControl
{
    public CyclistDashboard()
    {
        // Has to run first, because every control touched below is created inside it and would be
        // null before this call.
        InitializeComponent();

        filterPanel.SetText("HOME");
        headerPanel.SetTitle("PCM+ PORTAL");

        // Both link icons get the same tooltip text from the string table.
        CleanupTasks.SetTooltip(TopLinkIcon, StringTable.faq(-544000205));
        CleanupTasks.SetTooltip(BottomLinkIcon, StringTable.faq(-544000205));

        // Only riders with a GetTeamId() value, no GetCadence() value and GetState() other than CatalogEntry.EntryState.Unlisted are
        // listed. The tiebreak uses GetScore() if it is nonzero, otherwise GetTotal()/GetSta() guarded against
        // zero. For example, GetScore() 0, GetTotal() 90 and GetSta() 3 ranks at 30.
        var riders = RaceData.Current.GetCyclists()
            .Where(c => c.GetTeamId().HasValue && !c.GetCadence().HasValue && c.GetCatalogEntry().GetState() != CatalogEntry.EntryState.Unlisted)
            .OrderByDescending(c => c.GetTeamId().Value)
            .ThenByDescending(c => c.GetScore() != 0D ? c.GetScore() : c.GetSta() > 0 ? c.GetTotal() / c.GetSta() : 0)
            .ToList();

        foreach (var rider in riders)
        {
            // Passes sixteen values, the same count as the sixteen columns added to ridersGrid in
            // the designer.
            ridersGrid.Rows.Add(
                rider.GetCountry().GetFlag(),
                rider.GetCountry().GetName(),
                rider.GetName(),
                rider.GetOrigin() + "/",
                rider.GetSponsor(),
                rider.GetTeamShortName(),
                rider.GetPower1(),
                rider.GetPower2(),
                rider.GetPower3(),
                rider.GetCadence(),
                rider.HasCareerBigWin(),
                rider.lpu(),
                rider.GetBuild(),
                RaceData.GetStatus(rider.GetSta(), false),
                rider.GetSta(),
                RaceData.GetStatus(rider, false, false)
            );
            // The string names match the designer's Name values for the link columns, so renaming
            // a column there breaks this lookup.
            ridersGrid.TagCell("riderNameColumn", rider);
            ridersGrid.TagCell("riderTeamColumn", rider.GetTeamId());
        }

        // Rows with an empty GetTeamShortName() are skipped, and at most 30 are kept, highest GetScore() first.
        var topRiders = RaceData.Current.GetCyclists()
            .Where(c => c.GetTeamShortName().Length > 0)
            .OrderByDescending(c => c.GetScore()).Take(30)
            .ToList();
        // Draws from every cyclist, not from the filtered riders list, so rows here need not
        // appear in ridersGrid.
        foreach (var topRider in topRiders)
        {
            topRidersGrid.Rows.Add(
                topRider.GetCountry().GetFlag(),
                topRider.GetCountry().GetName(),
                topRider.GetName(),
                topRider.GetOrigin() + "/",
                topRider.GetSponsor(),
                topRider.GetTeamShortName(),
                topRider.GetPower1(),
                topRider.GetPower2(),
                topRider.GetPower3(),
                topRider.GetCadence(),
                topRider.HasCareerBigWin(),
                topRider.lpu(),
                topRider.GetBuild(),
                RaceData.GetStatus(topRider.GetSta(), false),
                topRider.GetSta(),
                RaceData.GetStatus(topRider, false, false)
            );
            topRidersGrid.TagCell("topNameColumn", topRider);
            topRidersGrid.TagCell("topTeamColumn", topRider.GetTeamId());
        }

        // updated bikes
        var recentRiders = riders.Where(c => c.GetUpdated() > DateTime.UtcNow.AddDays(-7)).Take(6).ToList();
        // The cards start with Visible false in the designer. Take(6) keeps index within these
        // six, so unused cards stay hidden.
        var riderCards = new List<CyclistCard> { riderCard1, riderCard2, riderCard3, riderCard4, riderCard5, riderCard6 };
        int index = 0;
        foreach (var rider in recentRiders)
        {
            riderCards[index].Visible = true;
            riderCards[index].ShowCyclist(rider, false);
            ++index;
        }
        // Counts all of riders, not just the six shown. For example, nine recent riders fill six
        // cards and the label reads 9.
        leftTopLabel.Text = riders.Count(c => c.GetUpdated() > DateTime.UtcNow.AddDays(-7)) + " updated bikes in 7 days";

        // statistics
        int finishedCount = riders.Count(c => c.GetBuild() == "Built" && c.GetBuildKind() == "Bicycle");
        // A bike counts only when both GetBuild() is "Built" and GetBuildKind() is "Bicycle", so
        // the rightUpperLabel count, which checks Build alone, is never smaller.
        if (finishedCount == 0)
            rightTopLabel.Text = "NO complete bikes with chain";
        else if (finishedCount == 1)
            rightTopLabel.Text = "ONE complete bike with chain";
        else
            rightTopLabel.Text = finishedCount + " complete bikes with chains";

        leftUpperLabel.Text = riders.Count(c => c.GetUpdated() > DateTime.UtcNow.AddDays(-30)) + StringTable.faq(-544059502);
        rightUpperLabel.Text = riders.Count(c => c.GetBuild() == "Built") + StringTable.faq(-544059473) + RaceData.Current.GetPlayerTeam().GetMainSponsor().GetCountry().GetName();
        // Uses the capped list, so it never exceeds 30. For example, 45 qualifying cyclists still
        // show "30 staff".
        leftLowerLabel.Text = topRiders.Count + " staff";
        rightLowerLabel.Text = StringTable.faq(-543974201) + RaceData.Current.GetPlayerTeam().GetStaffSalaries().ToString(StringTable.faq(-543987339)) + StringTable.faq(-544060318);

        // staff
        foreach (var staff in RaceData.Current.GetPlayerTeam().GetStaff())
        {
            staffGrid.Rows.Add(
                staff.GetCountry().GetFlag(),
                staff.GetRole(16),
                StringTable.faq(-543974201) + staff.GetSalary().ToString(StringTable.faq(-543987339)),
                staff.GetName()
            );
            // "POS" is the Name given to staffPositionColumn, the grid's link column.
            staffGrid.TagCell("POS", staff);
        }
    }

    protected override void Dispose(bool disposing)
    {
        // Only the managed path releases the designer container. The base call runs in both cases.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
