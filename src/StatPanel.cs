using System.Windows.Forms;

/// <summary>
/// A card that holds a header and its values.
/// </summary>
public sealed class StatPanel : Panel
{
}
