/*
 * Fills the card from one rider: its photo, or an add placeholder when isAdded is true, fitted to
 * the photo box, plus the medal tooltip, the short name as a link carrying the rider, and the
 * country flag in teamBadge.
 */
using System.Windows.Forms;
using PCM_Explorer.Common;
using System.Drawing;

public sealed partial class CyclistCard : UserControl
{
    private Cyclist cyclist;

    public CyclistCard()
    {
        InitializeComponent();
    }

    public void ShowCyclist(Cyclist cyclist, bool isAdded)
    {
        this.cyclist = cyclist;

        // 132x120 equals pbCyclistPhoto's size in the designer.
        if (isAdded)
            pbCyclistPhoto.Image = ImageLoader.Fit(cyclist.GetImage(Cyclist.CyclistImageKind.AddPlaceholder, string.Empty), new Size(132, 120)); // адаптировать размер фотокарточки при добавлении с нуля
        else
            pbCyclistPhoto.Image = ImageLoader.Fit(cyclist.GetImage(Cyclist.CyclistImageKind.Photo, string.Empty), new Size(132, 120));

        CleanupTasks.SetTooltip(pbCyclistPhoto, cyclist.GetMedalTooltip());
        lnkName.Text = cyclist.GetShortName();
        // Storing the rider in Tag keeps it reachable from the link label itself.
        lnkName.Tag = cyclist;

        teamBadge.Image = cyclist.GetCountry().GetFlag();
    }
}
