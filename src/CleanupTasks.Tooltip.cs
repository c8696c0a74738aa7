using System.Windows.Forms;

/// <summary>
/// The tooltips the views attach to their pictures.
/// </summary>
public static partial class CleanupTasks
{
    private static readonly ToolTip tooltip = new ToolTip();

    /// <summary>Shows the text when the mouse rests on the control.</summary>
    public static void SetTooltip(Control control, string text)
    {
        tooltip.SetToolTip(control, text);
    }
}
