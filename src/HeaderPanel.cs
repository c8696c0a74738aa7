/*
 * Shows a view's page title in one label that fills the panel, and SetTitle replaces its text.
 */
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The top bar of a view: its page title.
/// </summary>
public sealed class HeaderPanel : Panel
{
    private readonly Label titleLabel = new Label();

    public HeaderPanel()
    {
        titleLabel.Dock = DockStyle.Fill;
        titleLabel.ForeColor = Color.White;
        titleLabel.Font = new Font(FontFamily.GenericSansSerif, 14F, FontStyle.Bold);
        titleLabel.TextAlign = ContentAlignment.MiddleLeft;
        // The 20-pixel left padding holds the title away from the bar's left edge, and MiddleLeft
        // centres it vertically in the panel's height.
        titleLabel.Padding = new Padding(20, 0, 0, 0);
        Controls.Add(titleLabel);
    }

    public void SetTitle(string title)
    {
        titleLabel.Text = title;
    }
}
