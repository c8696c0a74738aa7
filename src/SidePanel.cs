using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The menu docked left in every view: each entry opens its view in the main window.
/// </summary>
public sealed class SidePanel : Panel
{
    private int nextTop = 40;

    public SidePanel()
    {
        AddEntry("Home", () => ViewHost.Add(new CyclistDashboard(), true));
        AddEntry("Races", () => ViewHost.Add(new RaceListView(), true));
        AddEntry("Teams", () => ViewHost.Add(new RaceStandingsControl(), true));
        AddEntry("Cleanup", () => new CleanupProgressForm().ShowDialog(FindForm()));
    }

    private void AddEntry(string text, Action open)
    {
        Button entry = new Button();
        entry.Text = text;
        entry.FlatStyle = FlatStyle.Flat;
        entry.FlatAppearance.BorderSize = 0;
        entry.ForeColor = Color.White;
        entry.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Bold);
        entry.TextAlign = ContentAlignment.MiddleLeft;
        entry.Location = new Point(10, nextTop);
        entry.Size = new Size(180, 40);
        entry.Cursor = Cursors.Hand;
        entry.Click += (sender, e) => open();
        Controls.Add(entry);
        nextTop += 50;
    }
}
