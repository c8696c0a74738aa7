/*
 * Wraps one docked ComboBox in a user control, so that callers fill its items and read the
 * selection through the Combo property.
 */
using System.Windows.Forms;

/// <summary>
/// A drop-down filter.
/// </summary>
public sealed class FilterComboBox : UserControl
{
    private readonly ComboBox combo = new ComboBox();

    public FilterComboBox()
    {
        // With DropDownList the user cannot type text, so only items in the list can be chosen.
        combo.DropDownStyle = ComboBoxStyle.DropDownList;
        combo.Dock = DockStyle.Fill;
        combo.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F);
        Controls.Add(combo);
    }

    public ComboBox Combo
    {
        get { return combo; }
    }
}
