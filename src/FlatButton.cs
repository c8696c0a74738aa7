using System.Windows.Forms;

/// <summary>
/// The gold flat button of the views and dialogs; its look (FlatStyle, FlatAppearance, colours)
/// is set where it is placed.
/// </summary>
public sealed class FlatButton : Button
{
}
