using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The main window, at the views' fixed size. ViewHost shows the views in it.
/// </summary>
public sealed class MainForm : Form
{
    public MainForm()
    {
        Text = "Program";
        AutoScaleMode = AutoScaleMode.None;
        ClientSize = new Size(1920, 1080);
        StartPosition = FormStartPosition.Manual;
        Location = new Point(0, 0);
        ViewHost.Host = this;
    }
}
