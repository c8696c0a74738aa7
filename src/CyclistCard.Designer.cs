using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class CyclistCard
{
    private IContainer components = null;
    private StatPanel pnlInfo;
    private LinkLabel lnkName;
    public PictureBox teamBadge;
    private PictureBox pbCyclistPhoto;

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            components?.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(CyclistCard));
        this.pnlInfo = new StatPanel();
        this.lnkName = new LinkLabel();
        this.teamBadge = new PictureBox();
        this.pbCyclistPhoto = new PictureBox();
        this.pnlInfo.SuspendLayout();
        ((ISupportInitialize)(this.teamBadge)).BeginInit();
        ((ISupportInitialize)(this.pbCyclistPhoto)).BeginInit();
        this.SuspendLayout();
        // 
        // pnlInfo
        // 
        this.pnlInfo.BackColor = Color.FromArgb(150, 200, 200, 200);
        this.pnlInfo.Controls.Add(this.teamBadge);
        this.pnlInfo.Controls.Add(this.lnkName);
        this.pnlInfo.Location = new Point(0, 126);
        this.pnlInfo.Name = StringLookup.Get(-543954464);
        this.pnlInfo.Size = new Size(164, 39);
        this.pnlInfo.TabIndex = 87;
        // 
        // lnkName
        // 
        this.lnkName.ActiveLinkColor = Color.Black;
        this.lnkName.BackColor = Color.Transparent;
        this.lnkName.Cursor = Cursors.Default;
        this.lnkName.DisabledLinkColor = Color.Black;
        this.lnkName.Dock = DockStyle.Fill;
        this.lnkName.Font = new Font(StringLookup.Get(-544082744), 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.lnkName.ForeColor = Color.Black;
        this.lnkName.LinkBehavior = LinkBehavior.HoverUnderline;
        this.lnkName.LinkColor = Color.Black;
        this.lnkName.Location = new Point(0, 0);
        this.lnkName.Margin = new Padding(3, 10, 3, 3);
        this.lnkName.Name = StringLookup.Get(-543954448);
        this.lnkName.Size = new Size(164, 39);
        this.lnkName.TabIndex = 87;
        this.lnkName.TabStop = true;
        this.lnkName.Text = StringLookup.Get(-543954555);
        this.lnkName.TextAlign = ContentAlignment.MiddleCenter;
        this.lnkName.VisitedLinkColor = Color.Black;
        // 
        // teamBadge
        // 
        this.teamBadge.BackColor = Color.Transparent;
        this.teamBadge.Cursor = Cursors.Hand;
        this.teamBadge.Image = ((Image)(resources.GetObject(StringLookup.Get(-543954537))));
        this.teamBadge.Location = new Point(4, 8);
        this.teamBadge.Margin = new Padding(3, 7, 3, 3);
        this.teamBadge.Name = StringLookup.Get(-543954512);
        this.teamBadge.Size = new Size(24, 24);
        this.teamBadge.SizeMode = PictureBoxSizeMode.Zoom;
        this.teamBadge.TabIndex = 86;
        this.teamBadge.TabStop = false;
        // 
        // pbCyclistPhoto
        // 
        this.pbCyclistPhoto.Location = new Point(16, 0);
        this.pbCyclistPhoto.Name = StringLookup.Get(-543953337);
        this.pbCyclistPhoto.Size = new Size(132, 120);
        this.pbCyclistPhoto.TabIndex = 86;
        this.pbCyclistPhoto.TabStop = false;
        // 
        // CyclistCard
        // 
        this.AutoScaleMode = AutoScaleMode.None;
        this.BackColor = Color.Transparent;
        this.Controls.Add(this.pnlInfo);
        this.Controls.Add(this.pbCyclistPhoto);
        this.DoubleBuffered = true;
        this.Name = StringLookup.Get(-543953323);
        this.Size = new Size(166, 171);
        this.pnlInfo.ResumeLayout(false);
        ((ISupportInitialize)(this.teamBadge)).EndInit();
        ((ISupportInitialize)(this.pbCyclistPhoto)).EndInit();
        this.ResumeLayout(false);
    }
}
