partial class CyclistDashboard
{
    private System.ComponentModel.IContainer components = null;
    private SidePanel sidePanel;
    private HeaderPanel headerPanel;
    private FilterPanel filterPanel;
    private System.Windows.Forms.Label statsTitleLabel;
    private System.Windows.Forms.Label cardsTitleLabel;
    private System.Windows.Forms.Label ridersTitleLabel;
    private CyclistCard riderCard2;
    private CyclistCard riderCard3;
    private CyclistCard riderCard4;
    private CyclistCard riderCard1;
    private CyclistCard riderCard5;
    private CyclistCard riderCard6;
    private ResultsGrid ridersGrid;
    private System.Windows.Forms.Label staffTitleLabel;
    private StatPanel rightUpperPanel;
    public System.Windows.Forms.PictureBox RightUpperIcon;
    private System.Windows.Forms.Label rightUpperLabel;
    private StatPanel leftUpperPanel;
    public System.Windows.Forms.PictureBox LeftUpperIcon;
    private System.Windows.Forms.Label leftUpperLabel;
    private StatPanel rightTopPanel;
    public System.Windows.Forms.PictureBox RightTopIcon;
    private System.Windows.Forms.Label rightTopLabel;
    private StatPanel leftTopPanel;
    public System.Windows.Forms.PictureBox LeftTopIcon;
    private System.Windows.Forms.Label leftTopLabel;
    private StatPanel rightLowerPanel;
    public System.Windows.Forms.PictureBox RightLowerIcon;
    private System.Windows.Forms.Label rightLowerLabel;
    private StatPanel leftLowerPanel;
    public System.Windows.Forms.PictureBox LeftLowerIcon;
    private System.Windows.Forms.Label leftLowerLabel;
    private ResultsGrid topRidersGrid;
    private System.Windows.Forms.Label topRidersTitleLabel;
    private ResultsGrid staffGrid;
    private System.Windows.Forms.DataGridViewImageColumn staffImageColumn;
    private System.Windows.Forms.DataGridViewLinkColumn staffPositionColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn staffFromColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn staffNameColumn;
    public System.Windows.Forms.PictureBox TopLinkIcon;
    public System.Windows.Forms.PictureBox BottomLinkIcon;
    private System.Windows.Forms.DataGridViewImageColumn topImageColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn topIdColumn;
    private System.Windows.Forms.DataGridViewLinkColumn topNameColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn topFromColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn topSponsorColumn;
    private System.Windows.Forms.DataGridViewLinkColumn topTeamColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn topPower1Column;
    private System.Windows.Forms.DataGridViewTextBoxColumn topPower2Column;
    private System.Windows.Forms.DataGridViewTextBoxColumn topPower3Column;
    private System.Windows.Forms.DataGridViewTextBoxColumn topCadenceColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn topPerformanceColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn topEpoColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn topTssColumn;
    private System.Windows.Forms.DataGridViewImageColumn topUpdatedColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn topPositionColumn;
    private System.Windows.Forms.DataGridViewImageColumn topBuildColumn;
    private System.Windows.Forms.DataGridViewImageColumn riderImageColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn riderIdColumn;
    private System.Windows.Forms.DataGridViewLinkColumn riderNameColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn riderFromColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn riderSponsorColumn;
    private System.Windows.Forms.DataGridViewLinkColumn riderTeamColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn riderPower1Column;
    private System.Windows.Forms.DataGridViewTextBoxColumn riderPower2Column;
    private System.Windows.Forms.DataGridViewTextBoxColumn riderPower3Column;
    private System.Windows.Forms.DataGridViewTextBoxColumn riderCadenceColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn riderPerformanceColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn riderEpoColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn riderTssColumn;
    private System.Windows.Forms.DataGridViewImageColumn riderUpdatedColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn riderPositionColumn;
    private System.Windows.Forms.DataGridViewImageColumn riderBuildColumn;

    private void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(CyclistDashboard));
        statsTitleLabel = new System.Windows.Forms.Label();
        cardsTitleLabel = new System.Windows.Forms.Label();
        ridersTitleLabel = new System.Windows.Forms.Label();
        staffTitleLabel = new System.Windows.Forms.Label();
        topRidersTitleLabel = new System.Windows.Forms.Label();
        topRidersGrid = new ResultsGrid();
        topImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
        topIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        topNameColumn = new System.Windows.Forms.DataGridViewLinkColumn();
        topFromColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        topSponsorColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        topTeamColumn = new System.Windows.Forms.DataGridViewLinkColumn();
        topPower1Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
        topPower2Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
        topPower3Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
        topCadenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        topPerformanceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        topEpoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        topTssColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        topUpdatedColumn = new System.Windows.Forms.DataGridViewImageColumn();
        topPositionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        topBuildColumn = new System.Windows.Forms.DataGridViewImageColumn();
        rightLowerPanel = new StatPanel();
        RightLowerIcon = new System.Windows.Forms.PictureBox();
        rightLowerLabel = new System.Windows.Forms.Label();
        rightUpperPanel = new StatPanel();
        RightUpperIcon = new System.Windows.Forms.PictureBox();
        rightUpperLabel = new System.Windows.Forms.Label();
        leftLowerPanel = new StatPanel();
        LeftLowerIcon = new System.Windows.Forms.PictureBox();
        leftLowerLabel = new System.Windows.Forms.Label();
        leftUpperPanel = new StatPanel();
        LeftUpperIcon = new System.Windows.Forms.PictureBox();
        leftUpperLabel = new System.Windows.Forms.Label();
        rightTopPanel = new StatPanel();
        RightTopIcon = new System.Windows.Forms.PictureBox();
        rightTopLabel = new System.Windows.Forms.Label();
        leftTopPanel = new StatPanel();
        LeftTopIcon = new System.Windows.Forms.PictureBox();
        leftTopLabel = new System.Windows.Forms.Label();
        ridersGrid = new ResultsGrid();
        riderImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
        riderIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        riderNameColumn = new System.Windows.Forms.DataGridViewLinkColumn();
        riderFromColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        riderSponsorColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        riderTeamColumn = new System.Windows.Forms.DataGridViewLinkColumn();
        riderPower1Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
        riderPower2Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
        riderPower3Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
        riderCadenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        riderPerformanceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        riderEpoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        riderTssColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        riderUpdatedColumn = new System.Windows.Forms.DataGridViewImageColumn();
        riderPositionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        riderBuildColumn = new System.Windows.Forms.DataGridViewImageColumn();
        riderCard5 = new CyclistCard();
        riderCard6 = new CyclistCard();
        riderCard2 = new CyclistCard();
        riderCard3 = new CyclistCard();
        riderCard4 = new CyclistCard();
        riderCard1 = new CyclistCard();
        filterPanel = new FilterPanel();
        headerPanel = new HeaderPanel();
        sidePanel = new SidePanel();
        staffGrid = new ResultsGrid();
        staffImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
        staffPositionColumn = new System.Windows.Forms.DataGridViewLinkColumn();
        staffFromColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        staffNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        TopLinkIcon = new System.Windows.Forms.PictureBox();
        BottomLinkIcon = new System.Windows.Forms.PictureBox();
        ((System.ComponentModel.ISupportInitialize)(topRidersGrid)).BeginInit();
        rightLowerPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(RightLowerIcon)).BeginInit();
        rightUpperPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(RightUpperIcon)).BeginInit();
        leftLowerPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(LeftLowerIcon)).BeginInit();
        leftUpperPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(LeftUpperIcon)).BeginInit();
        rightTopPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(RightTopIcon)).BeginInit();
        leftTopPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(LeftTopIcon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(ridersGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(staffGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(TopLinkIcon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(BottomLinkIcon)).BeginInit();
        SuspendLayout();
        // 
        // statsTitleLabel
        // 
        statsTitleLabel.AutoSize = true;
        statsTitleLabel.BackColor = System.Drawing.Color.Transparent;
        statsTitleLabel.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        statsTitleLabel.ForeColor = System.Drawing.Color.White;
        statsTitleLabel.Location = new System.Drawing.Point(1352, 196);
        statsTitleLabel.Name = "statsTitleLabel";
        statsTitleLabel.Size = new System.Drawing.Size(176, 21);
        statsTitleLabel.TabIndex = 192;
        statsTitleLabel.Text = "UPDATED THIS WEEK";
        // 
        // cardsTitleLabel
        // 
        cardsTitleLabel.AutoSize = true;
        cardsTitleLabel.BackColor = System.Drawing.Color.Transparent;
        cardsTitleLabel.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        cardsTitleLabel.ForeColor = System.Drawing.Color.White;
        cardsTitleLabel.Location = new System.Drawing.Point(1352, 385);
        cardsTitleLabel.Name = "cardsTitleLabel";
        cardsTitleLabel.Size = new System.Drawing.Size(281, 21);
        cardsTitleLabel.TabIndex = 193;
        cardsTitleLabel.Text = "RECENTLY UPDATED BIKES";
        // 
        // ridersTitleLabel
        // 
        ridersTitleLabel.AutoSize = true;
        ridersTitleLabel.BackColor = System.Drawing.Color.Transparent;
        ridersTitleLabel.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ridersTitleLabel.ForeColor = System.Drawing.Color.White;
        ridersTitleLabel.Location = new System.Drawing.Point(222, 196);
        ridersTitleLabel.Name = "ridersTitleLabel";
        ridersTitleLabel.Size = new System.Drawing.Size(199, 21);
        ridersTitleLabel.TabIndex = 203;
        ridersTitleLabel.Text = "LATEST POWER VALUES";
        // 
        // staffTitleLabel
        // 
        staffTitleLabel.AutoSize = true;
        staffTitleLabel.BackColor = System.Drawing.Color.Transparent;
        staffTitleLabel.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        staffTitleLabel.ForeColor = System.Drawing.Color.White;
        staffTitleLabel.Location = new System.Drawing.Point(1352, 716);
        staffTitleLabel.Name = "staffTitleLabel";
        staffTitleLabel.Size = new System.Drawing.Size(154, 21);
        staffTitleLabel.TabIndex = 218;
        staffTitleLabel.Text = "STAFF UPDATED";
        // 
        // topRidersTitleLabel
        // 
        topRidersTitleLabel.AutoSize = true;
        topRidersTitleLabel.BackColor = System.Drawing.Color.Transparent;
        topRidersTitleLabel.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        topRidersTitleLabel.ForeColor = System.Drawing.Color.White;
        topRidersTitleLabel.Location = new System.Drawing.Point(222, 716);
        topRidersTitleLabel.Name = "topRidersTitleLabel";
        topRidersTitleLabel.Size = new System.Drawing.Size(340, 21);
        topRidersTitleLabel.TabIndex = 231;
        topRidersTitleLabel.Text = "STAFF LIST (TOP 50 RECORDS)";
        // 
        // topRidersGrid
        // 
        topRidersGrid.AllowUserToAddRows = false;
        topRidersGrid.AllowUserToDeleteRows = false;
        topRidersGrid.AllowUserToResizeColumns = false;
        topRidersGrid.AllowUserToResizeRows = false;
        topRidersGrid.BackgroundColor = System.Drawing.Color.FromArgb(88, 152, 162);
        topRidersGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
        topRidersGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        topRidersGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(118, 170, 182);
        dataGridViewCellStyle1.Font = new System.Drawing.Font("Open Sans", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        topRidersGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        topRidersGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        topRidersGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
        {
            topImageColumn,
            topIdColumn,
            topNameColumn,
            topFromColumn,
            topSponsorColumn,
            topTeamColumn,
            topPower1Column,
            topPower2Column,
            topPower3Column,
            topCadenceColumn,
            topPerformanceColumn,
            topEpoColumn,
            topTssColumn,
            topUpdatedColumn,
            topPositionColumn,
            topBuildColumn
        });
        topRidersGrid.ConfigureAppearance(System.Drawing.Color.White);
        topRidersGrid.ConfigureAppearance("yellow");
        topRidersGrid.EnableHeadersVisualStyles = false;
        topRidersGrid.GridColor = System.Drawing.Color.FromArgb(88, 152, 162);
        topRidersGrid.Location = new System.Drawing.Point(226, 750);
        topRidersGrid.MultiSelect = false;
        topRidersGrid.Name = "topRidersGrid";
        topRidersGrid.ReadOnly = true;
        topRidersGrid.RowHeadersVisible = false;
        topRidersGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        topRidersGrid.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        topRidersGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Open Sans", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        topRidersGrid.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
        topRidersGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        topRidersGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
        topRidersGrid.RowTemplate.DividerHeight = 4;
        topRidersGrid.RowTemplate.Height = 45;
        topRidersGrid.ScrollBars = System.Windows.Forms.ScrollBars.None;
        topRidersGrid.Size = new System.Drawing.Size(1101, 323);
        topRidersGrid.TabIndex = 232;
        // 
        // topImageColumn
        // 
        topImageColumn.HeaderText = "";
        topImageColumn.Name = "topImageColumn";
        topImageColumn.ReadOnly = true;
        topImageColumn.Width = 40;
        // 
        // topIdColumn
        // 
        topIdColumn.HeaderText = "ID";
        topIdColumn.Name = "topIdColumn";
        topIdColumn.ReadOnly = true;
        topIdColumn.Visible = false;
        // 
        // topNameColumn
        // 
        topNameColumn.ActiveLinkColor = System.Drawing.Color.Black;
        topNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        topNameColumn.HeaderText = "NAME";
        topNameColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        topNameColumn.LinkColor = System.Drawing.Color.Black;
        topNameColumn.Name = "topNameColumn";
        topNameColumn.ReadOnly = true;
        topNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        topNameColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        topNameColumn.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // topFromColumn
        // 
        topFromColumn.HeaderText = "FROM";
        topFromColumn.Name = "topFromColumn";
        topFromColumn.ReadOnly = true;
        topFromColumn.Width = 56;
        // 
        // topSponsorColumn
        // 
        topSponsorColumn.HeaderText = "SPONSOR";
        topSponsorColumn.Name = "topSponsorColumn";
        topSponsorColumn.ReadOnly = true;
        topSponsorColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        topSponsorColumn.Width = 120;
        // 
        // topTeamColumn
        // 
        topTeamColumn.ActiveLinkColor = System.Drawing.Color.Black;
        topTeamColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        topTeamColumn.HeaderText = "TEAM";
        topTeamColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        topTeamColumn.LinkColor = System.Drawing.Color.Black;
        topTeamColumn.Name = "topTeamColumn";
        topTeamColumn.ReadOnly = true;
        topTeamColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        topTeamColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        topTeamColumn.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // topPower1Column
        // 
        var dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        topPower1Column.DefaultCellStyle = dataGridViewCellStyle2;
        topPower1Column.HeaderText = "PWR 1";
        topPower1Column.Name = "topPower1Column";
        topPower1Column.ReadOnly = true;
        topPower1Column.Width = 50;
        // 
        // topPower2Column
        // 
        var dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        topPower2Column.DefaultCellStyle = dataGridViewCellStyle3;
        topPower2Column.HeaderText = "PWR 2";
        topPower2Column.Name = "topPower2Column";
        topPower2Column.ReadOnly = true;
        topPower2Column.Width = 50;
        // 
        // topPower3Column
        // 
        var dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        topPower3Column.DefaultCellStyle = dataGridViewCellStyle4;
        topPower3Column.HeaderText = "PWR 3";
        topPower3Column.Name = "topPower3Column";
        topPower3Column.ReadOnly = true;
        topPower3Column.Width = 50;
        // 
        // topCadenceColumn
        // 
        var dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        topCadenceColumn.DefaultCellStyle = dataGridViewCellStyle5;
        topCadenceColumn.HeaderText = "CAD";
        topCadenceColumn.Name = "topCadenceColumn";
        topCadenceColumn.ReadOnly = true;
        topCadenceColumn.Width = 50;
        // 
        // topPerformanceColumn
        // 
        var dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        topPerformanceColumn.DefaultCellStyle = dataGridViewCellStyle6;
        topPerformanceColumn.HeaderText = "PERF";
        topPerformanceColumn.Name = "topPerformanceColumn";
        topPerformanceColumn.ReadOnly = true;
        topPerformanceColumn.Width = 50;
        // 
        // topEpoColumn
        // 
        var dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        topEpoColumn.DefaultCellStyle = dataGridViewCellStyle7;
        topEpoColumn.HeaderText = "EPO";
        topEpoColumn.Name = "topEpoColumn";
        topEpoColumn.ReadOnly = true;
        topEpoColumn.Width = 50;
        // 
        // topTssColumn
        // 
        var dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        topTssColumn.DefaultCellStyle = dataGridViewCellStyle8;
        topTssColumn.HeaderText = "TSS";
        topTssColumn.Name = "topTssColumn";
        topTssColumn.ReadOnly = true;
        topTssColumn.Width = 50;
        // 
        // topUpdatedColumn
        // 
        var dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle9.NullValue = resources.GetObject("dataGridViewCellStyle9.NullValue");
        topUpdatedColumn.DefaultCellStyle = dataGridViewCellStyle9;
        topUpdatedColumn.HeaderText = "UPDATED";
        topUpdatedColumn.Name = "topUpdatedColumn";
        topUpdatedColumn.ReadOnly = true;
        topUpdatedColumn.Width = 122;
        // 
        // topPositionColumn
        // 
        topPositionColumn.HeaderText = "POS";
        topPositionColumn.Name = "topPositionColumn";
        topPositionColumn.ReadOnly = true;
        topPositionColumn.Visible = false;
        // 
        // topBuildColumn
        // 
        var dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle10.NullValue = resources.GetObject("dataGridViewCellStyle10.NullValue");
        topBuildColumn.DefaultCellStyle = dataGridViewCellStyle10;
        topBuildColumn.HeaderText = "BUILD";
        topBuildColumn.Name = "topBuildColumn";
        topBuildColumn.ReadOnly = true;
        topBuildColumn.Width = 90;
        // 
        // rightLowerPanel
        // 
        rightLowerPanel.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        rightLowerPanel.Controls.Add(RightLowerIcon);
        rightLowerPanel.Controls.Add(rightLowerLabel);
        rightLowerPanel.Location = new System.Drawing.Point(1632, 323);
        rightLowerPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        rightLowerPanel.Name = "rightLowerPanel";
        rightLowerPanel.Size = new System.Drawing.Size(270, 40);
        rightLowerPanel.TabIndex = 225;
        // 
        // RightLowerIcon
        // 
        RightLowerIcon.BackColor = System.Drawing.Color.Transparent;
        RightLowerIcon.Cursor = System.Windows.Forms.Cursors.Default;
        RightLowerIcon.Image = (System.Drawing.Image)resources.GetObject("cnz.Image");
        RightLowerIcon.Location = new System.Drawing.Point(7, 8);
        RightLowerIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        RightLowerIcon.Name = "RightLowerIcon";
        RightLowerIcon.Size = new System.Drawing.Size(24, 24);
        RightLowerIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        RightLowerIcon.TabIndex = 60;
        RightLowerIcon.TabStop = false;
        // 
        // rightLowerLabel
        // 
        rightLowerLabel.BackColor = System.Drawing.Color.Transparent;
        rightLowerLabel.Cursor = System.Windows.Forms.Cursors.Default;
        rightLowerLabel.Dock = System.Windows.Forms.DockStyle.Right;
        rightLowerLabel.Font = new System.Drawing.Font("Open Sans", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        rightLowerLabel.ForeColor = System.Drawing.Color.Black;
        rightLowerLabel.Location = new System.Drawing.Point(48, 0);
        rightLowerLabel.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        rightLowerLabel.Name = "rightLowerLabel";
        rightLowerLabel.Size = new System.Drawing.Size(222, 40);
        rightLowerLabel.TabIndex = 53;
        rightLowerLabel.Text = "0 구독중인 소비자";
        rightLowerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rightUpperPanel
        // 
        rightUpperPanel.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        rightUpperPanel.Controls.Add(RightUpperIcon);
        rightUpperPanel.Controls.Add(rightUpperLabel);
        rightUpperPanel.Location = new System.Drawing.Point(1632, 275);
        rightUpperPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        rightUpperPanel.Name = "rightUpperPanel";
        rightUpperPanel.Size = new System.Drawing.Size(270, 40);
        rightUpperPanel.TabIndex = 223;
        // 
        // RightUpperIcon
        // 
        RightUpperIcon.BackColor = System.Drawing.Color.Transparent;
        RightUpperIcon.Cursor = System.Windows.Forms.Cursors.Default;
        RightUpperIcon.Image = (System.Drawing.Image)resources.GetObject("cnn.Image");
        RightUpperIcon.Location = new System.Drawing.Point(7, 8);
        RightUpperIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        RightUpperIcon.Name = "RightUpperIcon";
        RightUpperIcon.Size = new System.Drawing.Size(24, 24);
        RightUpperIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        RightUpperIcon.TabIndex = 60;
        RightUpperIcon.TabStop = false;
        // 
        // rightUpperLabel
        // 
        rightUpperLabel.BackColor = System.Drawing.Color.Transparent;
        rightUpperLabel.Cursor = System.Windows.Forms.Cursors.Default;
        rightUpperLabel.Dock = System.Windows.Forms.DockStyle.Right;
        rightUpperLabel.Font = new System.Drawing.Font("Open Sans", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        rightUpperLabel.ForeColor = System.Drawing.Color.Black;
        rightUpperLabel.Location = new System.Drawing.Point(48, 0);
        rightUpperLabel.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        rightUpperLabel.Name = "rightUpperLabel";
        rightUpperLabel.Size = new System.Drawing.Size(222, 40);
        rightUpperLabel.TabIndex = 53;
        rightUpperLabel.Text = "0 회사 수익";
        rightUpperLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // leftLowerPanel
        // 
        leftLowerPanel.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        leftLowerPanel.Controls.Add(LeftLowerIcon);
        leftLowerPanel.Controls.Add(leftLowerLabel);
        leftLowerPanel.Location = new System.Drawing.Point(1356, 323);
        leftLowerPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        leftLowerPanel.Name = "leftLowerPanel";
        leftLowerPanel.Size = new System.Drawing.Size(270, 40);
        leftLowerPanel.TabIndex = 224;
        // 
        // LeftLowerIcon
        // 
        LeftLowerIcon.BackColor = System.Drawing.Color.Transparent;
        LeftLowerIcon.Cursor = System.Windows.Forms.Cursors.Default;
        LeftLowerIcon.Image = (System.Drawing.Image)resources.GetObject("coc.Image");
        LeftLowerIcon.Location = new System.Drawing.Point(7, 8);
        LeftLowerIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        LeftLowerIcon.Name = "LeftLowerIcon";
        LeftLowerIcon.Size = new System.Drawing.Size(24, 24);
        LeftLowerIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        LeftLowerIcon.TabIndex = 60;
        LeftLowerIcon.TabStop = false;
        // 
        // leftLowerLabel
        // 
        leftLowerLabel.BackColor = System.Drawing.Color.Transparent;
        leftLowerLabel.Cursor = System.Windows.Forms.Cursors.Default;
        leftLowerLabel.Dock = System.Windows.Forms.DockStyle.Right;
        leftLowerLabel.Font = new System.Drawing.Font("Open Sans", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        leftLowerLabel.ForeColor = System.Drawing.Color.Black;
        leftLowerLabel.Location = new System.Drawing.Point(48, 0);
        leftLowerLabel.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        leftLowerLabel.Name = "leftLowerLabel";
        leftLowerLabel.Size = new System.Drawing.Size(222, 40);
        leftLowerLabel.TabIndex = 53;
        leftLowerLabel.Text = "0 스탭";
        leftLowerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // leftUpperPanel
        // 
        leftUpperPanel.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        leftUpperPanel.Controls.Add(LeftUpperIcon);
        leftUpperPanel.Controls.Add(leftUpperLabel);
        leftUpperPanel.Location = new System.Drawing.Point(1356, 275);
        leftUpperPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        leftUpperPanel.Name = "leftUpperPanel";
        leftUpperPanel.Size = new System.Drawing.Size(270, 40);
        leftUpperPanel.TabIndex = 221;
        // 
        // LeftUpperIcon
        // 
        LeftUpperIcon.BackColor = System.Drawing.Color.Transparent;
        LeftUpperIcon.Cursor = System.Windows.Forms.Cursors.Default;
        LeftUpperIcon.Image = (System.Drawing.Image)resources.GetObject("cnq.Image");
        LeftUpperIcon.Location = new System.Drawing.Point(7, 8);
        LeftUpperIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        LeftUpperIcon.Name = "LeftUpperIcon";
        LeftUpperIcon.Size = new System.Drawing.Size(24, 24);
        LeftUpperIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        LeftUpperIcon.TabIndex = 60;
        LeftUpperIcon.TabStop = false;
        // 
        // leftUpperLabel
        // 
        leftUpperLabel.BackColor = System.Drawing.Color.Transparent;
        leftUpperLabel.Cursor = System.Windows.Forms.Cursors.Default;
        leftUpperLabel.Dock = System.Windows.Forms.DockStyle.Right;
        leftUpperLabel.Font = new System.Drawing.Font("Open Sans", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        leftUpperLabel.ForeColor = System.Drawing.Color.Black;
        leftUpperLabel.Location = new System.Drawing.Point(48, 0);
        leftUpperLabel.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        leftUpperLabel.Name = "leftUpperLabel";
        leftUpperLabel.Size = new System.Drawing.Size(222, 40);
        leftUpperLabel.TabIndex = 53;
        leftUpperLabel.Text = "0 인증된 상품";
        leftUpperLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rightTopPanel
        // 
        rightTopPanel.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        rightTopPanel.Controls.Add(RightTopIcon);
        rightTopPanel.Controls.Add(rightTopLabel);
        rightTopPanel.Location = new System.Drawing.Point(1632, 227);
        rightTopPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        rightTopPanel.Name = "rightTopPanel";
        rightTopPanel.Size = new System.Drawing.Size(270, 40);
        rightTopPanel.TabIndex = 222;
        // 
        // RightTopIcon
        // 
        RightTopIcon.BackColor = System.Drawing.Color.Transparent;
        RightTopIcon.Cursor = System.Windows.Forms.Cursors.Default;
        RightTopIcon.Image = (System.Drawing.Image)resources.GetObject("cnt.Image");
        RightTopIcon.Location = new System.Drawing.Point(7, 8);
        RightTopIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        RightTopIcon.Name = "RightTopIcon";
        RightTopIcon.Size = new System.Drawing.Size(24, 24);
        RightTopIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        RightTopIcon.TabIndex = 60;
        RightTopIcon.TabStop = false;
        // 
        // rightTopLabel
        // 
        rightTopLabel.BackColor = System.Drawing.Color.Transparent;
        rightTopLabel.Cursor = System.Windows.Forms.Cursors.Default;
        rightTopLabel.Dock = System.Windows.Forms.DockStyle.Right;
        rightTopLabel.Font = new System.Drawing.Font("Open Sans", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        rightTopLabel.ForeColor = System.Drawing.Color.Black;
        rightTopLabel.Location = new System.Drawing.Point(48, 0);
        rightTopLabel.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        rightTopLabel.Name = "rightTopLabel";
        rightTopLabel.Size = new System.Drawing.Size(222, 40);
        rightTopLabel.TabIndex = 53;
        rightTopLabel.Text = "0 개의 완성된 자전거";
        rightTopLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // leftTopPanel
        // 
        leftTopPanel.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        leftTopPanel.Controls.Add(LeftTopIcon);
        leftTopPanel.Controls.Add(leftTopLabel);
        leftTopPanel.Location = new System.Drawing.Point(1356, 227);
        leftTopPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        leftTopPanel.Name = "leftTopPanel";
        leftTopPanel.Size = new System.Drawing.Size(270, 40);
        leftTopPanel.TabIndex = 220;
        // 
        // LeftTopIcon
        // 
        LeftTopIcon.BackColor = System.Drawing.Color.Transparent;
        LeftTopIcon.Cursor = System.Windows.Forms.Cursors.Default;
        LeftTopIcon.Image = (System.Drawing.Image)resources.GetObject("cnw.Image");
        LeftTopIcon.Location = new System.Drawing.Point(7, 8);
        LeftTopIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        LeftTopIcon.Name = "LeftTopIcon";
        LeftTopIcon.Size = new System.Drawing.Size(24, 24);
        LeftTopIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        LeftTopIcon.TabIndex = 60;
        LeftTopIcon.TabStop = false;
        // 
        // leftTopLabel
        // 
        leftTopLabel.BackColor = System.Drawing.Color.Transparent;
        leftTopLabel.Cursor = System.Windows.Forms.Cursors.Default;
        leftTopLabel.Dock = System.Windows.Forms.DockStyle.Right;
        leftTopLabel.Font = new System.Drawing.Font("Open Sans", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        leftTopLabel.ForeColor = System.Drawing.Color.Black;
        leftTopLabel.Location = new System.Drawing.Point(48, 0);
        leftTopLabel.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        leftTopLabel.Name = "leftTopLabel";
        leftTopLabel.Size = new System.Drawing.Size(222, 40);
        leftTopLabel.TabIndex = 53;
        leftTopLabel.Text = "0 자전거";
        leftTopLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // ridersGrid
        // 
        ridersGrid.AllowUserToAddRows = false;
        ridersGrid.AllowUserToDeleteRows = false;
        ridersGrid.AllowUserToResizeColumns = false;
        ridersGrid.AllowUserToResizeRows = false;
        ridersGrid.BackgroundColor = System.Drawing.Color.FromArgb(88, 152, 162);
        ridersGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
        ridersGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        ridersGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        var dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(118, 170, 182);
        dataGridViewCellStyle17.Font = new System.Drawing.Font("Open Sans", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
        dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        ridersGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
        ridersGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        ridersGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
        {
            riderImageColumn,
            riderIdColumn,
            riderNameColumn,
            riderFromColumn,
            riderSponsorColumn,
            riderTeamColumn,
            riderPower1Column,
            riderPower2Column,
            riderPower3Column,
            riderCadenceColumn,
            riderPerformanceColumn,
            riderEpoColumn,
            riderTssColumn,
            riderUpdatedColumn,
            riderPositionColumn,
            riderBuildColumn
        });
        ridersGrid.ConfigureAppearance(System.Drawing.Color.White);
        ridersGrid.ConfigureAppearance("yellow");
        ridersGrid.EnableHeadersVisualStyles = false;
        ridersGrid.GridColor = System.Drawing.Color.FromArgb(88, 152, 162);
        ridersGrid.Location = new System.Drawing.Point(226, 227);
        ridersGrid.MultiSelect = false;
        ridersGrid.Name = "ridersGrid";
        ridersGrid.ReadOnly = true;
        ridersGrid.RowHeadersVisible = false;
        ridersGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        ridersGrid.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        ridersGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Open Sans", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ridersGrid.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
        ridersGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        ridersGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
        ridersGrid.RowTemplate.DividerHeight = 4;
        ridersGrid.RowTemplate.Height = 45;
        ridersGrid.ScrollBars = System.Windows.Forms.ScrollBars.None;
        ridersGrid.Size = new System.Drawing.Size(1101, 462);
        ridersGrid.TabIndex = 216;
        // 
        // riderImageColumn
        // 
        riderImageColumn.HeaderText = "";
        riderImageColumn.Name = "riderImageColumn";
        riderImageColumn.ReadOnly = true;
        riderImageColumn.Width = 40;
        // 
        // riderIdColumn
        // 
        riderIdColumn.HeaderText = "ID";
        riderIdColumn.Name = "ID";
        riderIdColumn.ReadOnly = true;
        riderIdColumn.Visible = false;
        // 
        // riderNameColumn
        // 
        riderNameColumn.ActiveLinkColor = System.Drawing.Color.Black;
        riderNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        riderNameColumn.HeaderText = "NAME";
        riderNameColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        riderNameColumn.LinkColor = System.Drawing.Color.Black;
        riderNameColumn.Name = "riderNameColumn";
        riderNameColumn.ReadOnly = true;
        riderNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        riderNameColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        riderNameColumn.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // riderFromColumn
        // 
        riderFromColumn.HeaderText = "FROM";
        riderFromColumn.Name = "riderFromColumn";
        riderFromColumn.ReadOnly = true;
        riderFromColumn.Width = 56;
        // 
        // riderSponsorColumn
        // 
        riderSponsorColumn.HeaderText = "SPONSOR";
        riderSponsorColumn.Name = "riderSponsorColumn";
        riderSponsorColumn.ReadOnly = true;
        riderSponsorColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        riderSponsorColumn.Width = 120;
        // 
        // riderTeamColumn
        // 
        riderTeamColumn.ActiveLinkColor = System.Drawing.Color.Black;
        riderTeamColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        riderTeamColumn.HeaderText = "TEAM";
        riderTeamColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        riderTeamColumn.LinkColor = System.Drawing.Color.Black;
        riderTeamColumn.Name = "riderTeamColumn";
        riderTeamColumn.ReadOnly = true;
        riderTeamColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        riderTeamColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        riderTeamColumn.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // riderPower1Column
        // 
        var dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        riderPower1Column.DefaultCellStyle = dataGridViewCellStyle18;
        riderPower1Column.HeaderText = "PWR 1";
        riderPower1Column.Name = "riderPower1Column";
        riderPower1Column.ReadOnly = true;
        riderPower1Column.Width = 50;
        // 
        // riderPower2Column
        // 
        var dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        riderPower2Column.DefaultCellStyle = dataGridViewCellStyle19;
        riderPower2Column.HeaderText = "PWR 2";
        riderPower2Column.Name = "riderPower2Column";
        riderPower2Column.ReadOnly = true;
        riderPower2Column.Width = 50;
        // 
        // riderPower3Column
        // 
        var dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        riderPower3Column.DefaultCellStyle = dataGridViewCellStyle20;
        riderPower3Column.HeaderText = "PWR 3";
        riderPower3Column.Name = "riderPower3Column";
        riderPower3Column.ReadOnly = true;
        riderPower3Column.Width = 50;
        // 
        // riderCadenceColumn
        // 
        var dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        riderCadenceColumn.DefaultCellStyle = dataGridViewCellStyle21;
        riderCadenceColumn.HeaderText = "CAD";
        riderCadenceColumn.Name = "riderCadenceColumn";
        riderCadenceColumn.ReadOnly = true;
        riderCadenceColumn.Width = 50;
        // 
        // riderPerformanceColumn
        // 
        var dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        riderPerformanceColumn.DefaultCellStyle = dataGridViewCellStyle22;
        riderPerformanceColumn.HeaderText = "PERF";
        riderPerformanceColumn.Name = "riderPerformanceColumn";
        riderPerformanceColumn.ReadOnly = true;
        riderPerformanceColumn.Width = 50;
        // 
        // riderEpoColumn
        // 
        var dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        riderEpoColumn.DefaultCellStyle = dataGridViewCellStyle23;
        riderEpoColumn.HeaderText = "EPO";
        riderEpoColumn.Name = "riderEpoColumn";
        riderEpoColumn.ReadOnly = true;
        riderEpoColumn.Width = 50;
        // 
        // riderTssColumn
        // 
        var dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        riderTssColumn.DefaultCellStyle = dataGridViewCellStyle24;
        riderTssColumn.HeaderText = "TSS";
        riderTssColumn.Name = "riderTssColumn";
        riderTssColumn.ReadOnly = true;
        riderTssColumn.Width = 50;
        // 
        // riderUpdatedColumn
        // 
        var dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle25.NullValue = resources.GetObject("dataGridViewCellStyle25.NullValue");
        riderUpdatedColumn.DefaultCellStyle = dataGridViewCellStyle25;
        riderUpdatedColumn.HeaderText = "UPDATED";
        riderUpdatedColumn.Name = "riderUpdatedColumn";
        riderUpdatedColumn.ReadOnly = true;
        riderUpdatedColumn.Width = 122;
        // 
        // riderPositionColumn
        // 
        riderPositionColumn.HeaderText = "POS";
        riderPositionColumn.Name = "POS";
        riderPositionColumn.ReadOnly = true;
        riderPositionColumn.Visible = false;
        // 
        // riderBuildColumn
        // 
        var dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle26.NullValue = resources.GetObject("dataGridViewCellStyle26.NullValue");
        riderBuildColumn.DefaultCellStyle = dataGridViewCellStyle26;
        riderBuildColumn.HeaderText = "BUILD";
        riderBuildColumn.Name = "riderBuildColumn";
        riderBuildColumn.ReadOnly = true;
        riderBuildColumn.Width = 90;
        // 
        // riderCard5
        // 
        riderCard5.AutoSize = true;
        riderCard5.BackColor = System.Drawing.Color.Transparent;
        riderCard5.Location = new System.Drawing.Point(1356, 603);
        riderCard5.Name = "riderCard5";
        riderCard5.Size = new System.Drawing.Size(270, 85);
        riderCard5.TabIndex = 213;
        riderCard5.Visible = false;
        // 
        // riderCard6
        // 
        riderCard6.AutoSize = true;
        riderCard6.BackColor = System.Drawing.Color.Transparent;
        riderCard6.Location = new System.Drawing.Point(1632, 602);
        riderCard6.Name = "riderCard6";
        riderCard6.Size = new System.Drawing.Size(270, 85);
        riderCard6.TabIndex = 212;
        riderCard6.Visible = false;
        // 
        // riderCard2
        // 
        riderCard2.AutoSize = true;
        riderCard2.BackColor = System.Drawing.Color.Transparent;
        riderCard2.Location = new System.Drawing.Point(1632, 420);
        riderCard2.Name = "riderCard2";
        riderCard2.Size = new System.Drawing.Size(270, 85);
        riderCard2.TabIndex = 211;
        riderCard2.Visible = false;
        // 
        // riderCard3
        // 
        riderCard3.AutoSize = true;
        riderCard3.BackColor = System.Drawing.Color.Transparent;
        riderCard3.Location = new System.Drawing.Point(1356, 512);
        riderCard3.Name = "riderCard3";
        riderCard3.Size = new System.Drawing.Size(270, 85);
        riderCard3.TabIndex = 210;
        riderCard3.Visible = false;
        // 
        // riderCard4
        // 
        riderCard4.AutoSize = true;
        riderCard4.BackColor = System.Drawing.Color.Transparent;
        riderCard4.Location = new System.Drawing.Point(1632, 511);
        riderCard4.Name = "riderCard4";
        riderCard4.Size = new System.Drawing.Size(270, 85);
        riderCard4.TabIndex = 209;
        riderCard4.Visible = false;
        // 
        // riderCard1
        // 
        riderCard1.AutoSize = true;
        riderCard1.BackColor = System.Drawing.Color.Transparent;
        riderCard1.Location = new System.Drawing.Point(1356, 421);
        riderCard1.Name = "riderCard1";
        riderCard1.Size = new System.Drawing.Size(270, 85);
        riderCard1.TabIndex = 208;
        riderCard1.Visible = false;
        // 
        // filterPanel
        // 
        filterPanel.BackColor = System.Drawing.Color.FromArgb(37, 94, 118);
        filterPanel.Dock = System.Windows.Forms.DockStyle.Top;
        filterPanel.Location = new System.Drawing.Point(200, 50);
        filterPanel.Name = "filterPanel";
        filterPanel.Size = new System.Drawing.Size(1720, 124);
        filterPanel.TabIndex = 66;
        // 
        // headerPanel
        // 
        headerPanel.BackColor = System.Drawing.Color.FromArgb(37, 94, 118);
        headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
        headerPanel.Location = new System.Drawing.Point(200, 0);
        headerPanel.Name = "headerPanel";
        headerPanel.Size = new System.Drawing.Size(1720, 50);
        headerPanel.TabIndex = 1;
        // 
        // sidePanel
        // 
        sidePanel.BackColor = System.Drawing.Color.FromArgb(37, 94, 118);
        sidePanel.Dock = System.Windows.Forms.DockStyle.Left;
        sidePanel.Location = new System.Drawing.Point(0, 0);
        sidePanel.Name = "sidePanel";
        sidePanel.Size = new System.Drawing.Size(200, 1080);
        sidePanel.TabIndex = 0;
        // 
        // staffGrid
        // 
        staffGrid.AllowUserToAddRows = false;
        staffGrid.AllowUserToDeleteRows = false;
        staffGrid.AllowUserToResizeColumns = false;
        staffGrid.AllowUserToResizeRows = false;
        staffGrid.BackgroundColor = System.Drawing.Color.FromArgb(88, 152, 162);
        staffGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
        staffGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        staffGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
        staffGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        staffGrid.ColumnHeadersVisible = false;
        staffGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { staffImageColumn, staffPositionColumn, staffFromColumn, staffNameColumn });
        staffGrid.ConfigureAppearance(System.Drawing.Color.White);
        staffGrid.ConfigureAppearance("yellow");
        staffGrid.GridColor = System.Drawing.Color.FromArgb(88, 152, 162);
        staffGrid.Location = new System.Drawing.Point(1356, 750);
        staffGrid.MultiSelect = false;
        staffGrid.Name = "staffGrid";
        staffGrid.ReadOnly = true;
        staffGrid.RowHeadersVisible = false;
        staffGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        staffGrid.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        staffGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Open Sans", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        staffGrid.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
        staffGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        staffGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
        staffGrid.RowTemplate.DividerHeight = 4;
        staffGrid.RowTemplate.Height = 45;
        staffGrid.ScrollBars = System.Windows.Forms.ScrollBars.None;
        staffGrid.Size = new System.Drawing.Size(546, 310);
        staffGrid.TabIndex = 244;
        // 
        // staffImageColumn
        // 
        staffImageColumn.HeaderText = "staffImageColumn";
        staffImageColumn.Name = "staffImageColumn";
        staffImageColumn.ReadOnly = true;
        staffImageColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        staffImageColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        staffImageColumn.Width = 40;
        // 
        // staffPositionColumn
        // 
        staffPositionColumn.ActiveLinkColor = System.Drawing.Color.Black;
        staffPositionColumn.HeaderText = "POS";
        staffPositionColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        staffPositionColumn.LinkColor = System.Drawing.Color.Black;
        staffPositionColumn.Name = "POS";
        staffPositionColumn.ReadOnly = true;
        staffPositionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        staffPositionColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        staffPositionColumn.VisitedLinkColor = System.Drawing.Color.Black;
        staffPositionColumn.Width = 125;
        // 
        // staffFromColumn
        // 
        staffFromColumn.HeaderText = "FROM";
        staffFromColumn.Name = "FROM";
        staffFromColumn.ReadOnly = true;
        staffFromColumn.Width = 70;
        // 
        // staffNameColumn
        // 
        staffNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        staffNameColumn.HeaderText = "NAME";
        staffNameColumn.Name = "NAME";
        staffNameColumn.ReadOnly = true;
        // 
        // TopLinkIcon
        // 
        TopLinkIcon.BackColor = System.Drawing.Color.Transparent;
        TopLinkIcon.Cursor = System.Windows.Forms.Cursors.Hand;
        TopLinkIcon.Image = (System.Drawing.Image)resources.GetObject("col.Image");
        TopLinkIcon.Location = new System.Drawing.Point(1303, 196);
        TopLinkIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        TopLinkIcon.Name = "TopLinkIcon";
        TopLinkIcon.Size = new System.Drawing.Size(24, 24);
        TopLinkIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        TopLinkIcon.TabIndex = 248;
        TopLinkIcon.TabStop = false;
        // 
        // BottomLinkIcon
        // 
        BottomLinkIcon.BackColor = System.Drawing.Color.Transparent;
        BottomLinkIcon.Cursor = System.Windows.Forms.Cursors.Hand;
        BottomLinkIcon.Image = (System.Drawing.Image)resources.GetObject("com.Image");
        BottomLinkIcon.Location = new System.Drawing.Point(1303, 717);
        BottomLinkIcon.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        BottomLinkIcon.Name = "BottomLinkIcon";
        BottomLinkIcon.Size = new System.Drawing.Size(24, 24);
        BottomLinkIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        BottomLinkIcon.TabIndex = 249;
        BottomLinkIcon.TabStop = false;
        // 
        // CyclistDashboard
        // 
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        BackColor = System.Drawing.Color.FromArgb(88, 152, 162);
        BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        Controls.Add(BottomLinkIcon);
        Controls.Add(TopLinkIcon);
        Controls.Add(staffGrid);
        Controls.Add(topRidersGrid);
        Controls.Add(topRidersTitleLabel);
        Controls.Add(rightLowerPanel);
        Controls.Add(rightUpperPanel);
        Controls.Add(leftLowerPanel);
        Controls.Add(leftUpperPanel);
        Controls.Add(rightTopPanel);
        Controls.Add(leftTopPanel);
        Controls.Add(staffTitleLabel);
        Controls.Add(ridersGrid);
        Controls.Add(riderCard5);
        Controls.Add(riderCard6);
        Controls.Add(riderCard2);
        Controls.Add(riderCard3);
        Controls.Add(riderCard4);
        Controls.Add(riderCard1);
        Controls.Add(ridersTitleLabel);
        Controls.Add(cardsTitleLabel);
        Controls.Add(statsTitleLabel);
        Controls.Add(filterPanel);
        Controls.Add(headerPanel);
        Controls.Add(sidePanel);
        DoubleBuffered = true;
        Name = "CyclistDashboard";
        Size = new System.Drawing.Size(1920, 1080);
        ((System.ComponentModel.ISupportInitialize)(topRidersGrid)).EndInit();
        rightLowerPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(RightLowerIcon)).EndInit();
        rightUpperPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(RightUpperIcon)).EndInit();
        leftLowerPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(LeftLowerIcon)).EndInit();
        leftUpperPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(LeftUpperIcon)).EndInit();
        rightTopPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(RightTopIcon)).EndInit();
        leftTopPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(LeftTopIcon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ridersGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(staffGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(TopLinkIcon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(BottomLinkIcon)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
