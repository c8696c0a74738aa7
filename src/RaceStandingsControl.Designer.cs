using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PCM_Explorer.Common;

public sealed class RaceStandingsControl : UserControl
{
    #region Fields

    private List<Team> teams;
    private List<Cyclist> rankedRiders;
    private IContainer components;
    private SidePanel pn_Side;
    private HeaderPanel pn_Header;
    private FilterPanel pn_Filter;
    private Label lb_TopTitle;
    private Label lb_MoversTitle;
    private Label lb_TeamTitle;
    private FilterComboBox cb_Team;
    private CyclistCard tbl_1;
    private CyclistCard tbl_2;
    private CyclistCard tbl_3;
    private CyclistCard tbl_4;
    private CyclistCard tbl_5;
    private ResultsGrid dgv_Top;
    private ResultsGrid dgv_Active;
    private StatPanel pn_AValueBox;
    private Label pn_AValue;
    private Label lb_AValueHeader;
    private StatPanel pn_TotalBox;
    private Label pn_Total_Count;
    private Label lb_TotalHeader;
    private StatPanel pn_StatBox;
    private Label pn_StatValue;
    private Label lb_StatHeader;
    private StatPanel pn_ActivityBox;
    private Label pn_Activity_Count;
    private Label lb_ActivityHeader;
    private StatPanel pn_SkillsBox;
    private Label lb_SkillsHeader;
    private Label pn_AValueDiff;
    private Label pn_TotalDiff;
    private Label pn_StatDiff;
    private Label pn_ActivityDiff;
    private Label pn_SkillsDiff;
    private ProgressGauge lb_RdrSkills;
    private ResultsGrid dgv_Inactive;
    private DataGridViewImageColumn act_Flag;
    private DataGridViewLinkColumn act_Name;
    private DataGridViewTextBoxColumn act_Age;
    private DataGridViewImageColumn act_Status;
    private DataGridViewImageColumn act_Form;
    private DataGridViewImageColumn inact_Flag;
    private DataGridViewLinkColumn inact_Name;
    private DataGridViewTextBoxColumn inact_Age;
    private DataGridViewImageColumn inact_Status;
    private DataGridViewImageColumn inact_Form;
    private DataGridViewImageColumn top_Flag;
    private DataGridViewLinkColumn top_Name;
    private DataGridViewTextBoxColumn top_Age;
    private DataGridViewImageColumn top_Status;
    private DataGridViewImageColumn top_Form;
    private DataGridViewImageColumn top_FromImage;
    private DataGridViewLinkColumn top_From;
    private DataGridViewImageColumn top_Arrow;
    private DataGridViewImageColumn top_ToImage;
    private DataGridViewLinkColumn top_To;

    #endregion Fields

    #region Constructors 

    public RaceStandingsControl()                                  
    {
        // Initialize Form
        InitializeComponent();

        // Titles
        pn_Filter.SetText(StringTable.Get(-544053314));
        pn_Header.SetTitle(StringTable.Get(-544048307));

        // Get Cyclists
        rankedRiders = RaceData.Current.GetCyclists().Where(x => x != null && x.GetTeam() != null && x.GetTeam().GetTier() <= 3).OrderByDescending(x => x.GetPnt()).ToList();

        // Get Top On Pnt
        int loop = 0; var cards = new List<CyclistCard> { tbl_1, tbl_2, tbl_3, tbl_5, tbl_4 };

        foreach (Cyclist cycl_ in rankedRiders.Take(5))
        {
            cards[loop].Visible = true; cards[loop].ShowCyclist(cycl_, false); loop++;
        }

        foreach (Cyclist cycl_ in rankedRiders.Skip(5).Take(13))
        {
            string formerTeamName = string.Empty, currentTeamName = string.Empty; Image formerTeamImage = RaceData.EmptyImage, currentTeamImage = RaceData.EmptyImage; Team formerTeam = null, currentTeam = null;

            if (cycl_.GetFormerSeason() != null)
            {
                formerTeamName = cycl_.GetFormerSeason().GetTeam().GetShort(false, 15); formerTeamImage = cycl_.GetFormerSeason().GetTeam().GetColorBright(); formerTeam = cycl_.GetFormerSeason().GetTeam();
            }

            if (cycl_.GetCurrentSeason() != null)
            {
                currentTeamName = cycl_.GetCurrentSeason().GetTeam().GetShort(false, 15); currentTeamImage = cycl_.GetCurrentSeason().GetTeam().GetColorBright(); currentTeam = cycl_.GetCurrentSeason().GetTeam();
            }

            dgv_Top.Rows.Add(new object[] { cycl_.GetCountry().GetFlag(), cycl_.GetName(), cycl_.GetAge().ToString() + " yr.", RaceData.GetStatus(cycl_.GetSta(), false), RaceData.GetStatus(cycl_, false, false), formerTeamImage, formerTeamName, IconLoader.GetIcon("silk_nd", new Size(18, 18)), currentTeamImage, currentTeamName });
            dgv_Top.Rows[dgv_Top.Rows.Count - 1].Cells["cl_1"].Tag = cycl_; dgv_Top.Rows[dgv_Top.Rows.Count - 1].Cells["cl_2"].Tag = formerTeam; dgv_Top.Rows[dgv_Top.Rows.Count - 1].Cells["cl_3"].Tag = currentTeam;
        }

        // Get Teams From Data
        teams = RaceData.Current.GetTeams().Values.Where(x => x != null && (x.CountCyclist() == 8 || x.GetAffiliation() > 0)).OrderBy(x => x.GetTier()).ThenBy(z => z.GetName()).ToList();

        // Fill With Teams
        foreach (Team tm_ in teams) cb_Team.Combo.Items.Add(tm_.GetOldCode()); 

        // Select One
        cb_Team.Combo.SelectedIndex = Math.Max(0, teams.IndexOf(RaceData.Current.GetWatchlistTeam())); 

        // Update
        RefreshTeamDetails();

        // Add Commands
        cb_Team.Combo.SelectedIndexChanged += RefreshTeamDetails;
    }

    #endregion Constructors

    #region Methods

    private void RefreshTeamDetails(object sender, EventArgs e)
    {
        RefreshTeamDetails();
    }

    public void RefreshTeamDetails()
    {
        // Lists
        Team selectedTeam = teams.ElementAt(cb_Team.Combo.SelectedIndex); dgv_Active.Rows.Clear(); dgv_Inactive.Rows.Clear(); string s_Diff = string.Empty;

        foreach (Cyclist cycl_ in selectedTeam.GetActualList())
        {
            dgv_Active.Rows.Add(new object[] { cycl_.GetCountry().GetFlag(), cycl_.GetName(), cycl_.GetAge().ToString() + " yr.", RaceData.GetStatus(cycl_.GetSta(), false), RaceData.GetStatus(cycl_, false, false) });
            dgv_Active.Rows[dgv_Active.Rows.Count - 1].Cells["cl_4"].Tag = cycl_;
        }

        foreach (Cyclist cycl_ in selectedTeam.GetActualListInactive())
        {
            dgv_Inactive.Rows.Add(new object[] { cycl_.GetCountry().GetFlag(), cycl_.GetName(), cycl_.GetAge().ToString() + " yr.", RaceData.GetStatus(cycl_.GetSta(), false), RaceData.GetStatus(cycl_, false, false) });
            dgv_Inactive.Rows[dgv_Inactive.Rows.Count - 1].Cells["cl_5"].Tag = cycl_;
        }

        var active = selectedTeam.GetActivityList(); var activePrevious = selectedTeam.GetActivityListPrevious();

        pn_Activity_Count.Text = active.Count.ToString(); int diff = active.Count - activePrevious.Count; s_Diff = diff.ToString();

        if (diff > 0) s_Diff = "+" + s_Diff;

        else if (diff == 0) s_Diff = "+" + s_Diff;

        pn_ActivityDiff.Text = s_Diff;

        int total = selectedTeam.GetRoster(true).Count, totalPrevious = selectedTeam.GetRoster(false).Count;

        pn_Total_Count.Text = total.ToString(); diff = total - totalPrevious; s_Diff = diff.ToString();

        if (diff > 0) s_Diff = "+" + s_Diff;

        else if (diff == 0) s_Diff = "+" + s_Diff;

        pn_TotalDiff.Text = s_Diff; lb_RdrSkills.Set(selectedTeam.GetRiderSkills(), true);

        double skillsDiff = selectedTeam.GetSkillAverage() - selectedTeam.GetSkillAveragePrevious(); s_Diff = skillsDiff.ToString(StringTable.Get(-543963213)) + StringTable.Get(-544011535);

        if (skillsDiff > 0) s_Diff = "+" + s_Diff;

        pn_SkillsDiff.Text = s_Diff;

        double value = selectedTeam.GetATeamValueTotal(false); double valueDiff = value - selectedTeam.GetATeamValuePrevious(false); pn_AValue.Text = "$ " + value.ToString("#,0"); s_Diff = "$ " + valueDiff.ToString("#,0");

        if (valueDiff > 0) s_Diff = "+$ " + valueDiff.ToString("#,0");

        else if (valueDiff < 0) s_Diff = "-$ " + (-valueDiff).ToString("#,0");

        pn_AValueDiff.Text = s_Diff;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) components.Dispose();

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        DataGridViewCellStyle cellStyle1 = new DataGridViewCellStyle();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(RaceStandingsControl));
        DataGridViewCellStyle cellStyle2 = new DataGridViewCellStyle();
        DataGridViewCellStyle cellStyle3 = new DataGridViewCellStyle();
        DataGridViewCellStyle cellStyle4 = new DataGridViewCellStyle();
        DataGridViewCellStyle cellStyle5 = new DataGridViewCellStyle();
        DataGridViewCellStyle cellStyle6 = new DataGridViewCellStyle();
        DataGridViewCellStyle cellStyle7 = new DataGridViewCellStyle();
        lb_TopTitle = new Label();
        lb_MoversTitle = new Label();
        lb_TeamTitle = new Label();
        dgv_Active = new ResultsGrid();
        act_Flag = new DataGridViewImageColumn();
        act_Name = new DataGridViewLinkColumn();
        act_Age = new DataGridViewTextBoxColumn();
        act_Status = new DataGridViewImageColumn();
        act_Form = new DataGridViewImageColumn();
        dgv_Top = new ResultsGrid();
        tbl_4 = new CyclistCard();
        tbl_5 = new CyclistCard();
        tbl_3 = new CyclistCard();
        tbl_2 = new CyclistCard();
        tbl_1 = new CyclistCard();
        cb_Team = new FilterComboBox();
        pn_Filter = new FilterPanel();
        pn_Header = new HeaderPanel();
        pn_Side = new SidePanel();
        pn_AValueBox = new StatPanel();
        pn_AValueDiff = new Label();
        lb_AValueHeader = new Label();
        pn_AValue = new Label();
        pn_TotalBox = new StatPanel();
        pn_TotalDiff = new Label();
        lb_TotalHeader = new Label();
        pn_Total_Count = new Label();
        pn_StatBox = new StatPanel();
        pn_StatDiff = new Label();
        lb_StatHeader = new Label();
        pn_StatValue = new Label();
        pn_ActivityBox = new StatPanel();
        pn_ActivityDiff = new Label();
        lb_ActivityHeader = new Label();
        pn_Activity_Count = new Label();
        pn_SkillsBox = new StatPanel();
        lb_RdrSkills = new ProgressGauge();
        pn_SkillsDiff = new Label();
        lb_SkillsHeader = new Label();
        dgv_Inactive = new ResultsGrid();
        inact_Flag = new DataGridViewImageColumn();
        inact_Name = new DataGridViewLinkColumn();
        inact_Age = new DataGridViewTextBoxColumn();
        inact_Status = new DataGridViewImageColumn();
        inact_Form = new DataGridViewImageColumn();
        top_Flag = new DataGridViewImageColumn();
        top_Name = new DataGridViewLinkColumn();
        top_Age = new DataGridViewTextBoxColumn();
        top_Status = new DataGridViewImageColumn();
        top_Form = new DataGridViewImageColumn();
        top_FromImage = new DataGridViewImageColumn();
        top_From = new DataGridViewLinkColumn();
        top_Arrow = new DataGridViewImageColumn();
        top_ToImage = new DataGridViewImageColumn();
        top_To = new DataGridViewLinkColumn();
        ((ISupportInitialize)dgv_Active).BeginInit();
        ((ISupportInitialize)dgv_Top).BeginInit();
        pn_AValueBox.SuspendLayout();
        pn_TotalBox.SuspendLayout();
        pn_StatBox.SuspendLayout();
        pn_ActivityBox.SuspendLayout();
        pn_SkillsBox.SuspendLayout();
        ((ISupportInitialize)dgv_Inactive).BeginInit();
        SuspendLayout();
        // 
        // lb_TopTitle
        // 
        lb_TopTitle.AutoSize = true;
        lb_TopTitle.BackColor = Color.Transparent;
        lb_TopTitle.Font = new Font(StringTable.Get(-544082744), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lb_TopTitle.ForeColor = Color.White;
        lb_TopTitle.Location = new Point(226, 196);
        lb_TopTitle.Name = StringTable.Get(-543954617);
        lb_TopTitle.Size = new Size(155, 21);
        lb_TopTitle.TabIndex = 191;
        lb_TopTitle.Text = StringTable.Get(-544073825);
        // 
        // lb_MoversTitle
        // 
        lb_MoversTitle.AutoSize = true;
        lb_MoversTitle.BackColor = Color.Transparent;
        lb_MoversTitle.Font = new Font(StringTable.Get(-544082744), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lb_MoversTitle.ForeColor = Color.White;
        lb_MoversTitle.Location = new Point(226, 447);
        lb_MoversTitle.Name = StringTable.Get(-543975735);
        lb_MoversTitle.Size = new Size(220, 21);
        lb_MoversTitle.TabIndex = 194;
        lb_MoversTitle.Text = StringTable.Get(-544073803);
        // 
        // lb_TeamTitle
        // 
        lb_TeamTitle.AutoSize = true;
        lb_TeamTitle.BackColor = Color.Transparent;
        lb_TeamTitle.Font = new Font(StringTable.Get(-544082744), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lb_TeamTitle.ForeColor = Color.White;
        lb_TeamTitle.Location = new Point(1065, 447);
        lb_TeamTitle.Name = StringTable.Get(-543983243);
        lb_TeamTitle.Size = new Size(117, 21);
        lb_TeamTitle.TabIndex = 195;
        lb_TeamTitle.Text = StringTable.Get(-544074669);
        // 
        // dgv_Active
        // 
        dgv_Active.AllowUserToAddRows = false;
        dgv_Active.AllowUserToDeleteRows = false;
        dgv_Active.AllowUserToResizeColumns = false;
        dgv_Active.AllowUserToResizeRows = false;
        dgv_Active.BackgroundColor = Color.FromArgb(88, 152, 162);
        dgv_Active.BorderStyle = BorderStyle.None;
        dgv_Active.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        dgv_Active.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dgv_Active.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dgv_Active.ColumnHeadersVisible = false;
        dgv_Active.Columns.AddRange(new DataGridViewColumn[] { act_Flag, act_Name, act_Age, act_Status, act_Form });
        dgv_Active.ConfigureAppearance(Color.White);
        dgv_Active.ConfigureAppearance(StringTable.Get(-544053936));
        dgv_Active.GridColor = Color.FromArgb(88, 152, 162);
        dgv_Active.Location = new Point(1069, 587);
        dgv_Active.MultiSelect = false;
        dgv_Active.Name = StringTable.Get(-544052674);
        dgv_Active.ReadOnly = true;
        dgv_Active.RowHeadersVisible = false;
        dgv_Active.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dgv_Active.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        dgv_Active.RowTemplate.DefaultCellStyle.Font = new Font(StringTable.Get(-544082744), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        dgv_Active.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        dgv_Active.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        dgv_Active.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        dgv_Active.RowTemplate.DividerHeight = 4;
        dgv_Active.RowTemplate.Height = 45;
        dgv_Active.ScrollBars = ScrollBars.None;
        dgv_Active.Size = new Size(408, 495);
        dgv_Active.TabIndex = 205;
        // 
        // act_Flag
        // 
        act_Flag.HeaderText = StringTable.Get(-544054864);
        act_Flag.Name = StringTable.Get(-543975973);
        act_Flag.ReadOnly = true;
        act_Flag.Width = 38;
        // 
        // act_Name
        // 
        act_Name.ActiveLinkColor = Color.Black;
        act_Name.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        act_Name.HeaderText = "cl_4";
        act_Name.LinkBehavior = LinkBehavior.HoverUnderline;
        act_Name.LinkColor = Color.Black;
        act_Name.Name = "cl_4";
        act_Name.ReadOnly = true;
        act_Name.Resizable = DataGridViewTriState.True;
        act_Name.SortMode = DataGridViewColumnSortMode.Automatic;
        act_Name.VisitedLinkColor = Color.Black;
        // 
        // act_Age
        // 
        act_Age.HeaderText = StringTable.Get(-543984424);
        act_Age.Name = StringTable.Get(-544008667);
        act_Age.ReadOnly = true;
        act_Age.Width = 48;
        // 
        // act_Status
        // 
        cellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
        cellStyle1.NullValue = resources.GetObject(StringTable.Get(-543986724));
        act_Status.DefaultCellStyle = cellStyle1;
        act_Status.HeaderText = StringTable.Get(-544053663);
        act_Status.Name = StringTable.Get(-543981698);
        act_Status.ReadOnly = true;
        act_Status.Width = 122;
        // 
        // act_Form
        // 
        cellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
        cellStyle2.NullValue = resources.GetObject(StringTable.Get(-543985319));
        act_Form.DefaultCellStyle = cellStyle2;
        act_Form.HeaderText = StringTable.Get(-543983077);
        act_Form.Name = StringTable.Get(-543981793);
        act_Form.ReadOnly = true;
        act_Form.Width = 80;
        // 
        // dgv_Top
        // 
        dgv_Top.AllowUserToAddRows = false;
        dgv_Top.AllowUserToDeleteRows = false;
        dgv_Top.AllowUserToResizeColumns = false;
        dgv_Top.AllowUserToResizeRows = false;
        dgv_Top.BackgroundColor = Color.FromArgb(88, 152, 162);
        dgv_Top.BorderStyle = BorderStyle.None;
        dgv_Top.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        dgv_Top.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dgv_Top.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dgv_Top.ColumnHeadersVisible = false;
        dgv_Top.Columns.AddRange(new DataGridViewColumn[] { top_Flag, top_Name, top_Age, top_Status, top_Form, top_FromImage, top_From, top_Arrow, top_ToImage, top_To });
        dgv_Top.ConfigureAppearance(Color.White);
        dgv_Top.ConfigureAppearance(StringTable.Get(-543976200));
        dgv_Top.GridColor = Color.FromArgb(88, 152, 162);
        dgv_Top.Location = new Point(230, 487);
        dgv_Top.MultiSelect = false;
        dgv_Top.Name = StringTable.Get(-544074652);
        dgv_Top.ReadOnly = true;
        dgv_Top.RowHeadersVisible = false;
        dgv_Top.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dgv_Top.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        dgv_Top.RowTemplate.DefaultCellStyle.Font = new Font(StringTable.Get(-544082744), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        dgv_Top.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        dgv_Top.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        dgv_Top.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        dgv_Top.RowTemplate.DividerHeight = 4;
        dgv_Top.RowTemplate.Height = 45;
        dgv_Top.ScrollBars = ScrollBars.None;
        dgv_Top.Size = new Size(820, 594);
        dgv_Top.TabIndex = 203;
        // 
        // tbl_4
        // 
        tbl_4.BackColor = Color.Transparent;
        tbl_4.Location = new Point(1592, 237);
        tbl_4.Margin = new Padding(60, 3, 3, 3);
        tbl_4.Name = StringTable.Get(-544052564);
        tbl_4.Size = new Size(304, 177);
        tbl_4.TabIndex = 201;
        tbl_4.Visible = false;
        // 
        // tbl_5
        // 
        tbl_5.BackColor = Color.Transparent;
        tbl_5.Location = new Point(1249, 237);
        tbl_5.Margin = new Padding(60, 3, 3, 3);
        tbl_5.Name = StringTable.Get(-544052516);
        tbl_5.Size = new Size(304, 177);
        tbl_5.TabIndex = 200;
        tbl_5.Visible = false;
        // 
        // tbl_3
        // 
        tbl_3.BackColor = Color.Transparent;
        tbl_3.Location = new Point(916, 237);
        tbl_3.Margin = new Padding(60, 3, 3, 3);
        tbl_3.Name = StringTable.Get(-544052496);
        tbl_3.Size = new Size(304, 177);
        tbl_3.TabIndex = 199;
        tbl_3.Visible = false;
        // 
        // tbl_2
        // 
        tbl_2.BackColor = Color.Transparent;
        tbl_2.Location = new Point(573, 237);
        tbl_2.Margin = new Padding(60, 3, 3, 3);
        tbl_2.Name = StringTable.Get(-544052604);
        tbl_2.Size = new Size(304, 177);
        tbl_2.TabIndex = 198;
        tbl_2.Visible = false;
        // 
        // tbl_1
        // 
        tbl_1.BackColor = Color.Transparent;
        tbl_1.Location = new Point(230, 237);
        tbl_1.Name = StringTable.Get(-544052584);
        tbl_1.Size = new Size(304, 177);
        tbl_1.TabIndex = 197;
        tbl_1.Visible = false;
        // 
        // cb_Team
        // 
        cb_Team.BackColor = Color.Transparent;
        cb_Team.Location = new Point(1640, 439);
        cb_Team.Name = StringTable.Get(-544074634);
        cb_Team.Size = new Size(254, 40);
        cb_Team.TabIndex = 196;
        // 
        // pn_Filter
        // 
        pn_Filter.BackColor = Color.FromArgb(37, 94, 118);
        pn_Filter.Dock = DockStyle.Top;
        pn_Filter.Location = new Point(200, 50);
        pn_Filter.Name = StringTable.Get(-543985625);
        pn_Filter.Size = new Size(1720, 124);
        pn_Filter.TabIndex = 66;
        // 
        // pn_Header
        // 
        pn_Header.BackColor = Color.FromArgb(37, 94, 118);
        pn_Header.Dock = DockStyle.Top;
        pn_Header.Location = new Point(200, 0);
        pn_Header.Name = StringTable.Get(-543985472);
        pn_Header.Size = new Size(1720, 50);
        pn_Header.TabIndex = 1;
        // 
        // pn_Side
        // 
        pn_Side.BackColor = Color.FromArgb(37, 94, 118);
        pn_Side.Dock = DockStyle.Left;
        pn_Side.Location = new Point(0, 0);
        pn_Side.Name = StringTable.Get(-543985449);
        pn_Side.Size = new Size(200, 1080);
        pn_Side.TabIndex = 0;
        // 
        // pn_AValueBox
        // 
        pn_AValueBox.BackColor = Color.FromArgb(181, 208, 215);
        pn_AValueBox.Controls.Add(pn_AValueDiff);
        pn_AValueBox.Controls.Add(lb_AValueHeader);
        pn_AValueBox.Controls.Add(pn_AValue);
        pn_AValueBox.Location = new Point(1456, 487);
        pn_AValueBox.Margin = new Padding(3, 5, 3, 0);
        pn_AValueBox.Name = StringTable.Get(-544012024);
        pn_AValueBox.Size = new Size(224, 85);
        pn_AValueBox.TabIndex = 225;
        // 
        // pn_AValueDiff
        // 
        pn_AValueDiff.BackColor = Color.Transparent;
        pn_AValueDiff.Cursor = Cursors.Default;
        pn_AValueDiff.Dock = DockStyle.Bottom;
        pn_AValueDiff.Font = new Font(StringTable.Get(-543953070), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        pn_AValueDiff.ForeColor = Color.Black;
        pn_AValueDiff.Location = new Point(0, 62);
        pn_AValueDiff.Margin = new Padding(3, 10, 3, 3);
        pn_AValueDiff.Name = StringTable.Get(-544053955);
        pn_AValueDiff.Size = new Size(224, 23);
        pn_AValueDiff.TabIndex = 64;
        pn_AValueDiff.Text = StringTable.Get(-544053806);
        pn_AValueDiff.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // lb_AValueHeader
        // 
        lb_AValueHeader.BackColor = Color.FromArgb(118, 170, 182);
        lb_AValueHeader.Cursor = Cursors.Default;
        lb_AValueHeader.Dock = DockStyle.Top;
        lb_AValueHeader.Font = new Font(StringTable.Get(-544082744), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lb_AValueHeader.ForeColor = Color.White;
        lb_AValueHeader.Location = new Point(0, 0);
        lb_AValueHeader.Margin = new Padding(3, 10, 3, 3);
        lb_AValueHeader.Name = StringTable.Get(-544011837);
        lb_AValueHeader.Size = new Size(224, 22);
        lb_AValueHeader.TabIndex = 62;
        lb_AValueHeader.Text = StringTable.Get(-543983503);
        lb_AValueHeader.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // pn_AValue
        // 
        pn_AValue.BackColor = Color.Transparent;
        pn_AValue.Cursor = Cursors.Default;
        pn_AValue.Dock = DockStyle.Fill;
        pn_AValue.Font = new Font(StringTable.Get(-544082744), 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        pn_AValue.ForeColor = Color.Black;
        pn_AValue.Location = new Point(0, 0);
        pn_AValue.Margin = new Padding(3, 10, 3, 3);
        pn_AValue.Name = StringTable.Get(-544053775);
        pn_AValue.Size = new Size(224, 85);
        pn_AValue.TabIndex = 63;
        pn_AValue.Text = StringTable.Get(-544053886);
        pn_AValue.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // pn_TotalBox
        // 
        pn_TotalBox.BackColor = Color.FromArgb(181, 208, 215);
        pn_TotalBox.Controls.Add(pn_TotalDiff);
        pn_TotalBox.Controls.Add(lb_TotalHeader);
        pn_TotalBox.Controls.Add(pn_Total_Count);
        pn_TotalBox.Location = new Point(1198, 487);
        pn_TotalBox.Margin = new Padding(3, 5, 3, 0);
        pn_TotalBox.Name = StringTable.Get(-544011811);
        pn_TotalBox.Size = new Size(123, 85);
        pn_TotalBox.TabIndex = 223;
        // 
        // pn_TotalDiff
        // 
        pn_TotalDiff.BackColor = Color.Transparent;
        pn_TotalDiff.Cursor = Cursors.Default;
        pn_TotalDiff.Dock = DockStyle.Bottom;
        pn_TotalDiff.Font = new Font(StringTable.Get(-543953070), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        pn_TotalDiff.ForeColor = Color.Black;
        pn_TotalDiff.Location = new Point(0, 62);
        pn_TotalDiff.Margin = new Padding(3, 10, 3, 3);
        pn_TotalDiff.Name = StringTable.Get(-544053855);
        pn_TotalDiff.Size = new Size(123, 23);
        pn_TotalDiff.TabIndex = 65;
        pn_TotalDiff.Text = StringTable.Get(-544053834);
        pn_TotalDiff.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // lb_TotalHeader
        // 
        lb_TotalHeader.BackColor = Color.FromArgb(118, 170, 182);
        lb_TotalHeader.Cursor = Cursors.Default;
        lb_TotalHeader.Dock = DockStyle.Top;
        lb_TotalHeader.Font = new Font(StringTable.Get(-544082744), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lb_TotalHeader.ForeColor = Color.White;
        lb_TotalHeader.Location = new Point(0, 0);
        lb_TotalHeader.Margin = new Padding(3, 10, 3, 3);
        lb_TotalHeader.Name = StringTable.Get(-544058115);
        lb_TotalHeader.Size = new Size(123, 22);
        lb_TotalHeader.TabIndex = 60;
        lb_TotalHeader.Text = StringTable.Get(-543985198);
        lb_TotalHeader.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // pn_Total_Count
        // 
        pn_Total_Count.BackColor = Color.Transparent;
        pn_Total_Count.Cursor = Cursors.Default;
        pn_Total_Count.Dock = DockStyle.Fill;
        pn_Total_Count.Font = new Font(StringTable.Get(-544082744), 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        pn_Total_Count.ForeColor = Color.Black;
        pn_Total_Count.Location = new Point(0, 0);
        pn_Total_Count.Margin = new Padding(3, 10, 3, 3);
        pn_Total_Count.Name = StringTable.Get(-544052671);
        pn_Total_Count.Size = new Size(123, 85);
        pn_Total_Count.TabIndex = 61;
        pn_Total_Count.Text = StringTable.Get(-544093690);
        pn_Total_Count.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // pn_StatBox
        // 
        pn_StatBox.BackColor = Color.FromArgb(181, 208, 215);
        pn_StatBox.Controls.Add(pn_StatDiff);
        pn_StatBox.Controls.Add(lb_StatHeader);
        pn_StatBox.Controls.Add(pn_StatValue);
        pn_StatBox.Location = new Point(1327, 486);
        pn_StatBox.Margin = new Padding(3, 5, 3, 0);
        pn_StatBox.Name = StringTable.Get(-544011865);
        pn_StatBox.Size = new Size(123, 85);
        pn_StatBox.TabIndex = 224;
        // 
        // pn_StatDiff
        // 
        pn_StatDiff.BackColor = Color.Transparent;
        pn_StatDiff.Cursor = Cursors.Default;
        pn_StatDiff.Dock = DockStyle.Bottom;
        pn_StatDiff.Font = new Font(StringTable.Get(-543953070), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        pn_StatDiff.ForeColor = Color.Black;
        pn_StatDiff.Location = new Point(0, 62);
        pn_StatDiff.Margin = new Padding(3, 10, 3, 3);
        pn_StatDiff.Name = StringTable.Get(-544052654);
        pn_StatDiff.Size = new Size(123, 23);
        pn_StatDiff.TabIndex = 65;
        pn_StatDiff.Text = StringTable.Get(-544052631);
        pn_StatDiff.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // lb_StatHeader
        // 
        lb_StatHeader.BackColor = Color.FromArgb(118, 170, 182);
        lb_StatHeader.Cursor = Cursors.Default;
        lb_StatHeader.Dock = DockStyle.Top;
        lb_StatHeader.Font = new Font(StringTable.Get(-544082744), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lb_StatHeader.ForeColor = Color.White;
        lb_StatHeader.Location = new Point(0, 0);
        lb_StatHeader.Margin = new Padding(3, 10, 3, 3);
        lb_StatHeader.Name = StringTable.Get(-544010657);
        lb_StatHeader.Size = new Size(123, 22);
        lb_StatHeader.TabIndex = 61;
        lb_StatHeader.Text = StringTable.Get(-543984434);
        lb_StatHeader.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // pn_StatValue
        // 
        pn_StatValue.BackColor = Color.Transparent;
        pn_StatValue.Cursor = Cursors.Default;
        pn_StatValue.Dock = DockStyle.Fill;
        pn_StatValue.Font = new Font(StringTable.Get(-544082744), 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        pn_StatValue.ForeColor = Color.Black;
        pn_StatValue.Location = new Point(0, 0);
        pn_StatValue.Margin = new Padding(3, 10, 3, 3);
        pn_StatValue.Name = StringTable.Get(-544052622);
        pn_StatValue.Size = new Size(123, 85);
        pn_StatValue.TabIndex = 62;
        pn_StatValue.Text = StringTable.Get(-544052731);
        pn_StatValue.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // pn_ActivityBox
        // 
        pn_ActivityBox.BackColor = Color.FromArgb(181, 208, 215);
        pn_ActivityBox.Controls.Add(pn_ActivityDiff);
        pn_ActivityBox.Controls.Add(lb_ActivityHeader);
        pn_ActivityBox.Controls.Add(pn_Activity_Count);
        pn_ActivityBox.Location = new Point(1069, 487);
        pn_ActivityBox.Margin = new Padding(3, 5, 3, 0);
        pn_ActivityBox.Name = StringTable.Get(-544010631);
        pn_ActivityBox.Size = new Size(123, 85);
        pn_ActivityBox.TabIndex = 222;
        // 
        // pn_ActivityDiff
        // 
        pn_ActivityDiff.BackColor = Color.Transparent;
        pn_ActivityDiff.Cursor = Cursors.Default;
        pn_ActivityDiff.Dock = DockStyle.Bottom;
        pn_ActivityDiff.Font = new Font(StringTable.Get(-543953070), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        pn_ActivityDiff.ForeColor = Color.Black;
        pn_ActivityDiff.Location = new Point(0, 62);
        pn_ActivityDiff.Margin = new Padding(3, 10, 3, 3);
        pn_ActivityDiff.Name = StringTable.Get(-544052722);
        pn_ActivityDiff.Size = new Size(123, 23);
        pn_ActivityDiff.TabIndex = 65;
        pn_ActivityDiff.Text = StringTable.Get(-544053834);
        pn_ActivityDiff.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // lb_ActivityHeader
        // 
        lb_ActivityHeader.BackColor = Color.FromArgb(118, 170, 182);
        lb_ActivityHeader.Cursor = Cursors.Default;
        lb_ActivityHeader.Dock = DockStyle.Top;
        lb_ActivityHeader.Font = new Font(StringTable.Get(-544082744), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lb_ActivityHeader.ForeColor = Color.White;
        lb_ActivityHeader.Location = new Point(0, 0);
        lb_ActivityHeader.Margin = new Padding(3, 10, 3, 3);
        lb_ActivityHeader.Name = StringTable.Get(-544010711);
        lb_ActivityHeader.Size = new Size(123, 22);
        lb_ActivityHeader.TabIndex = 59;
        lb_ActivityHeader.Text = StringTable.Get(-543985360);
        lb_ActivityHeader.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // pn_Activity_Count
        // 
        pn_Activity_Count.BackColor = Color.Transparent;
        pn_Activity_Count.Cursor = Cursors.Default;
        pn_Activity_Count.Dock = DockStyle.Fill;
        pn_Activity_Count.Font = new Font(StringTable.Get(-544082744), 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        pn_Activity_Count.ForeColor = Color.Black;
        pn_Activity_Count.Location = new Point(0, 0);
        pn_Activity_Count.Margin = new Padding(3, 10, 3, 3);
        pn_Activity_Count.Name = StringTable.Get(-544052696);
        pn_Activity_Count.Size = new Size(123, 85);
        pn_Activity_Count.TabIndex = 59;
        pn_Activity_Count.Text = StringTable.Get(-544093578);
        pn_Activity_Count.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // pn_SkillsBox
        // 
        pn_SkillsBox.BackColor = Color.FromArgb(181, 208, 215);
        pn_SkillsBox.Controls.Add(lb_RdrSkills);
        pn_SkillsBox.Controls.Add(pn_SkillsDiff);
        pn_SkillsBox.Controls.Add(lb_SkillsHeader);
        pn_SkillsBox.Location = new Point(1686, 487);
        pn_SkillsBox.Margin = new Padding(3, 5, 3, 0);
        pn_SkillsBox.Name = StringTable.Get(-543956765);
        pn_SkillsBox.Size = new Size(206, 85);
        pn_SkillsBox.TabIndex = 226;
        // 
        // lb_RdrSkills
        // 
        lb_RdrSkills.BackColor = Color.Transparent;
        lb_RdrSkills.Location = new Point(36, 33);
        lb_RdrSkills.Name = StringTable.Get(-544053890);
        lb_RdrSkills.Size = new Size(137, 22);
        lb_RdrSkills.TabIndex = 66;
        // 
        // pn_SkillsDiff
        // 
        pn_SkillsDiff.BackColor = Color.Transparent;
        pn_SkillsDiff.Cursor = Cursors.Default;
        pn_SkillsDiff.Dock = DockStyle.Bottom;
        pn_SkillsDiff.Font = new Font(StringTable.Get(-543953070), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        pn_SkillsDiff.ForeColor = Color.Black;
        pn_SkillsDiff.Location = new Point(0, 62);
        pn_SkillsDiff.Margin = new Padding(3, 10, 3, 3);
        pn_SkillsDiff.Name = StringTable.Get(-544053994);
        pn_SkillsDiff.Size = new Size(206, 23);
        pn_SkillsDiff.TabIndex = 65;
        pn_SkillsDiff.Text = StringTable.Get(-544053968);
        pn_SkillsDiff.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // lb_SkillsHeader
        // 
        lb_SkillsHeader.BackColor = Color.FromArgb(118, 170, 182);
        lb_SkillsHeader.Cursor = Cursors.Default;
        lb_SkillsHeader.Dock = DockStyle.Top;
        lb_SkillsHeader.Font = new Font(StringTable.Get(-544082744), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lb_SkillsHeader.ForeColor = Color.White;
        lb_SkillsHeader.Location = new Point(0, 0);
        lb_SkillsHeader.Margin = new Padding(3, 10, 3, 3);
        lb_SkillsHeader.Name = StringTable.Get(-544007379);
        lb_SkillsHeader.Size = new Size(206, 22);
        lb_SkillsHeader.TabIndex = 61;
        lb_SkillsHeader.Text = StringTable.Get(-544058147);
        lb_SkillsHeader.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // dgv_Inactive
        // 
        dgv_Inactive.AllowUserToAddRows = false;
        dgv_Inactive.AllowUserToDeleteRows = false;
        dgv_Inactive.AllowUserToResizeColumns = false;
        dgv_Inactive.AllowUserToResizeRows = false;
        dgv_Inactive.BackgroundColor = Color.FromArgb(88, 152, 162);
        dgv_Inactive.BorderStyle = BorderStyle.None;
        dgv_Inactive.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        dgv_Inactive.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dgv_Inactive.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dgv_Inactive.ColumnHeadersVisible = false;
        dgv_Inactive.Columns.AddRange(new DataGridViewColumn[] { inact_Flag, inact_Name, inact_Age, inact_Status, inact_Form });
        dgv_Inactive.ConfigureAppearance(Color.White);
        dgv_Inactive.ConfigureAppearance(StringTable.Get(-544053936));
        dgv_Inactive.GridColor = Color.FromArgb(88, 152, 162);
        dgv_Inactive.Location = new Point(1488, 587);
        dgv_Inactive.MultiSelect = false;
        dgv_Inactive.Name = StringTable.Get(-544053908);
        dgv_Inactive.ReadOnly = true;
        dgv_Inactive.RowHeadersVisible = false;
        dgv_Inactive.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dgv_Inactive.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        dgv_Inactive.RowTemplate.DefaultCellStyle.Font = new Font(StringTable.Get(-544082744), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        dgv_Inactive.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        dgv_Inactive.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        dgv_Inactive.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        dgv_Inactive.RowTemplate.DividerHeight = 4;
        dgv_Inactive.RowTemplate.Height = 45;
        dgv_Inactive.ScrollBars = ScrollBars.None;
        dgv_Inactive.Size = new Size(408, 495);
        dgv_Inactive.TabIndex = 235;
        // 
        // inact_Flag
        // 
        inact_Flag.HeaderText = StringTable.Get(-544054864);
        inact_Flag.Name = StringTable.Get(-543976068);
        inact_Flag.ReadOnly = true;
        inact_Flag.Width = 38;
        // 
        // inact_Name
        // 
        inact_Name.ActiveLinkColor = Color.Black;
        inact_Name.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        inact_Name.HeaderText = "cl_5";
        inact_Name.LinkBehavior = LinkBehavior.HoverUnderline;
        inact_Name.LinkColor = Color.Black;
        inact_Name.Name = "cl_5";
        inact_Name.ReadOnly = true;
        inact_Name.Resizable = DataGridViewTriState.True;
        inact_Name.SortMode = DataGridViewColumnSortMode.Automatic;
        inact_Name.VisitedLinkColor = Color.Black;
        // 
        // inact_Age
        // 
        inact_Age.HeaderText = StringTable.Get(-543984424);
        inact_Age.Name = StringTable.Get(-544008607);
        inact_Age.ReadOnly = true;
        inact_Age.Width = 48;
        // 
        // inact_Status
        // 
        cellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
        cellStyle3.NullValue = resources.GetObject(StringTable.Get(-544053644));
        inact_Status.DefaultCellStyle = cellStyle3;
        inact_Status.HeaderText = StringTable.Get(-544053663);
        inact_Status.Name = StringTable.Get(-544030153);
        inact_Status.ReadOnly = true;
        inact_Status.Width = 122;
        // 
        // inact_Form
        // 
        cellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
        cellStyle4.NullValue = resources.GetObject(StringTable.Get(-544074746));
        inact_Form.DefaultCellStyle = cellStyle4;
        inact_Form.HeaderText = StringTable.Get(-543983077);
        inact_Form.Name = StringTable.Get(-543982169);
        inact_Form.ReadOnly = true;
        inact_Form.Width = 80;
        // 
        // top_Flag
        // 
        top_Flag.HeaderText = StringTable.Get(-544054864);
        top_Flag.Name = StringTable.Get(-544054864);
        top_Flag.ReadOnly = true;
        top_Flag.Width = 38;
        // 
        // top_Name
        // 
        top_Name.ActiveLinkColor = Color.Black;
        top_Name.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        top_Name.HeaderText = "cl_1";
        top_Name.LinkBehavior = LinkBehavior.HoverUnderline;
        top_Name.LinkColor = Color.Black;
        top_Name.Name = "cl_1";
        top_Name.ReadOnly = true;
        top_Name.Resizable = DataGridViewTriState.True;
        top_Name.SortMode = DataGridViewColumnSortMode.Automatic;
        top_Name.VisitedLinkColor = Color.Black;
        // 
        // top_Age
        // 
        top_Age.HeaderText = StringTable.Get(-543984424);
        top_Age.Name = StringTable.Get(-543984424);
        top_Age.ReadOnly = true;
        top_Age.Width = 50;
        // 
        // top_Status
        // 
        cellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
        cellStyle5.NullValue = resources.GetObject(StringTable.Get(-543984002));
        top_Status.DefaultCellStyle = cellStyle5;
        top_Status.HeaderText = StringTable.Get(-544053663);
        top_Status.Name = StringTable.Get(-544053663);
        top_Status.ReadOnly = true;
        top_Status.Width = 122;
        // 
        // top_Form
        // 
        cellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
        cellStyle6.NullValue = resources.GetObject(StringTable.Get(-544029771));
        top_Form.DefaultCellStyle = cellStyle6;
        top_Form.HeaderText = StringTable.Get(-543983077);
        top_Form.Name = StringTable.Get(-543983077);
        top_Form.ReadOnly = true;
        top_Form.Width = 80;
        // 
        // top_FromImage
        // 
        top_FromImage.HeaderText = StringTable.Get(-544074705);
        top_FromImage.Name = StringTable.Get(-544074705);
        top_FromImage.ReadOnly = true;
        top_FromImage.Width = 38;
        // 
        // top_From
        // 
        top_From.ActiveLinkColor = Color.Black;
        top_From.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        top_From.HeaderText = "cl_2";
        top_From.LinkBehavior = LinkBehavior.HoverUnderline;
        top_From.LinkColor = Color.Black;
        top_From.Name = "cl_2";
        top_From.ReadOnly = true;
        top_From.VisitedLinkColor = Color.Black;
        // 
        // top_Arrow
        // 
        cellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
        cellStyle7.NullValue = resources.GetObject(StringTable.Get(-544030609));
        top_Arrow.DefaultCellStyle = cellStyle7;
        top_Arrow.HeaderText = StringTable.Get(-544074556);
        top_Arrow.Name = StringTable.Get(-544074556);
        top_Arrow.ReadOnly = true;
        top_Arrow.Width = 32;
        // 
        // top_ToImage
        // 
        top_ToImage.HeaderText = StringTable.Get(-544074535);
        top_ToImage.Name = StringTable.Get(-544074535);
        top_ToImage.ReadOnly = true;
        top_ToImage.Width = 38;
        // 
        // top_To
        // 
        top_To.ActiveLinkColor = Color.Black;
        top_To.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        top_To.HeaderText = "cl_3";
        top_To.LinkBehavior = LinkBehavior.HoverUnderline;
        top_To.LinkColor = Color.Black;
        top_To.Name = "cl_3";
        top_To.ReadOnly = true;
        top_To.VisitedLinkColor = Color.Black;
        // 
        // RaceStandingsControl
        // 
        AutoScaleMode = AutoScaleMode.None;
        BackColor = Color.FromArgb(88, 152, 162);
        BackgroundImageLayout = ImageLayout.None;
        Controls.Add(dgv_Inactive);
        Controls.Add(pn_SkillsBox);
        Controls.Add(pn_AValueBox);
        Controls.Add(pn_TotalBox);
        Controls.Add(pn_StatBox);
        Controls.Add(pn_ActivityBox);
        Controls.Add(dgv_Active);
        Controls.Add(dgv_Top);
        Controls.Add(tbl_4);
        Controls.Add(tbl_5);
        Controls.Add(tbl_3);
        Controls.Add(tbl_2);
        Controls.Add(tbl_1);
        Controls.Add(cb_Team);
        Controls.Add(lb_TeamTitle);
        Controls.Add(lb_MoversTitle);
        Controls.Add(lb_TopTitle);
        Controls.Add(pn_Filter);
        Controls.Add(pn_Header);
        Controls.Add(pn_Side);
        DoubleBuffered = true;
        Name = StringTable.Get(-544074513);
        Size = new Size(1920, 1080);
        ((ISupportInitialize)dgv_Active).EndInit();
        ((ISupportInitialize)dgv_Top).EndInit();
        pn_AValueBox.ResumeLayout(false);
        pn_TotalBox.ResumeLayout(false);
        pn_StatBox.ResumeLayout(false);
        pn_ActivityBox.ResumeLayout(false);
        pn_SkillsBox.ResumeLayout(false);
        ((ISupportInitialize)dgv_Inactive).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion Methods
}
