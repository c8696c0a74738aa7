using PCM_Explorer.Common;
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

    /// <summary>The rider whose comparison was opened last.</summary>
    private static Cyclist previousRider;

    /// <summary>
    /// Opens the view for a link's Tag; a Tag no view takes opens nothing. A race opens its
    /// summary when its general ranking has an entry; a rider opens his comparison with the rider
    /// opened before him (himself the first time).
    /// </summary>
    public static void Open(object tag)
    {
        Race race = tag as Race;
        if (race != null && race.GetClassification(StringLookup.faq(-544083574)).Count > 0)
        {
            Add(new RaceSummaryView(race), true);
        }
        Cyclist rider = tag as Cyclist;
        if (rider != null)
        {
            Add(new CyclistCompareView(rider, previousRider ?? rider), true);
            previousRider = rider;
        }
    }
}
