using PCM_Explorer.Common;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The banner with a race or a rider: the caption, then the entity's name and flag at the right.
/// </summary>
public sealed partial class FilterPanel
{
    private Label entityLabel;
    private PictureBox entityFlag;

    /// <summary>The caption, with the race's name and its country's flag.</summary>
    public void SetRace(Race race, string text)
    {
        ShowEntity(text, race.GetName(), race.Flag());
    }

    /// <summary>The caption, with the rider's name and his country's flag.</summary>
    public void SetCyclist(Cyclist cyclist, string text)
    {
        ShowEntity(text, cyclist.GetFullName(), cyclist.GetCountry().GetFlag());
    }

    private void ShowEntity(string text, string name, Image flag)
    {
        SetText(text);
        if (entityLabel == null)
        {
            entityLabel = new Label();
            entityLabel.Dock = DockStyle.Right;
            entityLabel.Width = 600;
            entityLabel.ForeColor = Color.White;
            entityLabel.Font = new Font(FontFamily.GenericSansSerif, 20F, FontStyle.Bold);
            entityLabel.TextAlign = ContentAlignment.MiddleRight;
            entityFlag = new PictureBox();
            entityFlag.Dock = DockStyle.Right;
            entityFlag.Width = 90;
            entityFlag.SizeMode = PictureBoxSizeMode.CenterImage;
            Controls.Add(entityLabel);
            Controls.Add(entityFlag);
        }
        entityLabel.Text = name;
        entityFlag.Image = flag;
    }
}
