/*
 * Lets the user pick database cleanup tasks with checkboxes, runs the checked ones on a
 * BackgroundWorker and marks each finished step with a done icon. The start button locks every
 * input, shows the spinner and starts the worker. DoWork runs the tasks in a fixed order and
 * reports step numbers 1 to 7, which ProgressChanged turns into the matching icon. Two checkbox
 * states come from the default settings and are saved back to them. On completion a message box
 * shows either the error or a looked-up string, the form closes, and the dashboard opens if the
 * last option is checked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class CleanupProgressForm : Form
{
    /// <summary>
    /// Win32 class style bit that is ORed into CreateParams so the borderless window gets a drop
    /// shadow.
    /// </summary>
    private const int CS_DROPSHADOW = 0x20000;

    DateTime ExpDate;

    private IContainer components;
    private FlatButton ButtonDive;
    private FlatButton ButtonCloseMainWindow;
    private StatPanel PanelOption1;
    private CheckBox CheckBoxVeloTrainerFitness;
    private StatPanel PanelDescription;
    private Label LabelDescription;
    public PictureBox firstHelpIcon;
    private StatPanel PanelOption2;
    public PictureBox secondHelpIcon;
    private CheckBox CheckBoxGarminSensorLocation;
    private StatPanel PanelOption3;
    public PictureBox thirdHelpIcon;
    private CheckBox CheckBoxGarminTired;
    private StatPanel PanelOption4;
    public PictureBox fourthHelpIcon;
    private CheckBox CheckBoxTemperatureCorrection;
    private StatPanel PanelOption5;
    public PictureBox fifthHelpIcon;
    private CheckBox CheckBoxFixCadenceOffset;
    private StatPanel PanelOption6;
    public PictureBox sixthHelpIcon;
    private CheckBox CheckboxRemoveFitnessTracksPeaks;
    private StatPanel PanelOption7;
    public PictureBox seventhHelpIcon;
    private CheckBox CheckBoxDynamicTrackMaps;
    private Label LabelTitle;
    private ToolTip ToolTip1;
    /// <summary>
    /// WorkerReportsProgress is set to true in InitializeComponent; without it, every
    /// ReportProgress call in DoWork would throw InvalidOperationException.
    /// </summary>
    private BackgroundWorker backgroundWorker1;
    /// <summary>
    /// Marquee spinner that stays hidden until the start button is clicked.
    /// </summary>
    private CircularProgressBar.CircularProgressBar OpacityProgressBar1;
    public PictureBox firstDoneIcon;
    public PictureBox secondDoneIcon;
    public PictureBox thirdDoneIcon;
    public PictureBox fourthDoneIcon;
    public PictureBox fifthDoneIcon;
    public PictureBox sixthDoneIcon;
    public PictureBox seventhDoneIcon;
    private StatPanel PanelOption8;
    public PictureBox eighthDoneIcon;
    public PictureBox eighthHelpIcon;
    private CheckBox CheckBoxRunAutoSensors;

    public CleanupProgressForm()
    {
        InitializeComponent();

        // When the year from DateTimeExp is later than ReleaseYear, the first option is forced off
        // and disabled, so DoWork skips the first task and never shows its icon.
        if (CleanupTasks.Current.DateTimeExp().Year > CleanupTasks.Current.ReleaseYear())
        {
            CheckBoxVeloTrainerFitness.Checked = false;
            CheckBoxVeloTrainerFitness.Enabled = false;
        }

        // These two saved settings override the designer default, which starts every checkbox
        // checked.
        this.CheckboxRemoveFitnessTracksPeaks.Checked = PCM_Explorer.Properties.Settings.GetDefault().autoRemoveFitnessPeaks;
        this.CheckBoxDynamicTrackMaps.Checked = PCM_Explorer.Properties.Settings.GetDefault().autoDynamicCountry;
    }

    protected override CreateParams CreateParams
    {
        get
        {
            // CreateParams is read when the window handle is created, so the shadow style takes
            // effect from the first display.
            var createParams = base.CreateParams;
            createParams.ClassStyle = createParams.ClassStyle | CS_DROPSHADOW;

            return createParams;
        }
    }

    /// <summary>
    /// FormBorderStyle is None, so this gold 4-pixel rectangle is the form's only visible frame.
    /// </summary>
    private void FormUpgradeHelper23_Paint(object sender, PaintEventArgs e)
    {
        using (Pen pen = new Pen(Color.FromArgb(220, 185, 0), 4))
        {
            e.Graphics.DrawRectangle(pen, DisplayRectangle);
        }
    }

    private void ButtonCloseMainWindow_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Everything is disabled before RunWorkerAsync. RunWorkerAsync throws if the worker is already
    /// busy, and DoWork reads the checkbox states, so they must not change mid-run.
    /// </summary>
    private void ButtonAcceptUpgrade_Click(object sender, EventArgs e)
    {
        ButtonDive.Enabled = false;
        ButtonCloseMainWindow.Enabled = false;

        CheckBoxVeloTrainerFitness.Enabled = false;
        CheckBoxGarminSensorLocation.Enabled = false;
        CheckBoxGarminTired.Enabled = false;
        CheckBoxTemperatureCorrection.Enabled = false;
        CheckBoxFixCadenceOffset.Enabled = false;

        CheckboxRemoveFitnessTracksPeaks.Enabled = false;
        CheckBoxDynamicTrackMaps.Enabled = false;
        this.CheckBoxRunAutoSensors.Enabled = false;

        OpacityProgressBar1.Visible = true;
        this.backgroundWorker1.RunWorkerAsync();
    }

    private void ProgressBar1_Paint(object sender, PaintEventArgs e)
    {

    }

    /// <summary>
    /// Runs on a worker thread. Each ReportProgress value is a step index, not a percentage. An
    /// exception in any task skips the remaining steps, including the settings save, and arrives as
    /// e.Error in RunWorkerCompleted.
    /// </summary>
    private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
    {
        if(this.CheckBoxVeloTrainerFitness.Checked == true)
        {
            CleanupTasks.DataBase_Fitness_FixPower();
            this.backgroundWorker1.ReportProgress(1);
        }
        
        if (this.CheckBoxGarminSensorLocation.Checked)
        {
            CleanupTasks.DataBase_GarminForerunnerSensorLocation(1);
            this.backgroundWorker1.ReportProgress(2);
        }

        if(this.CheckBoxGarminTired.Checked)
        {
            CleanupTasks.DataBase_UpdateSensorTirednessRecoveryBasedOnIFIT(true);
            this.backgroundWorker1.ReportProgress(3);
        }
        
        if(this.CheckBoxTemperatureCorrection.Checked)
        {
            CleanupTasks.DataBaseTemperatureUpdateFromWeather(false);
            this.backgroundWorker1.ReportProgress(4);
        }

        if (this.CheckBoxFixCadenceOffset.Checked)
        {
            CleanupTasks.DataBaseFixCadenceReading(true);
            this.backgroundWorker1.ReportProgress(5);
        }

        if (this.CheckboxRemoveFitnessTracksPeaks.Checked)
        {
            CleanupTasks.DataBaseRemoveFitnessPeaksFromFinishTime();
        }
        // The setting is written whether or not the removal ran. Steps 6 and 7 are reported
        // unconditionally, so their icons appear even when those options are unchecked.
        PCM_Explorer.Properties.Settings.GetDefault().autoRemoveFitnessPeaks = CheckboxRemoveFitnessTracksPeaks.Checked;
        this.backgroundWorker1.ReportProgress(6);

        PCM_Explorer.Properties.Settings.GetDefault().autoDynamicCountry = CheckBoxDynamicTrackMaps.Checked;
        this.backgroundWorker1.ReportProgress(7);
        // Persists both settings written above; they are not saved until this point.
        PCM_Explorer.Properties.Settings.GetDefault().Save();
    }

    private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        OpacityProgressBar1.Visible = true;
        // Shows the exception message on failure, otherwise the looked-up string.
        MessageBox.Show(e.Error != null ? e.Error.Message : StringLookup.Get(-544043167));
        Close();

        if (this.CheckBoxRunAutoSensors.Checked)
        {
            ViewHost.Add(new CyclistDashboard(), true);
        }
    }

    /// <summary>
    /// Values 1 to 7 reveal the matching done icon; any other value changes nothing.
    /// </summary>
    private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
    {
        if(e.ProgressPercentage == 1)
        {
            firstDoneIcon.Visible = true;
        }
        else if (e.ProgressPercentage == 2)
        {
            secondDoneIcon.Visible = true;
        }
        else if (e.ProgressPercentage == 3)
        {
            thirdDoneIcon.Visible = true;
        }
        else if (e.ProgressPercentage == 4)
        {
            fourthDoneIcon.Visible = true;
        }
        else if (e.ProgressPercentage == 5)
        {
            fifthDoneIcon.Visible = true;
        }
        else if (e.ProgressPercentage == 6)
        {
            sixthDoneIcon.Visible = true;
        }
        else if (e.ProgressPercentage == 7)
        {
            seventhDoneIcon.Visible = true;
        }
    }

    protected override void Dispose(bool disposing)
    {
        // components owns ToolTip1, so disposing it releases the tooltip.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds eight option panels, each with a checked checkbox, a hidden done icon and a help icon
    /// with a tooltip, plus the description, title, spinner and both buttons.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CleanupProgressForm));
        this.PanelOption1 = new StatPanel();
        this.firstDoneIcon = new System.Windows.Forms.PictureBox();
        this.firstHelpIcon = new System.Windows.Forms.PictureBox();
        this.CheckBoxVeloTrainerFitness = new System.Windows.Forms.CheckBox();
        this.ButtonCloseMainWindow = new FlatButton();
        this.ButtonDive = new FlatButton();
        this.PanelDescription = new StatPanel();
        this.LabelDescription = new System.Windows.Forms.Label();
        this.PanelOption2 = new StatPanel();
        this.secondDoneIcon = new System.Windows.Forms.PictureBox();
        this.secondHelpIcon = new System.Windows.Forms.PictureBox();
        this.CheckBoxGarminSensorLocation = new System.Windows.Forms.CheckBox();
        this.PanelOption3 = new StatPanel();
        this.thirdDoneIcon = new System.Windows.Forms.PictureBox();
        this.thirdHelpIcon = new System.Windows.Forms.PictureBox();
        this.CheckBoxGarminTired = new System.Windows.Forms.CheckBox();
        this.PanelOption4 = new StatPanel();
        this.fourthDoneIcon = new System.Windows.Forms.PictureBox();
        this.fourthHelpIcon = new System.Windows.Forms.PictureBox();
        this.CheckBoxTemperatureCorrection = new System.Windows.Forms.CheckBox();
        this.PanelOption5 = new StatPanel();
        this.fifthDoneIcon = new System.Windows.Forms.PictureBox();
        this.fifthHelpIcon = new System.Windows.Forms.PictureBox();
        this.CheckBoxFixCadenceOffset = new System.Windows.Forms.CheckBox();
        this.PanelOption6 = new StatPanel();
        this.sixthDoneIcon = new System.Windows.Forms.PictureBox();
        this.sixthHelpIcon = new System.Windows.Forms.PictureBox();
        this.CheckboxRemoveFitnessTracksPeaks = new System.Windows.Forms.CheckBox();
        this.PanelOption7 = new StatPanel();
        this.seventhDoneIcon = new System.Windows.Forms.PictureBox();
        this.seventhHelpIcon = new System.Windows.Forms.PictureBox();
        this.CheckBoxDynamicTrackMaps = new System.Windows.Forms.CheckBox();
        this.LabelTitle = new System.Windows.Forms.Label();
        this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
        this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
        this.OpacityProgressBar1 = new CircularProgressBar.CircularProgressBar();
        this.PanelOption8 = new StatPanel();
        this.eighthDoneIcon = new System.Windows.Forms.PictureBox();
        this.eighthHelpIcon = new System.Windows.Forms.PictureBox();
        this.CheckBoxRunAutoSensors = new System.Windows.Forms.CheckBox();
        this.PanelOption1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.firstDoneIcon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.firstHelpIcon)).BeginInit();
        this.PanelDescription.SuspendLayout();
        this.PanelOption2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.secondDoneIcon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.secondHelpIcon)).BeginInit();
        this.PanelOption3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.thirdDoneIcon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.thirdHelpIcon)).BeginInit();
        this.PanelOption4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.fourthDoneIcon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fourthHelpIcon)).BeginInit();
        this.PanelOption5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.fifthDoneIcon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fifthHelpIcon)).BeginInit();
        this.PanelOption6.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.sixthDoneIcon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sixthHelpIcon)).BeginInit();
        this.PanelOption7.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.seventhDoneIcon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.seventhHelpIcon)).BeginInit();
        this.PanelOption8.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.eighthDoneIcon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.eighthHelpIcon)).BeginInit();
        this.SuspendLayout();
        // 
        // PanelOption1
        // 
        this.PanelOption1.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.PanelOption1.Controls.Add(this.firstDoneIcon);
        this.PanelOption1.Controls.Add(this.firstHelpIcon);
        this.PanelOption1.Controls.Add(this.CheckBoxVeloTrainerFitness);
        this.PanelOption1.Location = new System.Drawing.Point(28, 266);
        this.PanelOption1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        this.PanelOption1.Name = StringLookup.Get(-543988257);
        this.PanelOption1.Size = new System.Drawing.Size(554, 40);
        this.PanelOption1.TabIndex = 72;
        // 
        // firstDoneIcon
        // 
        this.firstDoneIcon.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.firstDoneIcon.Cursor = System.Windows.Forms.Cursors.Default;
        this.firstDoneIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(-544043144))));
        this.firstDoneIcon.Location = new System.Drawing.Point(496, 13);
        this.firstDoneIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.firstDoneIcon.Name = StringLookup.Get(-544043250);
        this.firstDoneIcon.Size = new System.Drawing.Size(16, 16);
        this.firstDoneIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.firstDoneIcon.TabIndex = 446;
        this.firstDoneIcon.TabStop = false;
        this.firstDoneIcon.Visible = false;
        // 
        // firstHelpIcon
        // 
        this.firstHelpIcon.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.firstHelpIcon.Cursor = System.Windows.Forms.Cursors.Default;
        this.firstHelpIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(-544043234))));
        this.firstHelpIcon.Location = new System.Drawing.Point(530, 13);
        this.firstHelpIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.firstHelpIcon.Name = StringLookup.Get(-544043208);
        this.firstHelpIcon.Size = new System.Drawing.Size(16, 16);
        this.firstHelpIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.firstHelpIcon.TabIndex = 445;
        this.firstHelpIcon.TabStop = false;
        this.ToolTip1.SetToolTip(this.firstHelpIcon, resources.GetString(StringLookup.Get(-544043060)));
        // 
        // CheckBoxVeloTrainerFitness
        // 
        this.CheckBoxVeloTrainerFitness.AutoSize = true;
        this.CheckBoxVeloTrainerFitness.Checked = true;
        this.CheckBoxVeloTrainerFitness.CheckState = System.Windows.Forms.CheckState.Checked;
        this.CheckBoxVeloTrainerFitness.Font = new System.Drawing.Font(StringLookup.Get(-544082744), 10.5F);
        this.CheckBoxVeloTrainerFitness.Location = new System.Drawing.Point(12, 9);
        this.CheckBoxVeloTrainerFitness.Name = StringLookup.Get(-544043032);
        this.CheckBoxVeloTrainerFitness.Size = new System.Drawing.Size(386, 23);
        this.CheckBoxVeloTrainerFitness.TabIndex = 49;
        this.CheckBoxVeloTrainerFitness.Text = StringLookup.Get(-544043134);
        this.CheckBoxVeloTrainerFitness.UseVisualStyleBackColor = true;
        // 
        // ButtonCloseMainWindow
        // 
        this.ButtonCloseMainWindow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.ButtonCloseMainWindow.BackColor = System.Drawing.Color.Gold;
        this.ButtonCloseMainWindow.Cursor = System.Windows.Forms.Cursors.Hand;
        this.ButtonCloseMainWindow.FlatAppearance.BorderColor = System.Drawing.Color.Gold;
        this.ButtonCloseMainWindow.FlatAppearance.BorderSize = 0;
        this.ButtonCloseMainWindow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.ButtonCloseMainWindow.Font = new System.Drawing.Font(StringLookup.Get(-544082744), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonCloseMainWindow.ForeColor = System.Drawing.Color.FromArgb(20, 20, 20);
        this.ButtonCloseMainWindow.Location = new System.Drawing.Point(354, 654);
        this.ButtonCloseMainWindow.Name = StringLookup.Get(-544046088);
        this.ButtonCloseMainWindow.Size = new System.Drawing.Size(111, 39);
        this.ButtonCloseMainWindow.TabIndex = 23;
        this.ButtonCloseMainWindow.Text = StringLookup.Get(-544046199);
        this.ButtonCloseMainWindow.UseVisualStyleBackColor = false;
        this.ButtonCloseMainWindow.Click += new System.EventHandler(this.ButtonCloseMainWindow_Click);
        // 
        // ButtonDive
        // 
        this.ButtonDive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.ButtonDive.BackColor = System.Drawing.Color.Gold;
        this.ButtonDive.Cursor = System.Windows.Forms.Cursors.Hand;
        this.ButtonDive.FlatAppearance.BorderColor = System.Drawing.Color.Gold;
        this.ButtonDive.FlatAppearance.BorderSize = 0;
        this.ButtonDive.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.ButtonDive.Font = new System.Drawing.Font(StringLookup.Get(-544082744), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonDive.ForeColor = System.Drawing.Color.FromArgb(20, 20, 20);
        this.ButtonDive.Location = new System.Drawing.Point(471, 654);
        this.ButtonDive.Name = StringLookup.Get(-544046126);
        this.ButtonDive.Size = new System.Drawing.Size(111, 39);
        this.ButtonDive.TabIndex = 22;
        this.ButtonDive.Text = StringLookup.Get(-544043342);
        this.ButtonDive.UseVisualStyleBackColor = false;
        this.ButtonDive.Click += new System.EventHandler(this.ButtonAcceptUpgrade_Click);
        // 
        // PanelDescription
        // 
        this.PanelDescription.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.PanelDescription.Controls.Add(this.LabelDescription);
        this.PanelDescription.Location = new System.Drawing.Point(28, 83);
        this.PanelDescription.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        this.PanelDescription.Name = StringLookup.Get(-543974538);
        this.PanelDescription.Size = new System.Drawing.Size(554, 152);
        this.PanelDescription.TabIndex = 248;
        // 
        // LabelDescription
        // 
        this.LabelDescription.BackColor = System.Drawing.Color.Transparent;
        this.LabelDescription.Cursor = System.Windows.Forms.Cursors.Default;
        this.LabelDescription.Dock = System.Windows.Forms.DockStyle.Fill;
        this.LabelDescription.Font = new System.Drawing.Font(StringLookup.Get(-544082744), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelDescription.ForeColor = System.Drawing.Color.Black;
        this.LabelDescription.Location = new System.Drawing.Point(0, 0);
        this.LabelDescription.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.LabelDescription.Name = StringLookup.Get(-544029748);
        this.LabelDescription.Size = new System.Drawing.Size(554, 152);
        this.LabelDescription.TabIndex = 49;
        this.LabelDescription.Text = resources.GetString(StringLookup.Get(-544046187));
        this.LabelDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // PanelOption2
        // 
        this.PanelOption2.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.PanelOption2.Controls.Add(this.secondDoneIcon);
        this.PanelOption2.Controls.Add(this.secondHelpIcon);
        this.PanelOption2.Controls.Add(this.CheckBoxGarminSensorLocation);
        this.PanelOption2.Location = new System.Drawing.Point(28, 311);
        this.PanelOption2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        this.PanelOption2.Name = StringLookup.Get(-543956765);
        this.PanelOption2.Size = new System.Drawing.Size(554, 40);
        this.PanelOption2.TabIndex = 446;
        // 
        // secondDoneIcon
        // 
        this.secondDoneIcon.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.secondDoneIcon.Cursor = System.Windows.Forms.Cursors.Default;
        this.secondDoneIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(-544043965))));
        this.secondDoneIcon.Location = new System.Drawing.Point(496, 13);
        this.secondDoneIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.secondDoneIcon.Name = StringLookup.Get(-544043943);
        this.secondDoneIcon.Size = new System.Drawing.Size(16, 16);
        this.secondDoneIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.secondDoneIcon.TabIndex = 447;
        this.secondDoneIcon.TabStop = false;
        this.secondDoneIcon.Visible = false;
        // 
        // secondHelpIcon
        // 
        this.secondHelpIcon.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.secondHelpIcon.Cursor = System.Windows.Forms.Cursors.Default;
        this.secondHelpIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(-544043927))));
        this.secondHelpIcon.Location = new System.Drawing.Point(530, 13);
        this.secondHelpIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.secondHelpIcon.Name = StringLookup.Get(-544044027);
        this.secondHelpIcon.Size = new System.Drawing.Size(16, 16);
        this.secondHelpIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.secondHelpIcon.TabIndex = 445;
        this.secondHelpIcon.TabStop = false;
        this.ToolTip1.SetToolTip(this.secondHelpIcon, resources.GetString(StringLookup.Get(-544044005)));
        // 
        // CheckBoxGarminSensorLocation
        // 
        this.CheckBoxGarminSensorLocation.AutoSize = true;
        this.CheckBoxGarminSensorLocation.Checked = true;
        this.CheckBoxGarminSensorLocation.CheckState = System.Windows.Forms.CheckState.Checked;
        this.CheckBoxGarminSensorLocation.Font = new System.Drawing.Font(StringLookup.Get(-544082744), 10.5F);
        this.CheckBoxGarminSensorLocation.Location = new System.Drawing.Point(12, 9);
        this.CheckBoxGarminSensorLocation.Name = StringLookup.Get(-544043975);
        this.CheckBoxGarminSensorLocation.Size = new System.Drawing.Size(277, 23);
        this.CheckBoxGarminSensorLocation.TabIndex = 49;
        this.CheckBoxGarminSensorLocation.Text = StringLookup.Get(-544043826);
        this.CheckBoxGarminSensorLocation.UseVisualStyleBackColor = true;
        // 
        // PanelOption3
        // 
        this.PanelOption3.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.PanelOption3.Controls.Add(this.thirdDoneIcon);
        this.PanelOption3.Controls.Add(this.thirdHelpIcon);
        this.PanelOption3.Controls.Add(this.CheckBoxGarminTired);
        this.PanelOption3.Location = new System.Drawing.Point(28, 356);
        this.PanelOption3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        this.PanelOption3.Name = StringLookup.Get(-543988745);
        this.PanelOption3.Size = new System.Drawing.Size(554, 40);
        this.PanelOption3.TabIndex = 447;
        // 
        // thirdDoneIcon
        // 
        this.thirdDoneIcon.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.thirdDoneIcon.Cursor = System.Windows.Forms.Cursors.Default;
        this.thirdDoneIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(-544043778))));
        this.thirdDoneIcon.Location = new System.Drawing.Point(496, 13);
        this.thirdDoneIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.thirdDoneIcon.Name = StringLookup.Get(-544043884);
        this.thirdDoneIcon.Size = new System.Drawing.Size(16, 16);
        this.thirdDoneIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.thirdDoneIcon.TabIndex = 448;
        this.thirdDoneIcon.TabStop = false;
        this.thirdDoneIcon.Visible = false;
        // 
        // thirdHelpIcon
        // 
        this.thirdHelpIcon.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.thirdHelpIcon.Cursor = System.Windows.Forms.Cursors.Default;
        this.thirdHelpIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(-544043868))));
        this.thirdHelpIcon.Location = new System.Drawing.Point(530, 13);
        this.thirdHelpIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.thirdHelpIcon.Name = StringLookup.Get(-544043844);
        this.thirdHelpIcon.Size = new System.Drawing.Size(16, 16);
        this.thirdHelpIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.thirdHelpIcon.TabIndex = 445;
        this.thirdHelpIcon.TabStop = false;
        this.ToolTip1.SetToolTip(this.thirdHelpIcon, resources.GetString(StringLookup.Get(-544043698)));
        // 
        // CheckBoxGarminTired
        // 
        this.CheckBoxGarminTired.AutoSize = true;
        this.CheckBoxGarminTired.Checked = true;
        this.CheckBoxGarminTired.CheckState = System.Windows.Forms.CheckState.Checked;
        this.CheckBoxGarminTired.Font = new System.Drawing.Font(StringLookup.Get(-544082744), 10.5F);
        this.CheckBoxGarminTired.Location = new System.Drawing.Point(12, 9);
        this.CheckBoxGarminTired.Name = StringLookup.Get(-544043672);
        this.CheckBoxGarminTired.Size = new System.Drawing.Size(302, 23);
        this.CheckBoxGarminTired.TabIndex = 49;
        this.CheckBoxGarminTired.Text = StringLookup.Get(-544043649);
        this.CheckBoxGarminTired.UseVisualStyleBackColor = true;
        // 
        // PanelOption4
        // 
        this.PanelOption4.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.PanelOption4.Controls.Add(this.fourthDoneIcon);
        this.PanelOption4.Controls.Add(this.fourthHelpIcon);
        this.PanelOption4.Controls.Add(this.CheckBoxTemperatureCorrection);
        this.PanelOption4.Location = new System.Drawing.Point(28, 401);
        this.PanelOption4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        this.PanelOption4.Name = StringLookup.Get(-543953866);
        this.PanelOption4.Size = new System.Drawing.Size(554, 40);
        this.PanelOption4.TabIndex = 448;
        // 
        // fourthDoneIcon
        // 
        this.fourthDoneIcon.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.fourthDoneIcon.Cursor = System.Windows.Forms.Cursors.Default;
        this.fourthDoneIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(-544043728))));
        this.fourthDoneIcon.Location = new System.Drawing.Point(496, 13);
        this.fourthDoneIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.fourthDoneIcon.Name = StringLookup.Get(-544043578);
        this.fourthDoneIcon.Size = new System.Drawing.Size(16, 16);
        this.fourthDoneIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.fourthDoneIcon.TabIndex = 449;
        this.fourthDoneIcon.TabStop = false;
        this.fourthDoneIcon.Visible = false;
        // 
        // fourthHelpIcon
        // 
        this.fourthHelpIcon.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.fourthHelpIcon.Cursor = System.Windows.Forms.Cursors.Default;
        this.fourthHelpIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(-544043562))));
        this.fourthHelpIcon.Location = new System.Drawing.Point(530, 13);
        this.fourthHelpIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.fourthHelpIcon.Name = StringLookup.Get(-544043535);
        this.fourthHelpIcon.Size = new System.Drawing.Size(16, 16);
        this.fourthHelpIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.fourthHelpIcon.TabIndex = 445;
        this.fourthHelpIcon.TabStop = false;
        this.ToolTip1.SetToolTip(this.fourthHelpIcon, StringLookup.Get(-544043646));
        // 
        // CheckBoxTemperatureCorrection
        // 
        this.CheckBoxTemperatureCorrection.AutoSize = true;
        this.CheckBoxTemperatureCorrection.Checked = true;
        this.CheckBoxTemperatureCorrection.CheckState = System.Windows.Forms.CheckState.Checked;
        this.CheckBoxTemperatureCorrection.Font = new System.Drawing.Font(StringLookup.Get(-544082744), 10.5F);
        this.CheckBoxTemperatureCorrection.Location = new System.Drawing.Point(12, 9);
        this.CheckBoxTemperatureCorrection.Name = StringLookup.Get(-544034253);
        this.CheckBoxTemperatureCorrection.Size = new System.Drawing.Size(280, 23);
        this.CheckBoxTemperatureCorrection.TabIndex = 49;
        this.CheckBoxTemperatureCorrection.Text = StringLookup.Get(-544034105);
        this.CheckBoxTemperatureCorrection.UseVisualStyleBackColor = true;
        // 
        // PanelOption5
        // 
        this.PanelOption5.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.PanelOption5.Controls.Add(this.fifthDoneIcon);
        this.PanelOption5.Controls.Add(this.fifthHelpIcon);
        this.PanelOption5.Controls.Add(this.CheckBoxFixCadenceOffset);
        this.PanelOption5.Location = new System.Drawing.Point(28, 446);
        this.PanelOption5.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        this.PanelOption5.Name = StringLookup.Get(-543982010);
        this.PanelOption5.Size = new System.Drawing.Size(554, 40);
        this.PanelOption5.TabIndex = 449;
        // 
        // fifthDoneIcon
        // 
        this.fifthDoneIcon.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.fifthDoneIcon.Cursor = System.Windows.Forms.Cursors.Default;
        this.fifthDoneIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(-544034060))));
        this.fifthDoneIcon.Location = new System.Drawing.Point(496, 13);
        this.fifthDoneIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.fifthDoneIcon.Name = StringLookup.Get(-544034166);
        this.fifthDoneIcon.Size = new System.Drawing.Size(16, 16);
        this.fifthDoneIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.fifthDoneIcon.TabIndex = 450;
        this.fifthDoneIcon.TabStop = false;
        this.fifthDoneIcon.Visible = false;
        // 
        // fifthHelpIcon
        // 
        this.fifthHelpIcon.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.fifthHelpIcon.Cursor = System.Windows.Forms.Cursors.Default;
        this.fifthHelpIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(-544034150))));
        this.fifthHelpIcon.Location = new System.Drawing.Point(530, 13);
        this.fifthHelpIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.fifthHelpIcon.Name = StringLookup.Get(-544034120);
        this.fifthHelpIcon.Size = new System.Drawing.Size(16, 16);
        this.fifthHelpIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.fifthHelpIcon.TabIndex = 445;
        this.fifthHelpIcon.TabStop = false;
        this.ToolTip1.SetToolTip(this.fifthHelpIcon, resources.GetString(StringLookup.Get(-544033968)));
        // 
        // CheckBoxFixCadenceOffset
        // 
        this.CheckBoxFixCadenceOffset.AutoSize = true;
        this.CheckBoxFixCadenceOffset.Checked = true;
        this.CheckBoxFixCadenceOffset.CheckState = System.Windows.Forms.CheckState.Checked;
        this.CheckBoxFixCadenceOffset.Font = new System.Drawing.Font(StringLookup.Get(-544082744), 10.5F);
        this.CheckBoxFixCadenceOffset.Location = new System.Drawing.Point(12, 9);
        this.CheckBoxFixCadenceOffset.Name = StringLookup.Get(-544033936);
        this.CheckBoxFixCadenceOffset.Size = new System.Drawing.Size(254, 23);
        this.CheckBoxFixCadenceOffset.TabIndex = 49;
        this.CheckBoxFixCadenceOffset.Text = StringLookup.Get(-544034037);
        this.CheckBoxFixCadenceOffset.UseVisualStyleBackColor = true;
        // 
        // PanelOption6
        // 
        this.PanelOption6.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.PanelOption6.Controls.Add(this.sixthDoneIcon);
        this.PanelOption6.Controls.Add(this.sixthHelpIcon);
        this.PanelOption6.Controls.Add(this.CheckboxRemoveFitnessTracksPeaks);
        this.PanelOption6.Location = new System.Drawing.Point(28, 491);
        this.PanelOption6.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        this.PanelOption6.Name = StringLookup.Get(-544007256);
        this.PanelOption6.Size = new System.Drawing.Size(554, 40);
        this.PanelOption6.TabIndex = 450;
        // 
        // sixthDoneIcon
        // 
        this.sixthDoneIcon.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.sixthDoneIcon.Cursor = System.Windows.Forms.Cursors.Default;
        this.sixthDoneIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(-544033994))));
        this.sixthDoneIcon.Location = new System.Drawing.Point(496, 13);
        this.sixthDoneIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.sixthDoneIcon.Name = StringLookup.Get(-544033844);
        this.sixthDoneIcon.Size = new System.Drawing.Size(16, 16);
        this.sixthDoneIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.sixthDoneIcon.TabIndex = 451;
        this.sixthDoneIcon.TabStop = false;
        this.sixthDoneIcon.Visible = false;
        // 
        // sixthHelpIcon
        // 
        this.sixthHelpIcon.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.sixthHelpIcon.Cursor = System.Windows.Forms.Cursors.Default;
        this.sixthHelpIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(-544033828))));
        this.sixthHelpIcon.Location = new System.Drawing.Point(530, 13);
        this.sixthHelpIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.sixthHelpIcon.Name = StringLookup.Get(-544033805);
        this.sixthHelpIcon.Size = new System.Drawing.Size(16, 16);
        this.sixthHelpIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.sixthHelpIcon.TabIndex = 445;
        this.sixthHelpIcon.TabStop = false;
        this.ToolTip1.SetToolTip(this.sixthHelpIcon, resources.GetString(StringLookup.Get(-544033920)));
        // 
        // CheckboxRemoveFitnessTracksPeaks
        // 
        this.CheckboxRemoveFitnessTracksPeaks.AutoSize = true;
        this.CheckboxRemoveFitnessTracksPeaks.Checked = true;
        this.CheckboxRemoveFitnessTracksPeaks.CheckState = System.Windows.Forms.CheckState.Checked;
        this.CheckboxRemoveFitnessTracksPeaks.Font = new System.Drawing.Font(StringLookup.Get(-544082744), 10.5F);
        this.CheckboxRemoveFitnessTracksPeaks.Location = new System.Drawing.Point(12, 9);
        this.CheckboxRemoveFitnessTracksPeaks.Name = StringLookup.Get(-544033895);
        this.CheckboxRemoveFitnessTracksPeaks.Size = new System.Drawing.Size(248, 23);
        this.CheckboxRemoveFitnessTracksPeaks.TabIndex = 49;
        this.CheckboxRemoveFitnessTracksPeaks.Text = StringLookup.Get(-544033874);
        this.CheckboxRemoveFitnessTracksPeaks.UseVisualStyleBackColor = true;
        // 
        // PanelOption7
        // 
        this.PanelOption7.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.PanelOption7.Controls.Add(this.seventhDoneIcon);
        this.PanelOption7.Controls.Add(this.seventhHelpIcon);
        this.PanelOption7.Controls.Add(this.CheckBoxDynamicTrackMaps);
        this.PanelOption7.Location = new System.Drawing.Point(28, 536);
        this.PanelOption7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        this.PanelOption7.Name = StringLookup.Get(-543953561);
        this.PanelOption7.Size = new System.Drawing.Size(554, 40);
        this.PanelOption7.TabIndex = 451;
        // 
        // seventhDoneIcon
        // 
        this.seventhDoneIcon.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.seventhDoneIcon.Cursor = System.Windows.Forms.Cursors.Default;
        this.seventhDoneIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(-544034730))));
        this.seventhDoneIcon.Location = new System.Drawing.Point(496, 13);
        this.seventhDoneIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.seventhDoneIcon.Name = StringLookup.Get(-544034708);
        this.seventhDoneIcon.Size = new System.Drawing.Size(16, 16);
        this.seventhDoneIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.seventhDoneIcon.TabIndex = 452;
        this.seventhDoneIcon.TabStop = false;
        this.seventhDoneIcon.Visible = false;
        // 
        // seventhHelpIcon
        // 
        this.seventhHelpIcon.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.seventhHelpIcon.Cursor = System.Windows.Forms.Cursors.Default;
        this.seventhHelpIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(-544034692))));
        this.seventhHelpIcon.Location = new System.Drawing.Point(530, 13);
        this.seventhHelpIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.seventhHelpIcon.Name = StringLookup.Get(-544034785);
        this.seventhHelpIcon.Size = new System.Drawing.Size(16, 16);
        this.seventhHelpIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.seventhHelpIcon.TabIndex = 445;
        this.seventhHelpIcon.TabStop = false;
        this.ToolTip1.SetToolTip(this.seventhHelpIcon, resources.GetString(StringLookup.Get(-544034760)));
        // 
        // CheckBoxDynamicTrackMaps
        // 
        this.CheckBoxDynamicTrackMaps.AutoSize = true;
        this.CheckBoxDynamicTrackMaps.Checked = true;
        this.CheckBoxDynamicTrackMaps.CheckState = System.Windows.Forms.CheckState.Checked;
        this.CheckBoxDynamicTrackMaps.Font = new System.Drawing.Font(StringLookup.Get(-544082744), 10.5F);
        this.CheckBoxDynamicTrackMaps.Location = new System.Drawing.Point(12, 9);
        this.CheckBoxDynamicTrackMaps.Name = StringLookup.Get(-544034595);
        this.CheckBoxDynamicTrackMaps.Size = new System.Drawing.Size(446, 23);
        this.CheckBoxDynamicTrackMaps.TabIndex = 49;
        this.CheckBoxDynamicTrackMaps.Text = StringLookup.Get(-544034569);
        this.CheckBoxDynamicTrackMaps.UseVisualStyleBackColor = true;
        // 
        // LabelTitle
        // 
        this.LabelTitle.AutoSize = true;
        this.LabelTitle.BackColor = System.Drawing.Color.Transparent;
        this.LabelTitle.Font = new System.Drawing.Font(StringLookup.Get(-544082744), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelTitle.ForeColor = System.Drawing.Color.Gold;
        this.LabelTitle.Location = new System.Drawing.Point(243, 30);
        this.LabelTitle.Name = StringLookup.Get(-543953931);
        this.LabelTitle.Size = new System.Drawing.Size(111, 21);
        this.LabelTitle.TabIndex = 452;
        this.LabelTitle.Text = StringLookup.Get(-544034630);
        // 
        // ToolTip1
        // 
        this.ToolTip1.AutoPopDelay = 50000;
        this.ToolTip1.InitialDelay = 500;
        this.ToolTip1.ReshowDelay = 100;
        // 
        // backgroundWorker1
        // 
        this.backgroundWorker1.WorkerReportsProgress = true;
        this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
        this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
        this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
        // 
        // OpacityProgressBar1
        // 
        this.OpacityProgressBar1.AnimationFunction = WinFormAnimation.KnownAnimationFunctions.Liner;
        this.OpacityProgressBar1.AnimationSpeed = 500;
        this.OpacityProgressBar1.BackColor = System.Drawing.Color.FromArgb(40, 116, 148);
        this.OpacityProgressBar1.Font = new System.Drawing.Font(StringLookup.Get(-544082744), 20F);
        this.OpacityProgressBar1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.OpacityProgressBar1.InnerColor = System.Drawing.Color.FromArgb(40, 116, 148);
        this.OpacityProgressBar1.InnerMargin = 0;
        this.OpacityProgressBar1.InnerWidth = -1;
        this.OpacityProgressBar1.Location = new System.Drawing.Point(28, 643);
        this.OpacityProgressBar1.MarqueeAnimationSpeed = 1000;
        this.OpacityProgressBar1.Name = StringLookup.Get(-544045632);
        this.OpacityProgressBar1.OuterColor = System.Drawing.Color.FromArgb(55, 55, 55);
        this.OpacityProgressBar1.OuterMargin = -26;
        this.OpacityProgressBar1.OuterWidth = 26;
        this.OpacityProgressBar1.ProgressColor = System.Drawing.Color.FromArgb(220, 185, 0);
        this.OpacityProgressBar1.ProgressWidth = 5;
        this.OpacityProgressBar1.SecondaryFont = new System.Drawing.Font(StringLookup.Get(-543985102), 36F);
        this.OpacityProgressBar1.Size = new System.Drawing.Size(50, 50);
        this.OpacityProgressBar1.StartAngle = 270;
        this.OpacityProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
        this.OpacityProgressBar1.SubscriptColor = System.Drawing.Color.FromArgb(166, 166, 166);
        this.OpacityProgressBar1.SubscriptMargin = new System.Windows.Forms.Padding(10, -35, 0, 0);
        this.OpacityProgressBar1.SubscriptText = string.Empty;
        this.OpacityProgressBar1.SuperscriptColor = System.Drawing.Color.FromArgb(166, 166, 166);
        this.OpacityProgressBar1.SuperscriptMargin = new System.Windows.Forms.Padding(10, 35, 0, 0);
        this.OpacityProgressBar1.SuperscriptText = string.Empty;
        this.OpacityProgressBar1.TabIndex = 453;
        this.OpacityProgressBar1.TextMargin = new System.Windows.Forms.Padding(0);
        this.OpacityProgressBar1.Value = 68;
        this.OpacityProgressBar1.Visible = false;
        // 
        // PanelOption8
        // 
        this.PanelOption8.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.PanelOption8.Controls.Add(this.eighthDoneIcon);
        this.PanelOption8.Controls.Add(this.eighthHelpIcon);
        this.PanelOption8.Controls.Add(this.CheckBoxRunAutoSensors);
        this.PanelOption8.Location = new System.Drawing.Point(28, 581);
        this.PanelOption8.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        this.PanelOption8.Name = StringLookup.Get(-543986863);
        this.PanelOption8.Size = new System.Drawing.Size(554, 40);
        this.PanelOption8.TabIndex = 453;
        // 
        // eighthDoneIcon
        // 
        this.eighthDoneIcon.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.eighthDoneIcon.Cursor = System.Windows.Forms.Cursors.Default;
        this.eighthDoneIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(-543955233))));
        this.eighthDoneIcon.Location = new System.Drawing.Point(496, 13);
        this.eighthDoneIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.eighthDoneIcon.Name = StringLookup.Get(-543955209);
        this.eighthDoneIcon.Size = new System.Drawing.Size(16, 16);
        this.eighthDoneIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.eighthDoneIcon.TabIndex = 452;
        this.eighthDoneIcon.TabStop = false;
        this.eighthDoneIcon.Visible = false;
        // 
        // eighthHelpIcon
        // 
        this.eighthHelpIcon.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.eighthHelpIcon.Cursor = System.Windows.Forms.Cursors.Default;
        this.eighthHelpIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(-543955403))));
        this.eighthHelpIcon.Location = new System.Drawing.Point(530, 13);
        this.eighthHelpIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.eighthHelpIcon.Name = StringLookup.Get(-543955251);
        this.eighthHelpIcon.Size = new System.Drawing.Size(16, 16);
        this.eighthHelpIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.eighthHelpIcon.TabIndex = 445;
        this.eighthHelpIcon.TabStop = false;
        this.ToolTip1.SetToolTip(this.eighthHelpIcon, StringLookup.Get(-544034482));
        // 
        // CheckBoxRunAutoSensors
        // 
        this.CheckBoxRunAutoSensors.AutoSize = true;
        this.CheckBoxRunAutoSensors.Checked = true;
        this.CheckBoxRunAutoSensors.CheckState = System.Windows.Forms.CheckState.Checked;
        this.CheckBoxRunAutoSensors.Font = new System.Drawing.Font(StringLookup.Get(-544082744), 10.5F);
        this.CheckBoxRunAutoSensors.Location = new System.Drawing.Point(12, 9);
        this.CheckBoxRunAutoSensors.Name = StringLookup.Get(-544034305);
        this.CheckBoxRunAutoSensors.Size = new System.Drawing.Size(359, 23);
        this.CheckBoxRunAutoSensors.TabIndex = 49;
        this.CheckBoxRunAutoSensors.Text = StringLookup.Get(-544034408);
        this.CheckBoxRunAutoSensors.UseVisualStyleBackColor = true;
        // 
        // CleanupProgressForm
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.FromArgb(40, 116, 148);
        this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.ClientSize = new System.Drawing.Size(607, 705);
        this.Controls.Add(this.PanelOption8);
        this.Controls.Add(this.OpacityProgressBar1);
        this.Controls.Add(this.LabelTitle);
        this.Controls.Add(this.PanelOption7);
        this.Controls.Add(this.PanelOption6);
        this.Controls.Add(this.PanelOption5);
        this.Controls.Add(this.PanelOption4);
        this.Controls.Add(this.PanelOption3);
        this.Controls.Add(this.PanelOption2);
        this.Controls.Add(this.PanelDescription);
        this.Controls.Add(this.PanelOption1);
        this.Controls.Add(this.ButtonCloseMainWindow);
        this.Controls.Add(this.ButtonDive);
        this.DoubleBuffered = true;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.Name = StringLookup.Get(-544033195);
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = StringLookup.Get(-544047024);
        this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormUpgradeHelper23_Paint);
        this.PanelOption1.ResumeLayout(false);
        this.PanelOption1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.firstDoneIcon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.firstHelpIcon)).EndInit();
        this.PanelDescription.ResumeLayout(false);
        this.PanelOption2.ResumeLayout(false);
        this.PanelOption2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.secondDoneIcon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.secondHelpIcon)).EndInit();
        this.PanelOption3.ResumeLayout(false);
        this.PanelOption3.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.thirdDoneIcon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.thirdHelpIcon)).EndInit();
        this.PanelOption4.ResumeLayout(false);
        this.PanelOption4.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.fourthDoneIcon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fourthHelpIcon)).EndInit();
        this.PanelOption5.ResumeLayout(false);
        this.PanelOption5.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.fifthDoneIcon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fifthHelpIcon)).EndInit();
        this.PanelOption6.ResumeLayout(false);
        this.PanelOption6.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.sixthDoneIcon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sixthHelpIcon)).EndInit();
        this.PanelOption7.ResumeLayout(false);
        this.PanelOption7.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.seventhDoneIcon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.seventhHelpIcon)).EndInit();
        this.PanelOption8.ResumeLayout(false);
        this.PanelOption8.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.eighthDoneIcon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.eighthHelpIcon)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
