using PCM_Explorer.Common;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

/// <summary>
/// The race's card in its summary: logo, name, class, country and dates; its details (the invited
/// teams) are shown or hidden by ToggleDetails.
/// </summary>
public sealed class RaceInfoPanel : UserControl
{
    private readonly FlowLayoutPanel lines = new FlowLayoutPanel();
    private readonly PictureBox logo = new PictureBox();
    private readonly Label infoLabel = new Label();
    private readonly Label detailsLabel = new Label();

    public RaceInfoPanel()
    {
        lines.FlowDirection = FlowDirection.TopDown;
        lines.WrapContents = false;
        lines.AutoSize = true;
        lines.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        lines.BackColor = Color.Transparent;
        logo.Size = new Size(270, 120);
        logo.SizeMode = PictureBoxSizeMode.Zoom;
        foreach (Label label in new[] { infoLabel, detailsLabel })
        {
            label.AutoSize = true;
            label.MaximumSize = new Size(270, 0);
            label.ForeColor = Color.White;
            label.Font = new Font(FontFamily.GenericSansSerif, 11F);
        }
        detailsLabel.Visible = false;
        lines.Controls.Add(logo);
        lines.Controls.Add(infoLabel);
        lines.Controls.Add(detailsLabel);
        Controls.Add(lines);
    }

    /// <summary>Fills the panel from the race.</summary>
    public void ShowRace(Race race)
    {
        logo.Image = race.GetLogo();
        infoLabel.Text = race.GetName() + Environment.NewLine + race.GetClassName() + Environment.NewLine
            + race.GetCountry().GetName() + Environment.NewLine + race.GetPeriod();
        detailsLabel.Text = string.Join(Environment.NewLine, race.GetInvitedTeams().Select(t => t.Name));
    }

    /// <summary>Shows the details when they are hidden, hides them when they are shown.</summary>
    public void ToggleDetails()
    {
        detailsLabel.Visible = !detailsLabel.Visible;
    }
}
