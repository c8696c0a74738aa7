using PCM_Explorer.Common;
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// A rider's card in the comparison: his picture, name, country and team. CopyToClipboard copies
/// the card's text; Reset empties the card.
/// </summary>
public sealed class CyclistDetailPanel : UserControl
{
    private readonly FlowLayoutPanel lines = new FlowLayoutPanel();
    private readonly PictureBox picture = new PictureBox();
    private readonly Label nameLabel = new Label();
    private readonly Label detailsLabel = new Label();

    public CyclistDetailPanel()
    {
        lines.FlowDirection = FlowDirection.TopDown;
        lines.WrapContents = false;
        lines.AutoSize = true;
        lines.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        lines.BackColor = Color.Transparent;
        picture.Size = new Size(270, 240);
        foreach (Label label in new[] { nameLabel, detailsLabel })
        {
            label.AutoSize = true;
            label.MaximumSize = new Size(270, 0);
            label.ForeColor = Color.White;
        }
        nameLabel.Font = new Font(FontFamily.GenericSansSerif, 14F, FontStyle.Bold);
        detailsLabel.Font = new Font(FontFamily.GenericSansSerif, 11F);
        lines.Controls.Add(picture);
        lines.Controls.Add(nameLabel);
        lines.Controls.Add(detailsLabel);
        Controls.Add(lines);
    }

    /// <summary>Shows the rider: his picture of the kind (in the jersey jerseyKey names, if any) and his details.</summary>
    public void ShowCyclist(Cyclist cyclist, Cyclist.CyclistImageKind kind, string jerseyKey)
    {
        picture.Image = ImageLoader.Fit(cyclist.GetImage(kind, jerseyKey), picture.Size);
        nameLabel.Text = cyclist.GetFullName();
        detailsLabel.Text = cyclist.GetCountry().GetName() + Environment.NewLine + cyclist.GetTeamName();
    }

    /// <summary>Puts the card's text on the clipboard.</summary>
    public void CopyToClipboard()
    {
        Clipboard.SetText(nameLabel.Text + Environment.NewLine + detailsLabel.Text);
    }

    /// <summary>Empties the card.</summary>
    public void Reset()
    {
        picture.Image = null;
        nameLabel.Text = string.Empty;
        detailsLabel.Text = string.Empty;
    }
}
