/*
 * A borderless, fixed-size dialog that shows one caller-supplied message in a tinted panel beside
 * logo and icon images, draws a gold frame over its edge, and closes when its button is clicked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PCM___23
{
	public sealed class MessageDialog : Form
	{
		private const int CS_DROPSHADOW = 0x20000;

		private IContainer components;

		private StatPanel messagePanel;

		public PictureBox IconPicture;

		private PictureBox logoPicture;

		private PictureBox cornerPicture;

		private Button closeButton;

		private Label messageLabel;

		public MessageDialog(string message)
		{
			this.InitializeComponent();
			// Set after InitializeComponent so the caller's message replaces the placeholder text
			// assigned there.
			this.messageLabel.Text = message;
		}

		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams createParams = base.CreateParams;
				// The borderless window still casts a shadow.
				createParams.ClassStyle |= CS_DROPSHADOW;
				return createParams;
			}
		}

		private void MessageDialog_Paint(object sender, PaintEventArgs e)
		{
			using (Pen pen = new Pen(Color.FromArgb(220, 185, 0), 4f))
			{
				// The 4-pixel pen is centred on the rectangle's edge, so roughly half its width
				// falls outside the client area.
				e.Graphics.DrawRectangle(pen, this.DisplayRectangle);
			}
		}

		private void CloseButton_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(MessageDialog));
			this.messagePanel = new StatPanel();
			this.IconPicture = new PictureBox();
			this.messageLabel = new Label();
			this.logoPicture = new PictureBox();
			this.cornerPicture = new PictureBox();
			this.closeButton = new Button();
			this.messagePanel.SuspendLayout();
			((ISupportInitialize)this.IconPicture).BeginInit();
			((ISupportInitialize)this.logoPicture).BeginInit();
			((ISupportInitialize)this.cornerPicture).BeginInit();
			base.SuspendLayout();
			this.messagePanel.BackColor = Color.FromArgb(181, 208, 215);
			this.messagePanel.Controls.Add(this.IconPicture);
			this.messagePanel.Controls.Add(this.messageLabel);
			this.messagePanel.Location = new Point(82, 12);
			this.messagePanel.Margin = new Padding(3, 5, 3, 0);
			this.messagePanel.Name = StringTable.faq(-543974538);
			this.messagePanel.Size = new Size(597, 103);
			this.messagePanel.TabIndex = 255;
			this.IconPicture.BackColor = Color.Transparent;
			this.IconPicture.Cursor = Cursors.Default;
			this.IconPicture.Image = (Image)resources.GetObject(StringTable.faq(-543955359));
			this.IconPicture.Location = new Point(6, 9);
			this.IconPicture.Margin = new Padding(3, 7, 3, 3);
			this.IconPicture.Name = StringTable.faq(-543955335);
			this.IconPicture.Size = new Size(24, 24);
			this.IconPicture.SizeMode = PictureBoxSizeMode.Zoom;
			this.IconPicture.TabIndex = 56;
			this.IconPicture.TabStop = false;
			this.messageLabel.BackColor = Color.Transparent;
			this.messageLabel.Cursor = Cursors.Default;
			this.messageLabel.Dock = DockStyle.Fill;
			this.messageLabel.Font = new Font(StringTable.faq(-544082744), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.messageLabel.ForeColor = Color.Black;
			this.messageLabel.Location = new Point(0, 0);
			this.messageLabel.Margin = new Padding(3, 10, 3, 3);
			this.messageLabel.Name = StringTable.faq(-544031196);
			this.messageLabel.Padding = new Padding(40, 0, 32, 0);
			this.messageLabel.Size = new Size(597, 103);
			this.messageLabel.TabIndex = 58;
			this.messageLabel.Text = StringTable.faq(-544031180);
			this.messageLabel.TextAlign = ContentAlignment.MiddleCenter;
			this.logoPicture.Image = (Image)resources.GetObject(StringTable.faq(-543955233));
			this.logoPicture.Location = new Point(12, 12);
			this.logoPicture.Name = StringTable.faq(-543955209);
			this.logoPicture.Size = new Size(64, 64);
			this.logoPicture.SizeMode = PictureBoxSizeMode.Zoom;
			this.logoPicture.TabIndex = 256;
			this.logoPicture.TabStop = false;
			this.cornerPicture.Image = (Image)resources.GetObject(StringTable.faq(-543955445));
			this.cornerPicture.Location = new Point(778, 174);
			this.cornerPicture.Name = StringTable.faq(-543955421);
			this.cornerPicture.Size = new Size(64, 64);
			this.cornerPicture.SizeMode = PictureBoxSizeMode.Zoom;
			this.cornerPicture.TabIndex = 263;
			this.cornerPicture.TabStop = false;
			this.closeButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.closeButton.BackColor = Color.FromArgb(8, 143, 94);
			this.closeButton.Cursor = Cursors.Hand;
			this.closeButton.FlatAppearance.BorderColor = Color.White;
			this.closeButton.FlatStyle = FlatStyle.Flat;
			this.closeButton.Font = new Font(StringTable.faq(-544082744), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.closeButton.ForeColor = Color.White;
			this.closeButton.Image = (Image)resources.GetObject(StringTable.faq(-543980797));
			this.closeButton.ImageAlign = ContentAlignment.MiddleRight;
			this.closeButton.Location = new Point(455, 174);
			this.closeButton.Name = StringTable.faq(-543980777);
			this.closeButton.Size = new Size(317, 39);
			this.closeButton.TabIndex = 264;
			this.closeButton.Text = StringTable.faq(-544030941);
			this.closeButton.UseVisualStyleBackColor = false;
			this.closeButton.Click += new EventHandler(this.CloseButton_Click);
			base.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.FromArgb(40, 116, 148);
			this.BackgroundImageLayout = ImageLayout.Stretch;
			base.ClientSize = new Size(854, 239);
			base.Controls.Add(this.closeButton);
			base.Controls.Add(this.cornerPicture);
			base.Controls.Add(this.messagePanel);
			base.Controls.Add(this.logoPicture);
			this.DoubleBuffered = true;
			base.FormBorderStyle = FormBorderStyle.None;
			this.Name = StringTable.faq(-544030769);
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = StringTable.faq(-544047024);
			base.Paint += new PaintEventHandler(this.MessageDialog_Paint);
			this.messagePanel.ResumeLayout(false);
			((ISupportInitialize)this.IconPicture).EndInit();
			((ISupportInitialize)this.logoPicture).EndInit();
			((ISupportInitialize)this.cornerPicture).EndInit();
			base.ResumeLayout(false);
		}
	}
}
