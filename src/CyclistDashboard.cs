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
        InitializeComponent();

        filterPanel.SetText("HOME");
        headerPanel.SetTitle("PCM+ PORTAL");

        RaceData.gqf(TopLinkIcon, StringTable.faq(-544000205));
        RaceData.gqf(BottomLinkIcon, StringTable.faq(-544000205));

        // Only riders with an nre() value, no nwn() value and pnc() other than oe.soa.sok are
        // listed. The tiebreak uses nwm() if it is nonzero, otherwise nex()/nss() guarded against
        // zero. For example, nwm() 0, nex() 90 and nss() 3 ranks at 30.
        var riders = RaceData.Current.GetCyclists()
            .Where(c => c.nre().HasValue && !c.nwn().HasValue && c.nqt().pnc() != oe.soa.sok)
            .OrderByDescending(c => c.nre().Value)
            .ThenByDescending(c => c.nwm() != 0D ? c.nwm() : c.nss() > 0 ? c.nex() / c.nss() : 0)
            .ToList();

        foreach (var rider in riders)
        {
            // Rows.Add fills cells by position, so these 16 values must stay in the designer's
            // column order.
            ridersGrid.Rows.Add(
                rider.nrf().GetFlag(),
                rider.nrf().GetName(),
                rider.nxi(),
                rider.lsd() + "/",
                rider.nyo(),
                rider.nxs(),
                rider.nwh(),
                rider.lqa(),
                rider.lpr(),
                rider.nwn(),
                rider.lps(),
                rider.lpu(),
                rider.nwf(),
                RaceData.gqf(rider),
                rider.nss(),
                RaceData.gqf(rider, false, false)
            );
            // The string must match the column's Name in the designer, which is not always the
            // field name.
            ridersGrid.beq("riderNameColumn", rider);
            ridersGrid.beq("riderTeamColumn", rider.nre());
        }

        // Rows with an empty nxs() are skipped, and at most 30 are kept, highest nwm() first.
        var topRiders = RaceData.Current.GetCyclists()
            .Where(c => c.nxs().Length > 0)
            .OrderByDescending(c => c.nwm()).Take(30)
            .ToList();
        foreach (var row in topRiders)
        {
            topRidersGrid.Rows.Add(
                row.nrf().GetFlag(),
                row.nrf().GetName(),
                row.nxi(),
                row.lsd() + "/",
                row.nyo(),
                row.nxs(),
                row.nwh(),
                row.lqa(),
                row.lpr(),
                row.nwn(),
                row.lps(),
                row.lpu(),
                row.nwf(),
                RaceData.gqf(row.nss(), false),
                row.nss(),
                RaceData.gqf(row, false, false)
            );
            topRidersGrid.beq("topNameColumn", row);
            topRidersGrid.beq("topTeamColumn", row.nre());
        }

        // updated bikes
        var recentRiders = riders.Where(c => c.mxn() > DateTime.UtcNow.AddDays(-7)).Take(6).ToList();
        // Take(6) keeps index below the six cards. Cards start hidden, so unused ones stay hidden.
        var riderCards = new List<CyclistCard> { riderCard1, riderCard2, riderCard3, riderCard4, riderCard5, riderCard6 };
        int index = 0;
        foreach (var rider in recentRiders)
        {
            riderCards[index].Visible = true;
            riderCards[index].ShowCyclist(rider, false);
            ++index;
        }
        leftTopLabel.Text = riders.Count(c => c.mxn() > DateTime.UtcNow.AddDays(-7)) + " updated bikes in 7 days";

        // statistics
        int finishedCount = riders.Count(c => c.nwf() == "Built" && c.nwd() == "Bicycle");
        // The wording switches between zero, one and many.
        if (finishedCount == 0)
            rightTopLabel.Text = "NO complete bikes with chain";
        else if (finishedCount == 1)
            rightTopLabel.Text = "ONE complete bike with chain";
        else
            rightTopLabel.Text = finishedCount + " complete bikes with chains";

        leftUpperLabel.Text = riders.Count(c => c.mxn() > DateTime.UtcNow.AddDays(-30)) + StringTable.faq(-544059502);
        rightUpperLabel.Text = riders.Count(c => c.nwf() == "Built") + StringTable.faq(-544059473) + RaceData.Current.GetPlayerTeam().GetMainSponsor().GetCountry().GetName();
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
            staffGrid.beq("POS", staff);
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
