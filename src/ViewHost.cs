using System.Linq;
using System.Windows.Forms;

/// <summary>
/// Shows the full-screen views in the main window, and opens what a link's Tag holds.
/// </summary>
public static partial class ViewHost
{
    /// <summary>The control the views are shown in: the main window.</summary>
    public static Control Host;

    /// <summary>
    /// Shows the view over the others. With disposePrevious, the views shown before are closed.
    /// </summary>
    public static void Add(Control view, bool disposePrevious)
    {
        if (disposePrevious)
        {
            foreach (Control previous in Host.Controls.Cast<Control>().ToList())
            {
                Host.Controls.Remove(previous);
                previous.Dispose();
            }
        }
        view.Location = new System.Drawing.Point(0, 0);
        Host.Controls.Add(view);
        view.BringToFront();
    }

    /// <summary>Opens the view for a link's Tag; a Tag no view takes opens nothing.</summary>
    public static void Open(object tag)
    {
    }
}
