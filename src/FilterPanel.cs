/*
 * Shows a section caption in one label that fills the panel. SetText replaces the caption, and the
 * entity banner in the other part of the class sets its caption through the same call.
 */
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The banner under a view's header: the section caption.
/// </summary>
public sealed partial class FilterPanel : Panel
{
    private readonly Label captionLabel = new Label();

    public FilterPanel()
    {
        captionLabel.Dock = DockStyle.Fill;
        captionLabel.ForeColor = Color.White;
        captionLabel.Font = new Font(FontFamily.GenericSansSerif, 24F, FontStyle.Bold);
        captionLabel.TextAlign = ContentAlignment.MiddleLeft;
        // The 30-pixel left padding holds the caption away from the panel's left edge.
        captionLabel.Padding = new Padding(30, 0, 0, 0);
        Controls.Add(captionLabel);
    }

    public void SetText(string text)
    {
        captionLabel.Text = text;
    }
}
