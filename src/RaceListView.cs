/*
 * Shows a grid of races that the user narrows with a search box, a country drop-down and a
 * race-kind drop-down. The constructor fills both drop-downs, draws the grid once, and only then
 * sets IsLoaded. After that, each text or selection change calls RefreshRaces, which clears the
 * grid and adds back one row for every race that passes MatchesFilters.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using PCM_Explorer;
using PCM_Explorer.Common;

public sealed class RaceListView : UserControl
{
    /// <summary>
    /// Stays false until the constructor ends, so the SelectedIndexChanged events raised when the
    /// starting selections are set do not rebuild the grid early.
    /// </summary>
    public bool IsLoaded;

    private System.ComponentModel.IContainer components;

    private SidePanel gAutoSeasonFilterName;

    private HeaderPanel exPanelBig;

    private FilterPanel exPanelTop;

    private TextBox exResultsLetters;

    private FilterComboBox exNotation;

    private ResultsGrid exViewport;

    private Label exRelatable;

    private FilterComboBox exOutputAuto;
    private DataGridViewImageColumn DataGridViewImageColumn1;
    private DataGridViewTextBoxColumn Field;
    private DataGridViewLinkColumn CloudTeam;
    private DataGridViewTextBoxColumn CloudTeamHidden;
    private DataGridViewImageColumn ResultEvent;
    private DataGridViewTextBoxColumn EventID;
    private DataGridViewTextBoxColumn Winner;
    private DataGridViewImageColumn WinningTeam;
    private DataGridViewTextBoxColumn WinningTeamHidden;
    private DataGridViewImageColumn WinningFlag;
    private DataGridViewLinkColumn WinningTeamCnt;
    private DataGridViewImageColumn WinningJersey;
    private DataGridViewTextBoxColumn WinningFlagHidden;

    public RaceListView()
    {
        InitializeComponent();
        exPanelTop.SetText(StringTable.Get(-543984655));
        exPanelBig.SetTitle(StringTable.Get(-543982900));
        exNotation.Combo.SelectedIndexChanged += OnFilterChanged;
        exNotation.Combo.Items.Add(StringTable.Get(-543982884));
        exNotation.Combo.Items.Add(StringTable.Get(-543958005));
        exNotation.Combo.Items.Add(StringTable.Get(-543957987));
        exNotation.Combo.Items.Add(StringTable.Get(-543982864));
        exNotation.Combo.Items.Add(StringTable.Get(-543957971));
        exNotation.Combo.Items.Add(StringTable.Get(-544197538));
        exNotation.Combo.Items.Add(StringTable.Get(-543949487));
        exNotation.Combo.Items.Add(StringTable.Get(-544091988));
        exNotation.Combo.Items.Add(StringTable.Get(-543982972));
        exNotation.Combo.Items.Add(StringTable.Get(-543982949));
        // Index 0 means no kind filter, and indices 1 to 9 map by position to the cases in
        // MatchesRaceType, so this item order must match those cases.
        exNotation.Combo.SelectedIndex = 0;
        exOutputAuto.Combo.SelectedIndexChanged += OnFilterChanged;
        // This entry is index 0, which MatchesFilters treats as any country; the country names
        // after it are sorted by name and matched by exact text.
        exOutputAuto.Combo.Items.Add(StringTable.Get(-543983847));
        foreach (Country country in RaceData.Current.GetCountries().Values.OrderBy(c => c.GetName()))
        {
            exOutputAuto.Combo.Items.Add(country.GetName());
        }
        exOutputAuto.Combo.SelectedIndex = 0;
        RefreshRaces();
        IsLoaded = true;
    }

    private void OnSearchTextChanged(object sender, EventArgs e)
    {
        // One or two typed letters leave the grid as is; a refresh starts when the box is emptied
        // or reaches three letters.
        if (IsLoaded && ((exResultsLetters.Text.Length == 0) || (exResultsLetters.Text.Length >= 3)))
        {
            RefreshRaces();
        }
    }

    private void OnFilterChanged(object sender, EventArgs e)
    {
        if (IsLoaded)
        {
            RefreshRaces();
        }
    }

    public void RefreshRaces()
    {
        exViewport.Rows.Clear();
        // Rows are ordered by country id from high to low, then by race name.
        foreach (Race race in RaceData.Current.GetRaces().Values.Where(MatchesFilters).OrderByDescending(r => r.GetCountry().GetId()).ThenBy(r => r.GetName())
                     .ToList())
        {
            // The winner is for the current date's year and may be null, leaving an empty name and
            // RaceData.EmptyImage.
            Cyclist winner = race.GetWinner(RaceData.Current.GetCurrentDate().Year);
            string winnerName = string.Empty;
            Bitmap winnerImage = RaceData.EmptyImage;

            if (winner != null)
            {
                winnerName = winner.GetFullName();
                winnerImage = winner.GetImage(Cyclist.CyclistImageKind.Portrait, string.Empty);
            }

            // Values fill the thirteen columns by position in their AddRange order: flag, country,
            // race name, period, logo, class, stage count, race image, empty text, winner image,
            // winner name, jersey, id.
            exViewport.Rows.Add(race.GetCountry().GetFlag(), race.GetCountry().GetName(), race.GetName(), race.GetPeriod(), race.GetLogo(), race.GetClassName(), race.GetStages().Count, RaceData.GetImage(race),
                string.Empty, winnerImage, winnerName, RaceData.GetImage(race.GetLeaderJersey(), true), race.GetId());
            // The key matches the CloudTeam column's name, so the race is tagged on its name link
            // cell; the next line tags the WinningTeamCnt cell with a winner that may be null.
            exViewport.Rows[exViewport.Rows.Count - 1].Cells[StringTable.Get(-543985558)].Tag = race;
            exViewport.Rows[exViewport.Rows.Count - 1].Cells[StringTable.Get(-543982927)].Tag = winner;
        }
    }

    /// <summary>
    /// Any index outside 1 to 9, including 0 and -1, returns false, so MatchesFilters checks index
    /// 0 itself; index 9 keeps races that invite the player's team.
    /// </summary>
    public bool MatchesRaceType(Race race)
    {
        var matches = false;

        switch (exNotation.Combo.SelectedIndex)
        {
            case 1:
                if (race.IsGrandTour())
                {
                    matches = true;
                }
                break;
            case 2:
                if (race.IsStageRace())
                {
                    matches = true;
                }
                break;
            case 3:
                if (race.IsOneDay())
                {
                    matches = true;
                }
                break;
            case 4:
                if (race.IsWorldTour())
                {
                    matches = true;
                }
                break;
            case 5:
                if (race.IsProSeries())
                {
                    matches = true;
                }
                break;
            case 6:
                if (race.IsContinental())
                {
                    matches = true;
                }
                break;
            case 7:
                if (race.IsNationalChampionship())
                {
                    matches = true;
                }
                break;
            case 8:
                if (race.IsYouthRace())
                {
                    matches = true;
                }
                break;
            case 9:
                if (race.GetInvitedTeams().Contains(RaceData.Current.GetPlayerTeam()))
                {
                    matches = true;
                }
                break;
        }

        return matches;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (components != null)
            {
                components.Dispose();
            }
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Docked controls are laid out in reverse order of addition, so the left SidePanel, added
    /// last, takes the full height before the two top panels stack beside it.
    /// </summary>
    private void InitializeComponent()
    {
        var headerStyle = new DataGridViewCellStyle();
        var logoStyle = new DataGridViewCellStyle();
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(RaceListView));
        var jerseyStyle = new DataGridViewCellStyle();
        exPanelTop = new FilterPanel();
        exPanelBig = new HeaderPanel();
        gAutoSeasonFilterName = new SidePanel();
        exResultsLetters = new TextBox();
        exNotation = new FilterComboBox();
        exViewport = new ResultsGrid();
        exRelatable = new Label();
        exOutputAuto = new FilterComboBox();
        DataGridViewImageColumn1 = new DataGridViewImageColumn();
        Field = new DataGridViewTextBoxColumn();
        CloudTeam = new DataGridViewLinkColumn();
        CloudTeamHidden = new DataGridViewTextBoxColumn();
        ResultEvent = new DataGridViewImageColumn();
        EventID = new DataGridViewTextBoxColumn();
        Winner = new DataGridViewTextBoxColumn();
        WinningTeam = new DataGridViewImageColumn();
        WinningTeamHidden = new DataGridViewTextBoxColumn();
        WinningFlag = new DataGridViewImageColumn();
        WinningTeamCnt = new DataGridViewLinkColumn();
        WinningJersey = new DataGridViewImageColumn();
        WinningFlagHidden = new DataGridViewTextBoxColumn();
        ((System.ComponentModel.ISupportInitialize)exViewport).BeginInit();
        SuspendLayout();
        // 
        // exPanelTop
        // 
        exPanelTop.BackColor = Color.FromArgb(37, 94, 118);
        exPanelTop.Dock = DockStyle.Top;
        exPanelTop.Location = new Point(200, 50);
        exPanelTop.Name = StringTable.Get(-543985625);
        exPanelTop.Size = new Size(1720, 124);
        exPanelTop.TabIndex = 66;
        // 
        // exPanelBig
        // 
        exPanelBig.BackColor = Color.FromArgb(37, 94, 118);
        exPanelBig.Dock = DockStyle.Top;
        exPanelBig.Location = new Point(200, 0);
        exPanelBig.Name = StringTable.Get(-543985472);
        exPanelBig.Size = new Size(1720, 50);
        exPanelBig.TabIndex = 1;
        // 
        // gAutoSeasonFilterName
        // 
        gAutoSeasonFilterName.BackColor = Color.FromArgb(37, 94, 118);
        gAutoSeasonFilterName.Dock = DockStyle.Left;
        gAutoSeasonFilterName.Location = new Point(0, 0);
        gAutoSeasonFilterName.Name = StringTable.Get(-543985449);
        gAutoSeasonFilterName.Size = new Size(200, 1080);
        gAutoSeasonFilterName.TabIndex = 0;
        // 
        // exResultsLetters
        // 
        exResultsLetters.BorderStyle = BorderStyle.FixedSingle;
        exResultsLetters.Font = new Font(StringTable.Get(-544082744), 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        exResultsLetters.ForeColor = Color.FromArgb(20, 20, 20);
        exResultsLetters.Location = new Point(1290, 194);
        exResultsLetters.Name = StringTable.Get(-543984807);
        exResultsLetters.Size = new Size(221, 29);
        exResultsLetters.TabIndex = 256;
        exResultsLetters.TextChanged += OnSearchTextChanged;
        // 
        // exNotation
        // 
        exNotation.BackColor = Color.Transparent;
        exNotation.Location = new Point(1713, 188);
        exNotation.Name = StringTable.Get(-543953765);
        exNotation.Size = new Size(190, 40);
        exNotation.TabIndex = 255;
        // 
        // exViewport
        // 
        exViewport.AllowUserToAddRows = false;
        exViewport.AllowUserToDeleteRows = false;
        exViewport.AllowUserToResizeColumns = false;
        exViewport.AllowUserToResizeRows = false;
        exViewport.BackgroundColor = Color.FromArgb(88, 152, 162);
        exViewport.BorderStyle = BorderStyle.None;
        exViewport.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        exViewport.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
        headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        headerStyle.BackColor = Color.FromArgb(118, 170, 182);
        headerStyle.Font = new Font(StringTable.Get(-544082744), 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
        headerStyle.ForeColor = Color.White;
        headerStyle.SelectionBackColor = SystemColors.Highlight;
        headerStyle.SelectionForeColor = SystemColors.HighlightText;
        headerStyle.WrapMode = DataGridViewTriState.True;
        exViewport.ColumnHeadersDefaultCellStyle = headerStyle;
        exViewport.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        exViewport.Columns.AddRange(DataGridViewImageColumn1, Field, CloudTeam, CloudTeamHidden, ResultEvent, EventID, Winner, WinningTeam,
            WinningTeamHidden, WinningFlag, WinningTeamCnt, WinningJersey, WinningFlagHidden);
        exViewport.ConfigureAppearance(Color.White);
        exViewport.ConfigureAppearance(StringTable.Get(-543985411));
        exViewport.EnableHeadersVisualStyles = false;
        exViewport.GridColor = Color.FromArgb(88, 152, 162);
        exViewport.Location = new Point(229, 238);
        exViewport.MultiSelect = false;
        exViewport.Name = StringTable.Get(-543982783);
        exViewport.ReadOnly = true;
        exViewport.RowHeadersVisible = false;
        exViewport.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        exViewport.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        exViewport.RowTemplate.DefaultCellStyle.Font = new Font(StringTable.Get(-544082744), 10.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
        exViewport.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        exViewport.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        exViewport.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        exViewport.RowTemplate.DividerHeight = 4;
        exViewport.RowTemplate.Height = 45;
        exViewport.ScrollBars = ScrollBars.None;
        exViewport.Size = new Size(1674, 839);
        exViewport.TabIndex = 254;
        // 
        // exRelatable
        // 
        exRelatable.AutoSize = true;
        exRelatable.BackColor = Color.Transparent;
        exRelatable.Font = new Font(StringTable.Get(-544082744), 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        exRelatable.ForeColor = Color.White;
        exRelatable.Location = new Point(225, 196);
        exRelatable.Name = StringTable.Get(-543953931);
        exRelatable.Size = new Size(58, 21);
        exRelatable.TabIndex = 253;
        exRelatable.Text = StringTable.Get(-543982767);
        // 
        // exOutputAuto
        // 
        exOutputAuto.BackColor = Color.Transparent;
        exOutputAuto.Location = new Point(1517, 188);
        exOutputAuto.Name = StringTable.Get(-543984618);
        exOutputAuto.Size = new Size(190, 40);
        exOutputAuto.TabIndex = 257;
        // 
        // DataGridViewImageColumn1
        // 
        DataGridViewImageColumn1.HeaderText = string.Empty;
        DataGridViewImageColumn1.Name = StringTable.Get(-543974290);
        DataGridViewImageColumn1.ReadOnly = true;
        DataGridViewImageColumn1.Width = 40;
        // 
        // Field
        // 
        Field.HeaderText = StringTable.Get(-543974395);
        Field.Name = StringTable.Get(-543974395);
        Field.ReadOnly = true;
        Field.Visible = false;
        // 
        // CloudTeam
        // 
        CloudTeam.ActiveLinkColor = Color.Black;
        CloudTeam.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        CloudTeam.HeaderText = StringTable.Get(-543985332);
        CloudTeam.LinkBehavior = LinkBehavior.HoverUnderline;
        CloudTeam.LinkColor = Color.Black;
        CloudTeam.Name = StringTable.Get(-543985558);
        CloudTeam.ReadOnly = true;
        CloudTeam.Resizable = DataGridViewTriState.True;
        CloudTeam.SortMode = DataGridViewColumnSortMode.Automatic;
        CloudTeam.VisitedLinkColor = Color.Black;
        // 
        // CloudTeamHidden
        // 
        CloudTeamHidden.HeaderText = StringTable.Get(-543982755);
        CloudTeamHidden.Name = StringTable.Get(-543984424);
        CloudTeamHidden.ReadOnly = true;
        CloudTeamHidden.Width = 120;
        // 
        // ResultEvent
        // 
        logoStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        logoStyle.NullValue = resources.GetObject(StringTable.Get(-543985319));
        ResultEvent.DefaultCellStyle = logoStyle;
        ResultEvent.HeaderText = string.Empty;
        ResultEvent.Name = StringTable.Get(-543985282);
        ResultEvent.ReadOnly = true;
        ResultEvent.Width = 70;
        // 
        // EventID
        // 
        EventID.HeaderText = StringTable.Get(-543953349);
        EventID.Name = StringTable.Get(-543982743);
        EventID.ReadOnly = true;
        EventID.Width = 170;
        // 
        // Winner
        // 
        Winner.HeaderText = StringTable.Get(-543982729);
        Winner.Name = StringTable.Get(-543982846);
        Winner.ReadOnly = true;
        // 
        // WinningTeam
        // 
        WinningTeam.HeaderText = StringTable.Get(-543982827);
        WinningTeam.Name = StringTable.Get(-543982816);
        WinningTeam.ReadOnly = true;
        WinningTeam.Resizable = DataGridViewTriState.True;
        WinningTeam.SortMode = DataGridViewColumnSortMode.Automatic;
        WinningTeam.Width = 140;
        // 
        // WinningTeamHidden
        // 
        WinningTeamHidden.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        WinningTeamHidden.HeaderText = string.Empty;
        WinningTeamHidden.Name = StringTable.Get(-543982797);
        WinningTeamHidden.ReadOnly = true;
        // 
        // WinningFlag
        // 
        WinningFlag.HeaderText = string.Empty;
        WinningFlag.Name = StringTable.Get(-543982653);
        WinningFlag.ReadOnly = true;
        WinningFlag.Width = 40;
        // 
        // WinningTeamCnt
        // 
        WinningTeamCnt.ActiveLinkColor = Color.Black;
        WinningTeamCnt.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        WinningTeamCnt.HeaderText = StringTable.Get(-543982631);
        WinningTeamCnt.LinkBehavior = LinkBehavior.HoverUnderline;
        WinningTeamCnt.LinkColor = Color.Black;
        WinningTeamCnt.Name = StringTable.Get(-543982927);
        WinningTeamCnt.ReadOnly = true;
        WinningTeamCnt.SortMode = DataGridViewColumnSortMode.Automatic;
        WinningTeamCnt.VisitedLinkColor = Color.Black;
        // 
        // WinningJersey
        // 
        jerseyStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        jerseyStyle.NullValue = resources.GetObject(StringTable.Get(-543984002));
        WinningJersey.DefaultCellStyle = jerseyStyle;
        WinningJersey.HeaderText = StringTable.Get(-543982620);
        WinningJersey.Name = StringTable.Get(-543984075);
        WinningJersey.ReadOnly = true;
        WinningJersey.Width = 122;
        // 
        // WinningFlagHidden
        // 
        WinningFlagHidden.HeaderText = StringTable.Get(-543974312);
        WinningFlagHidden.Name = StringTable.Get(-543974312);
        WinningFlagHidden.ReadOnly = true;
        WinningFlagHidden.Visible = false;
        // 
        // RaceListView
        // 
        AutoScaleMode = AutoScaleMode.None;
        BackColor = Color.FromArgb(88, 152, 162);
        BackgroundImageLayout = ImageLayout.None;
        Controls.Add(exOutputAuto);
        Controls.Add(exResultsLetters);
        Controls.Add(exNotation);
        Controls.Add(exViewport);
        Controls.Add(exRelatable);
        Controls.Add(exPanelTop);
        Controls.Add(exPanelBig);
        Controls.Add(gAutoSeasonFilterName);
        DoubleBuffered = true;
        Name = StringTable.Get(-543982601);
        Size = new Size(1920, 1080);
        ((System.ComponentModel.ISupportInitialize)exViewport).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    /// <summary>
    /// A race passes only when all three filters agree; for example, search "tour" with both
    /// drop-downs at 0 keeps races whose lowercased name contains "tour".
    /// </summary>
    private bool MatchesFilters(Race race)
    {
        return ((exResultsLetters.Text == string.Empty || race.GetName().ToLower().Contains(exResultsLetters.Text.ToLower())) &&
            (exOutputAuto.Combo.SelectedIndex == 0 || race.GetCountry().GetName() == exOutputAuto.Combo.Text) &&
            (exNotation.Combo.SelectedIndex == 0 || MatchesRaceType(race)));
    }
}

/// <summary>
/// Pairs a text label with a count, stored unchecked.
/// </summary>
public sealed class CountedLabel
{
    public string Label;

    public int Count;

    public CountedLabel(string label, int count)
    {
        Label = label;
        Count = count;
    }
}
