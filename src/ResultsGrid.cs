using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The views' grid. A click on a link cell opens what the cell's Tag (or its row's Tag) holds.
/// </summary>
public sealed class ResultsGrid : DataGridView
{
    private Color hoverColor = Color.Empty;
    private Color leftColor;

    public ResultsGrid()
    {
        CellContentClick += OnCellContentClick;
        CellMouseEnter += (sender, e) => PaintRow(e.RowIndex, true);
        CellMouseLeave += (sender, e) => PaintRow(e.RowIndex, false);
    }

    /// <summary>The back colour of the row under the mouse.</summary>
    public void ConfigureAppearance(Color rowHoverColor)
    {
        hoverColor = rowHoverColor;
    }

    /// <summary>The link colour of the link columns, when the text names a known colour.</summary>
    public void ConfigureAppearance(string linkColorName)
    {
        Color color = Color.FromName(linkColorName);
        if (color.IsKnownColor)
        {
            foreach (DataGridViewColumn column in Columns)
            {
                DataGridViewLinkColumn link = column as DataGridViewLinkColumn;
                if (link != null)
                {
                    link.LinkColor = color;
                }
            }
        }
    }

    /// <summary>Tags the named cell of the row just added.</summary>
    public void TagCell(string columnName, object tag)
    {
        Rows[Rows.Count - 1].Cells[columnName].Tag = tag;
    }

    /// <summary>Tags the row just added.</summary>
    public void TagLastRow(object tag)
    {
        Rows[Rows.Count - 1].Tag = tag;
    }

    private void PaintRow(int rowIndex, bool entered)
    {
        if (rowIndex < 0 || rowIndex >= Rows.Count || hoverColor == Color.Empty)
        {
            return;
        }
        DataGridViewCellStyle style = Rows[rowIndex].DefaultCellStyle;
        if (entered)
        {
            leftColor = style.BackColor;
            style.BackColor = hoverColor;
            style.SelectionBackColor = hoverColor;
        }
        else
        {
            style.BackColor = leftColor;
            style.SelectionBackColor = leftColor;
        }
    }

    private void OnCellContentClick(object sender, DataGridViewCellEventArgs e)
    {
        if (e.RowIndex < 0 || !(Rows[e.RowIndex].Cells[e.ColumnIndex] is DataGridViewLinkCell))
        {
            return;
        }
        ViewHost.Open(Rows[e.RowIndex].Cells[e.ColumnIndex].Tag ?? Rows[e.RowIndex].Tag);
    }
}
