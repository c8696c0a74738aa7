/*
 * Builds a fixed-size summary page for one race: a card for the top entry of each of three
 * classifications, short grids for several rankings and the team ranking, the riders from
 * PlayerTeamRiders(5) with their general position, up to five roll-of-honour rows, and one row per
 * stage. The constructor that takes a Race does all the work in one pass. It pulls each list from
 * the race and adds rows to grids whose columns, sizes and styles InitializeComponent sets up
 * beforehand. Cells are found by column Name keys defined there, and each row keeps the rider,
 * team id or team behind it in a cell Tag. The only event wired here is the info button, which
 * toggles detail in the race info panel.
 */
using System.ComponentModel;

using System.Windows.Forms;

using System;

using PCM_Explorer.Common;

using System.Linq;

using System.Drawing;

using System.Collections.Generic;

public sealed class RaceSummaryView : UserControl
{
    /// <summary>
    /// Builds only the empty layout: no grid gets rows, the cards keep their designer images, and
    /// CurrentRace stays null.
    /// </summary>
    public RaceSummaryView()
    {
        InitializeComponent();
    }
    /// <summary>
    /// Set only by the Race-taking constructor, so it is null after the parameterless one.
    /// </summary>
    public Race CurrentRace;
    /// <summary>
    /// InitializeComponent has to run before anything else here, because every later step writes
    /// into controls and looks up columns it creates.
    /// </summary>
    public RaceSummaryView(Race race)
    {
        InitializeComponent();
        CurrentRace = race;
        bannerPanel.SetRace(race, StringLookup.faq(-543984655));
        headerPanel.SetTitle(StringLookup.faq(-544030726));
        raceInfoPanel.ShowRace(race);
        // A one-day race hides the label. Otherwise the label shows the season and the stage count
        // joined to two fixed strings, for example a race with 21 stages ends its text in 21.
        if (race.IsOneDay())
        {
            raceInfoLabel.Visible = false;
        }
        else
        {
            raceInfoLabel.Text = StringLookup.faq(-544038592) + race.GetSeason() + StringLookup.faq(-544038564) + race.GetStages().Count;
        }
        // The same key is passed to GetPosition in the rider loop, so the leader card, the general
        // grid and the riders' rank column all read one classification. Index 0 is read with no
        // count check, so this list must hold at least one entry, or the indexer throws
        // ArgumentOutOfRangeException.
        List<Rank> generalRanking = race.GetClassification(StringLookup.faq(-544083574));
        // The leader's jersey key differs from the classification key above. The second and third
        // cards reuse their classification key for the jersey.
        ImageLoader.ShowFitted(generalRanking[0].Rider().GetImage(Cyclist.CyclistImageKind.Profile, race.GetJersey(StringLookup.faq(-544038551))), leaderPicture);
        leaderNameLink.Text = generalRanking[0].Rider().GetFirstName() + Environment.NewLine + generalRanking[0].Rider().GetLastName();
        // The name link keeps the rider object, the team link the team id and the badge the
        // country, so code that later reads these Tags gets the object rather than display text.
        leaderNameLink.Tag = generalRanking[0].Rider();
        leaderTeamLink.Text = generalRanking[0].Rider().GetTeamName();
        leaderTeamLink.Tag = generalRanking[0].Rider().GetTeamId();
        leaderBadge.Image = generalRanking[0].Rider().GetCountry().GetFlag();
        leaderBadge.Tag = generalRanking[0].Rider().GetCountry();
        List<Rank> secondRanking = race.GetClassification(StringLookup.faq(-544083560));
        // An empty classification hides the whole card instead of leaving designer placeholders
        // visible.
        if (secondRanking.Count > 0)
        {
            ImageLoader.ShowFitted(secondRanking[0].Rider().GetImage(Cyclist.CyclistImageKind.Profile, race.GetJersey(StringLookup.faq(-544083560))), secondPicture);
            secondNameLink.Text = secondRanking[0].Rider().GetFirstName() + Environment.NewLine + secondRanking[0].Rider().GetLastName();
            secondNameLink.Tag = secondRanking[0].Rider();
            secondTeamLink.Text = secondRanking[0].Rider().GetTeamName();
            secondTeamLink.Tag = secondRanking[0].Rider().GetTeamId();
            secondBadge.Image = secondRanking[0].Rider().GetCountry().GetFlag();
            secondBadge.Tag = secondRanking[0].Rider().GetCountry();
        }
        else
        {
            secondCard.Visible = false;
        }
        List<Rank> thirdRanking = race.GetClassification(StringLookup.faq(-544083545));
        if (thirdRanking.Count > 0)
        {
            ImageLoader.ShowFitted(thirdRanking[0].Rider().GetImage(Cyclist.CyclistImageKind.Profile, race.GetJersey(StringLookup.faq(-544083545))), thirdPicture);
            thirdNameLink.Text = thirdRanking[0].Rider().GetFirstName() + Environment.NewLine + thirdRanking[0].Rider().GetLastName();
            thirdNameLink.Tag = thirdRanking[0].Rider();
            thirdTeamLink.Text = thirdRanking[0].Rider().GetTeamName();
            thirdTeamLink.Tag = thirdRanking[0].Rider().GetTeamId();
            thirdBadge.Image = thirdRanking[0].Rider().GetCountry().GetFlag();
            thirdBadge.Tag = thirdRanking[0].Rider().GetCountry();
        }
        else
        {
            thirdCard.Visible = false;
        }

        // A rank of -1 from GetPosition for the general ranking key is shown as fixed text instead of the
        // OrdinalLabel output.
        foreach (Cyclist cyclist in race.PlayerTeamRiders(5))
        {
            int riderRank = race.GetPosition(StringLookup.faq(-544083574), cyclist);
            // The ordinal is computed first and then replaced when the rank is -1.
            string rankText = Palmares.OrdinalLabel(riderRank);
            if (riderRank == -1)
            {
                rankText = StringLookup.faq(-543949829);
            }
            // Values are placed by position: the country flag goes into the first column
            // (riderTeamLogoColumn), the name into the link column and the team image into the
            // third, following the column order set in InitializeComponent.
            ridersGrid.Rows.Add(new object[] { cyclist.GetCountry().GetFlag(), cyclist.GetName(), cyclist.GetTeamImage(), cyclist.GetTeamShortName(), rankText });
            // The key equals riderNameColumn's Name, so the Tag goes on the clickable name cell of
            // the row just added.
            ridersGrid.Rows[ridersGrid.Rows.Count - 1].Cells[StringLookup.faq(-544038542)].Tag = cyclist;
        }
        int rowNumber = 1;
        // The first row's Time is captured once and passed to GapText for every row, so all gaps
        // use the top entry as their base. If Time itself is -1, the next row's value becomes
        // the base instead.
        int baseTime = -1;
        // Shows at most seven rows. With times 3600 and 3650, both rows call GapText(3600).
        foreach (Rank rank in generalRanking.Take(7))
        {
            if (baseTime == -1)
            {
                baseTime = rank.Time;
            }
            // Six values match the six columns in order, so the flag lands in
            // generalTeamLogoColumn and the team image in generalFlagColumn.
            generalGrid.Rows.Add(new object[] { rowNumber.ToString(), rank.Rider().GetCountry().GetFlag(), rank.Rider().GetName(), rank.Rider().GetTeamImage(), rank.Rider().GetTeamName(), rank.GapText(baseTime) });
            // The rider cell's Tag is the rider object and the team cell's Tag is only the team
            // id, the same split the leader card uses.
            generalGrid.Rows[generalGrid.Rows.Count - 1].Cells[StringLookup.faq(-544038651)].Tag = rank.Rider();
            generalGrid.Rows[generalGrid.Rows.Count - 1].Cells[StringLookup.faq(-544038632)].Tag = rank.Rider().GetTeamId();
            rowNumber += 1;
        }
        // Row numbering restarts for each grid. The points grids use Points and need no base
        // value.
        rowNumber = 1;
        // The points grids show at most three rows and put the raw Points value in the last
        // column.
        foreach (Rank rank in secondRanking.Take(3))
        {
            secondRankingGrid.Rows.Add(new object[] { rowNumber.ToString(), rank.Rider().GetCountry().GetFlag(), rank.Rider().GetName(), rank.Rider().GetTeamImage(), rank.Rider().GetTeamShortName(), rank.Points });
            secondRankingGrid.Rows[secondRankingGrid.Rows.Count - 1].Cells[StringLookup.faq(-544038609)].Tag = rank.Rider();
            secondRankingGrid.Rows[secondRankingGrid.Rows.Count - 1].Cells[StringLookup.faq(-544038461)].Tag = rank.Rider().GetTeamId();
            rowNumber += 1;
        }
        rowNumber = 1;
        foreach (Rank rank in thirdRanking.Take(3))
        {
            thirdRankingGrid.Rows.Add(new object[] { rowNumber.ToString(), rank.Rider().GetCountry().GetFlag(), rank.Rider().GetName(), rank.Rider().GetTeamImage(), rank.Rider().GetTeamShortName(), rank.Points });
            thirdRankingGrid.Rows[thirdRankingGrid.Rows.Count - 1].Cells[StringLookup.faq(-544038441)].Tag = rank.Rider();
            thirdRankingGrid.Rows[thirdRankingGrid.Rows.Count - 1].Cells[StringLookup.faq(-544038419)].Tag = rank.Rider().GetTeamId();
            rowNumber += 1;
        }
        rowNumber = 1;
        // The fourth classification lists riders with time gaps, like the general grid, but only
        // the top three.
        List<Rank> fourthRanking = race.GetClassification(StringLookup.faq(-544083532));
        // This reset is required. Without it, the fourth ranking's gaps would be measured from the
        // general leader's Time.
        baseTime = -1;
        foreach (Rank rank in fourthRanking.Take(3))
        {
            if (baseTime == -1)
            {
                baseTime = rank.Time;
            }
            fourthRankingGrid.Rows.Add(new object[] { rowNumber.ToString(), rank.Rider().GetCountry().GetFlag(), rank.Rider().GetName(), rank.Rider().GetTeamImage(), rank.Rider().GetTeamShortName(), rank.GapText(baseTime) });
            fourthRankingGrid.Rows[fourthRankingGrid.Rows.Count - 1].Cells[StringLookup.faq(-544038525)].Tag = rank.Rider();
            fourthRankingGrid.Rows[fourthRankingGrid.Rows.Count - 1].Cells[StringLookup.faq(-544038508)].Tag = rank.Rider().GetTeamId();
            rowNumber += 1;
        }
        rowNumber = 1;

        baseTime = -1;
        // Team rows have five values for the grid's five columns. The name cell gets the team, the
        // logo column gets the flag and the fourth column gets the color from GetColorBright.
        foreach (Rank rank in race.GetClassification(StringLookup.faq(-544081404)).Take(3))
        {
            if (baseTime == -1)
            {
                baseTime = rank.Time;
            }
            // This grid holds the rank's team, not a rider. Only the name cell gets a Tag.
            teamRankingGrid.Rows.Add(new object[] { rowNumber.ToString(), rank.Team.GetCountry().GetFlag(), rank.Team.GetName(), rank.Team.GetColorBright(), rank.GapText(baseTime) });
            // The key matches teamNameColumn's Name.
            teamRankingGrid.Rows[teamRankingGrid.Rows.Count - 1].Cells[StringLookup.faq(-544038487)].Tag = rank.Team;
            rowNumber += 1;
        }

        // A palmares entry with no rider still takes a row. It shows fixed text and the blank image
        // and gets no Tag, so there is nothing to link to.
        foreach (Palmares palmares in race.GetRollOfHonour(false).Take(5))
        {
            if (palmares.Rider() != null)
            {
                // Year, name and flag fill palmaresYearColumn, palmaresRiderColumn and
                // palmaresTeamLogoColumn in that order.
                palmaresGrid.Rows.Add(new object[] { palmares.Year(), palmares.Rider().GetName(), palmares.Rider().GetCountry().GetFlag() });
                palmaresGrid.Rows[palmaresGrid.Rows.Count - 1].Cells[StringLookup.faq(-544038469)].Tag = palmares.Rider();
            }
            else
            {
                palmaresGrid.Rows.Add(new object[] { palmares.Year(), StringLookup.faq(-544081962), RaceData.EmptyImage });
            }
        }

        // The grid has no scroll bars, so races with 21 or more stages get rows shorter than the
        // template's 45 with a thinner divider than its 4, letting more rows fit in the fixed
        // 844-pixel height.
        if (race.GetStages().Count >= 21)
        {
            stagesGrid.RowTemplate.Height = 40;
            stagesGrid.RowTemplate.DividerHeight = 3;
        }

        rowNumber = 1;
        // rowNumber serves as the stage number, counting from 1 in the order GetStages returns.
        foreach (Stage stage in race.GetStages())
        {
            // Only the first file of each stage supplies the type and profile images, the date and
            // the name.
            PCMCEStageFile stageFile = stage.GetFile(0);
            string stageDate = stageFile.GetDate().ToString(StringLookup.faq(-544091591)) + StringLookup.faq(-543961796);
            Cyclist winner = stage.GetWinner();
            // This key is stageExtraColumn's Name, which the designer hides. It becomes visible
            // only for stage races, and with no stages the loop never runs, so it stays hidden.
            stagesGrid.Columns[StringLookup.faq(-544024400)].Visible = race.IsStageRace();
            if (winner != null)
            {
                // When a winner exists, the seventh value is the winner's short name and the Tag
                // on the winner cell is the Cyclist.
                stagesGrid.Rows.Add(new object[] { rowNumber.ToString(), stageFile.GetTypeImage(), stageFile.GetProfileImage(), stageDate, stageFile.ShortName(30), winner.GetTeamImage(), winner.GetShortName() });
                stagesGrid.Rows[stagesGrid.Rows.Count - 1].Cells[StringLookup.faq(-544037298)].Tag = winner;
                // The stage name cell gets a font scaled from 9.75 points, which replaces the
                // template's unscaled 10.5. The same font is set in both branches.
                stagesGrid.Rows[stagesGrid.Rows.Count - 1].Cells[StringLookup.faq(-544024426)].Style.Font = new Font(StringLookup.faq(-544082744), FontScaler.Scale(9.75F));
            }
            else
            {
                // With no winner, the flag cell gets the blank image and the winner cell shows GetNoWinnerText()
                // text. That cell gets its own scaled font in place of the column default and has
                // no Tag.
                stagesGrid.Rows.Add(new object[] { rowNumber.ToString(), stageFile.GetTypeImage(), stageFile.GetProfileImage(), stageDate, stageFile.ShortName(30), RaceData.EmptyImage, stageFile.GetNoWinnerText() });
                stagesGrid.Rows[stagesGrid.Rows.Count - 1].Cells[StringLookup.faq(-544037298)].Style.Font = new Font(StringLookup.faq(-543953070), FontScaler.Scale(10F));
                stagesGrid.Rows[stagesGrid.Rows.Count - 1].Cells[StringLookup.faq(-544024426)].Style.Font = new Font(StringLookup.faq(-544082744), FontScaler.Scale(9.75F));
            }
            // Incremented in both branches, so a stage with no winner still takes its number.
            rowNumber += 1;
        }
    }
    private void toggleInfoButton_Click(object sender, EventArgs e)
    {
        // The panel handles the toggle itself, and this view keeps no state about it.
        raceInfoPanel.ToggleDetails();
    }

    /// <summary>
    /// Disposes the components container only when called from Dispose. base.Dispose then disposes
    /// the child controls added in InitializeComponent.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// AutoScaleMode is None, so the layout stays at a fixed 1920×1080. The constructor scales its
    /// fonts through FontScaler.Scale instead. Column Name values set here are the keys the
    /// constructor uses to find cells.
    /// </summary>
    private void InitializeComponent()
    {
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaceSummaryView));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        this.leadersLabel = new System.Windows.Forms.Label();
        this.generalLabel = new System.Windows.Forms.Label();
        this.palmaresLabel = new System.Windows.Forms.Label();
        this.stagesLabel = new System.Windows.Forms.Label();
        this.secondRankingLabel = new System.Windows.Forms.Label();
        this.thirdRankingLabel = new System.Windows.Forms.Label();
        this.teamRankingLabel = new System.Windows.Forms.Label();
        this.fourthRankingLabel = new System.Windows.Forms.Label();
        this.raceInfoLabel = new System.Windows.Forms.Label();
        this.teamRankingGrid = new ResultsGrid();
        this.teamPositionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.teamLogoColumn = new System.Windows.Forms.DataGridViewImageColumn();
        this.teamNameColumn = new System.Windows.Forms.DataGridViewLinkColumn();
        this.teamFlagColumn = new System.Windows.Forms.DataGridViewImageColumn();
        this.teamGapColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.fourthRankingGrid = new ResultsGrid();
        this.fourthPositionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.fourthTeamLogoColumn = new System.Windows.Forms.DataGridViewImageColumn();
        this.fourthRiderColumn = new System.Windows.Forms.DataGridViewLinkColumn();
        this.fourthFlagColumn = new System.Windows.Forms.DataGridViewImageColumn();
        this.fourthTeamColumn = new System.Windows.Forms.DataGridViewLinkColumn();
        this.fourthGapColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.thirdRankingGrid = new ResultsGrid();
        this.thirdPositionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.thirdTeamLogoColumn = new System.Windows.Forms.DataGridViewImageColumn();
        this.thirdRiderColumn = new System.Windows.Forms.DataGridViewLinkColumn();
        this.thirdFlagColumn = new System.Windows.Forms.DataGridViewImageColumn();
        this.thirdTeamColumn = new System.Windows.Forms.DataGridViewLinkColumn();
        this.thirdPointsColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.secondRankingGrid = new ResultsGrid();
        this.secondPositionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.secondTeamLogoColumn = new System.Windows.Forms.DataGridViewImageColumn();
        this.secondRiderColumn = new System.Windows.Forms.DataGridViewLinkColumn();
        this.secondFlagColumn = new System.Windows.Forms.DataGridViewImageColumn();
        this.secondTeamColumn = new System.Windows.Forms.DataGridViewLinkColumn();
        this.secondPointsColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.palmaresGrid = new ResultsGrid();
        this.palmaresYearColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.palmaresRiderColumn = new System.Windows.Forms.DataGridViewLinkColumn();
        this.palmaresTeamLogoColumn = new System.Windows.Forms.DataGridViewImageColumn();
        this.thirdCard = new StatPanel();
        this.thirdBadge = new System.Windows.Forms.PictureBox();
        this.thirdTeamLink = new System.Windows.Forms.LinkLabel();
        this.thirdNameLink = new System.Windows.Forms.LinkLabel();
        this.thirdTitle = new System.Windows.Forms.Label();
        this.thirdPicture = new System.Windows.Forms.PictureBox();
        this.secondCard = new StatPanel();
        this.secondBadge = new System.Windows.Forms.PictureBox();
        this.secondTeamLink = new System.Windows.Forms.LinkLabel();
        this.secondNameLink = new System.Windows.Forms.LinkLabel();
        this.secondTitle = new System.Windows.Forms.Label();
        this.secondPicture = new System.Windows.Forms.PictureBox();
        this.leaderCard = new StatPanel();
        this.leaderBadge = new System.Windows.Forms.PictureBox();
        this.leaderTeamLink = new System.Windows.Forms.LinkLabel();
        this.leaderNameLink = new System.Windows.Forms.LinkLabel();
        this.leaderTitle = new System.Windows.Forms.Label();
        this.leaderPicture = new System.Windows.Forms.PictureBox();
        this.bannerPanel = new FilterPanel();
        this.headerPanel = new HeaderPanel();
        this.sideMenu = new SidePanel();
        this.generalGrid = new ResultsGrid();
        this.generalPositionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.generalTeamLogoColumn = new System.Windows.Forms.DataGridViewImageColumn();
        this.generalRiderColumn = new System.Windows.Forms.DataGridViewLinkColumn();
        this.generalFlagColumn = new System.Windows.Forms.DataGridViewImageColumn();
        this.generalTeamColumn = new System.Windows.Forms.DataGridViewLinkColumn();
        this.generalGapColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.stagesGrid = new ResultsGrid();
        this.stageNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.stageTypeColumn = new System.Windows.Forms.DataGridViewImageColumn();
        this.stageExtraColumn = new System.Windows.Forms.DataGridViewImageColumn();
        this.stageDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.stageNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.winnerFlagColumn = new System.Windows.Forms.DataGridViewImageColumn();
        this.winnerColumn = new System.Windows.Forms.DataGridViewLinkColumn();
        this.raceInfoPanel = new RaceInfoPanel();
        this.ridersGrid = new ResultsGrid();
        this.riderTeamLogoColumn = new System.Windows.Forms.DataGridViewImageColumn();
        this.riderNameColumn = new System.Windows.Forms.DataGridViewLinkColumn();
        this.riderFlagColumn = new System.Windows.Forms.DataGridViewImageColumn();
        this.riderTeamColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.riderRankColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ridersLabel = new System.Windows.Forms.Label();
        this.toggleInfoButton = new FlatButton();
        ((System.ComponentModel.ISupportInitialize)(this.teamRankingGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fourthRankingGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.thirdRankingGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.secondRankingGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.palmaresGrid)).BeginInit();
        this.thirdCard.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.thirdBadge)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.thirdPicture)).BeginInit();
        this.secondCard.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.secondBadge)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.secondPicture)).BeginInit();
        this.leaderCard.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.leaderBadge)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.leaderPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.stagesGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ridersGrid)).BeginInit();
        this.SuspendLayout();
        // 
        // leadersLabel
        // 
        this.leadersLabel.AutoSize = true;
        this.leadersLabel.BackColor = System.Drawing.Color.Transparent;
        this.leadersLabel.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.leadersLabel.ForeColor = System.Drawing.Color.White;
        this.leadersLabel.Location = new System.Drawing.Point(602, 195);
        this.leadersLabel.Name = StringLookup.faq(-543952901);
        this.leadersLabel.Size = new System.Drawing.Size(165, 21);
        this.leadersLabel.TabIndex = 131;
        this.leadersLabel.Text = StringLookup.faq(-544037278);
        // 
        // generalLabel
        // 
        this.generalLabel.AutoSize = true;
        this.generalLabel.BackColor = System.Drawing.Color.Transparent;
        this.generalLabel.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.generalLabel.ForeColor = System.Drawing.Color.White;
        this.generalLabel.Location = new System.Drawing.Point(602, 372);
        this.generalLabel.Name = StringLookup.faq(-544007547);
        this.generalLabel.Size = new System.Drawing.Size(153, 21);
        this.generalLabel.TabIndex = 133;
        this.generalLabel.Text = StringLookup.faq(-544037256);
        // 
        // palmaresLabel
        // 
        this.palmaresLabel.AutoSize = true;
        this.palmaresLabel.BackColor = System.Drawing.Color.Transparent;
        this.palmaresLabel.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.palmaresLabel.ForeColor = System.Drawing.Color.White;
        this.palmaresLabel.Location = new System.Drawing.Point(219, 815);
        this.palmaresLabel.Name = StringLookup.faq(-543985922);
        this.palmaresLabel.Size = new System.Drawing.Size(122, 21);
        this.palmaresLabel.TabIndex = 137;
        this.palmaresLabel.Text = StringLookup.faq(-544037362);
        // 
        // stagesLabel
        // 
        this.stagesLabel.AutoSize = true;
        this.stagesLabel.BackColor = System.Drawing.Color.Transparent;
        this.stagesLabel.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.stagesLabel.ForeColor = System.Drawing.Color.White;
        this.stagesLabel.Location = new System.Drawing.Point(1396, 195);
        this.stagesLabel.Name = StringLookup.faq(-543954720);
        this.stagesLabel.Size = new System.Drawing.Size(66, 21);
        this.stagesLabel.TabIndex = 138;
        this.stagesLabel.Text = StringLookup.faq(-543988996);
        // 
        // secondRankingLabel
        // 
        this.secondRankingLabel.AutoSize = true;
        this.secondRankingLabel.BackColor = System.Drawing.Color.Transparent;
        this.secondRankingLabel.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.secondRankingLabel.ForeColor = System.Drawing.Color.White;
        this.secondRankingLabel.Location = new System.Drawing.Point(602, 727);
        this.secondRankingLabel.Name = StringLookup.faq(-543986108);
        this.secondRankingLabel.Size = new System.Drawing.Size(141, 21);
        this.secondRankingLabel.TabIndex = 139;
        this.secondRankingLabel.Text = StringLookup.faq(-544037341);
        // 
        // thirdRankingLabel
        // 
        this.thirdRankingLabel.AutoSize = true;
        this.thirdRankingLabel.BackColor = System.Drawing.Color.Transparent;
        this.thirdRankingLabel.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.thirdRankingLabel.ForeColor = System.Drawing.Color.White;
        this.thirdRankingLabel.Location = new System.Drawing.Point(991, 727);
        this.thirdRankingLabel.Name = StringLookup.faq(-543985700);
        this.thirdRankingLabel.Size = new System.Drawing.Size(171, 21);
        this.thirdRankingLabel.TabIndex = 140;
        this.thirdRankingLabel.Text = StringLookup.faq(-544037322);
        // 
        // teamRankingLabel
        // 
        this.teamRankingLabel.AutoSize = true;
        this.teamRankingLabel.BackColor = System.Drawing.Color.Transparent;
        this.teamRankingLabel.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.teamRankingLabel.ForeColor = System.Drawing.Color.White;
        this.teamRankingLabel.Location = new System.Drawing.Point(991, 905);
        this.teamRankingLabel.Name = StringLookup.faq(-543987305);
        this.teamRankingLabel.Size = new System.Drawing.Size(128, 21);
        this.teamRankingLabel.TabIndex = 142;
        this.teamRankingLabel.Text = StringLookup.faq(-544037169);
        // 
        // fourthRankingLabel
        // 
        this.fourthRankingLabel.AutoSize = true;
        this.fourthRankingLabel.BackColor = System.Drawing.Color.Transparent;
        this.fourthRankingLabel.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.fourthRankingLabel.ForeColor = System.Drawing.Color.White;
        this.fourthRankingLabel.Location = new System.Drawing.Point(602, 905);
        this.fourthRankingLabel.Name = StringLookup.faq(-544007351);
        this.fourthRankingLabel.Size = new System.Drawing.Size(140, 21);
        this.fourthRankingLabel.TabIndex = 141;
        this.fourthRankingLabel.Text = StringLookup.faq(-544037152);
        // 
        // raceInfoLabel
        // 
        this.raceInfoLabel.BackColor = System.Drawing.Color.Transparent;
        this.raceInfoLabel.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.raceInfoLabel.ForeColor = System.Drawing.Color.White;
        this.raceInfoLabel.Location = new System.Drawing.Point(935, 195);
        this.raceInfoLabel.Name = StringLookup.faq(-544037132);
        this.raceInfoLabel.Size = new System.Drawing.Size(435, 21);
        this.raceInfoLabel.TabIndex = 159;
        this.raceInfoLabel.Text = StringLookup.faq(-544037240);
        this.raceInfoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // teamRankingGrid
        // 
        this.teamRankingGrid.AllowUserToAddRows = false;
        this.teamRankingGrid.AllowUserToDeleteRows = false;
        this.teamRankingGrid.AllowUserToResizeColumns = false;
        this.teamRankingGrid.AllowUserToResizeRows = false;
        this.teamRankingGrid.BackgroundColor = System.Drawing.Color.FromArgb(88, 152, 162);
        this.teamRankingGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.teamRankingGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.teamRankingGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
        this.teamRankingGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.teamRankingGrid.ColumnHeadersVisible = false;
        this.teamRankingGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.teamPositionColumn,
            this.teamLogoColumn,
            this.teamNameColumn,
            this.teamFlagColumn,
            this.teamGapColumn});
        this.teamRankingGrid.ConfigureAppearance(System.Drawing.Color.White);
        this.teamRankingGrid.ConfigureAppearance(StringLookup.faq(-543976200));
        this.teamRankingGrid.GridColor = System.Drawing.Color.FromArgb(88, 152, 162);
        this.teamRankingGrid.Location = new System.Drawing.Point(990, 933);
        this.teamRankingGrid.MultiSelect = false;
        this.teamRankingGrid.Name = StringLookup.faq(-544037204);
        this.teamRankingGrid.ReadOnly = true;
        this.teamRankingGrid.RowHeadersVisible = false;
        this.teamRankingGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.teamRankingGrid.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.teamRankingGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.teamRankingGrid.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
        this.teamRankingGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.teamRankingGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
        this.teamRankingGrid.RowTemplate.DividerHeight = 4;
        this.teamRankingGrid.RowTemplate.Height = 45;
        this.teamRankingGrid.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.teamRankingGrid.Size = new System.Drawing.Size(376, 142);
        this.teamRankingGrid.TabIndex = 163;
        // 
        // teamPositionColumn
        // 
        dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        this.teamPositionColumn.DefaultCellStyle = dataGridViewCellStyle1;
        this.teamPositionColumn.HeaderText = StringLookup.faq(-544037187);
        this.teamPositionColumn.Name = StringLookup.faq(-544037187);
        this.teamPositionColumn.ReadOnly = true;
        this.teamPositionColumn.Width = 30;
        // 
        // teamLogoColumn
        // 
        this.teamLogoColumn.HeaderText = StringLookup.faq(-544037044);
        this.teamLogoColumn.Name = StringLookup.faq(-544037044);
        this.teamLogoColumn.ReadOnly = true;
        this.teamLogoColumn.Width = 40;
        // 
        // teamNameColumn
        // 
        this.teamNameColumn.ActiveLinkColor = System.Drawing.Color.Black;
        this.teamNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.teamNameColumn.HeaderText = StringLookup.faq(-544038487);
        this.teamNameColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.teamNameColumn.LinkColor = System.Drawing.Color.Black;
        this.teamNameColumn.Name = StringLookup.faq(-544038487);
        this.teamNameColumn.ReadOnly = true;
        this.teamNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.teamNameColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.teamNameColumn.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // teamFlagColumn
        // 
        this.teamFlagColumn.HeaderText = StringLookup.faq(-544037021);
        this.teamFlagColumn.Name = StringLookup.faq(-544037021);
        this.teamFlagColumn.ReadOnly = true;
        this.teamFlagColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.teamFlagColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.teamFlagColumn.Width = 40;
        // 
        // teamGapColumn
        // 
        this.teamGapColumn.HeaderText = StringLookup.faq(-544037004);
        this.teamGapColumn.Name = StringLookup.faq(-544030088);
        this.teamGapColumn.ReadOnly = true;
        this.teamGapColumn.Width = 60;
        // 
        // fourthRankingGrid
        // 
        this.fourthRankingGrid.AllowUserToAddRows = false;
        this.fourthRankingGrid.AllowUserToDeleteRows = false;
        this.fourthRankingGrid.AllowUserToResizeColumns = false;
        this.fourthRankingGrid.AllowUserToResizeRows = false;
        this.fourthRankingGrid.BackgroundColor = System.Drawing.Color.FromArgb(88, 152, 162);
        this.fourthRankingGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.fourthRankingGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.fourthRankingGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
        this.fourthRankingGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.fourthRankingGrid.ColumnHeadersVisible = false;
        this.fourthRankingGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fourthPositionColumn,
            this.fourthTeamLogoColumn,
            this.fourthRiderColumn,
            this.fourthFlagColumn,
            this.fourthTeamColumn,
            this.fourthGapColumn});
        this.fourthRankingGrid.ConfigureAppearance(System.Drawing.Color.White);
        this.fourthRankingGrid.ConfigureAppearance(StringLookup.faq(-543976200));
        this.fourthRankingGrid.GridColor = System.Drawing.Color.FromArgb(88, 152, 162);
        this.fourthRankingGrid.Location = new System.Drawing.Point(602, 933);
        this.fourthRankingGrid.MultiSelect = false;
        this.fourthRankingGrid.Name = StringLookup.faq(-544037114);
        this.fourthRankingGrid.ReadOnly = true;
        this.fourthRankingGrid.RowHeadersVisible = false;
        this.fourthRankingGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.fourthRankingGrid.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.fourthRankingGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.fourthRankingGrid.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
        this.fourthRankingGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.fourthRankingGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
        this.fourthRankingGrid.RowTemplate.DividerHeight = 4;
        this.fourthRankingGrid.RowTemplate.Height = 45;
        this.fourthRankingGrid.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.fourthRankingGrid.Size = new System.Drawing.Size(376, 142);
        this.fourthRankingGrid.TabIndex = 162;
        // 
        // fourthPositionColumn
        // 
        dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        this.fourthPositionColumn.DefaultCellStyle = dataGridViewCellStyle2;
        this.fourthPositionColumn.HeaderText = StringLookup.faq(-544037098);
        this.fourthPositionColumn.Name = StringLookup.faq(-544037098);
        this.fourthPositionColumn.ReadOnly = true;
        this.fourthPositionColumn.Width = 30;
        // 
        // fourthTeamLogoColumn
        // 
        this.fourthTeamLogoColumn.HeaderText = StringLookup.faq(-544037080);
        this.fourthTeamLogoColumn.Name = StringLookup.faq(-544037080);
        this.fourthTeamLogoColumn.ReadOnly = true;
        this.fourthTeamLogoColumn.Width = 40;
        // 
        // fourthRiderColumn
        // 
        this.fourthRiderColumn.ActiveLinkColor = System.Drawing.Color.Black;
        this.fourthRiderColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.fourthRiderColumn.HeaderText = StringLookup.faq(-544038525);
        this.fourthRiderColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.fourthRiderColumn.LinkColor = System.Drawing.Color.Black;
        this.fourthRiderColumn.Name = StringLookup.faq(-544038525);
        this.fourthRiderColumn.ReadOnly = true;
        this.fourthRiderColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.fourthRiderColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.fourthRiderColumn.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // fourthFlagColumn
        // 
        this.fourthFlagColumn.HeaderText = StringLookup.faq(-544037058);
        this.fourthFlagColumn.Name = StringLookup.faq(-544037058);
        this.fourthFlagColumn.ReadOnly = true;
        this.fourthFlagColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.fourthFlagColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.fourthFlagColumn.Width = 40;
        // 
        // fourthTeamColumn
        // 
        this.fourthTeamColumn.ActiveLinkColor = System.Drawing.Color.Black;
        this.fourthTeamColumn.HeaderText = StringLookup.faq(-544038508);
        this.fourthTeamColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.fourthTeamColumn.LinkColor = System.Drawing.Color.Black;
        this.fourthTeamColumn.Name = StringLookup.faq(-544038508);
        this.fourthTeamColumn.ReadOnly = true;
        this.fourthTeamColumn.VisitedLinkColor = System.Drawing.Color.Black;
        this.fourthTeamColumn.Width = 50;
        // 
        // fourthGapColumn
        // 
        this.fourthGapColumn.HeaderText = StringLookup.faq(-544036910);
        this.fourthGapColumn.Name = StringLookup.faq(-544036910);
        this.fourthGapColumn.ReadOnly = true;
        this.fourthGapColumn.Width = 60;
        // 
        // thirdRankingGrid
        // 
        this.thirdRankingGrid.AllowUserToAddRows = false;
        this.thirdRankingGrid.AllowUserToDeleteRows = false;
        this.thirdRankingGrid.AllowUserToResizeColumns = false;
        this.thirdRankingGrid.AllowUserToResizeRows = false;
        this.thirdRankingGrid.BackgroundColor = System.Drawing.Color.FromArgb(88, 152, 162);
        this.thirdRankingGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.thirdRankingGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.thirdRankingGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
        this.thirdRankingGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.thirdRankingGrid.ColumnHeadersVisible = false;
        this.thirdRankingGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.thirdPositionColumn,
            this.thirdTeamLogoColumn,
            this.thirdRiderColumn,
            this.thirdFlagColumn,
            this.thirdTeamColumn,
            this.thirdPointsColumn});
        this.thirdRankingGrid.ConfigureAppearance(System.Drawing.Color.White);
        this.thirdRankingGrid.ConfigureAppearance(StringLookup.faq(-543976200));
        this.thirdRankingGrid.GridColor = System.Drawing.Color.FromArgb(88, 152, 162);
        this.thirdRankingGrid.Location = new System.Drawing.Point(994, 757);
        this.thirdRankingGrid.MultiSelect = false;
        this.thirdRankingGrid.Name = StringLookup.faq(-544036889);
        this.thirdRankingGrid.ReadOnly = true;
        this.thirdRankingGrid.RowHeadersVisible = false;
        this.thirdRankingGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.thirdRankingGrid.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.thirdRankingGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.thirdRankingGrid.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
        this.thirdRankingGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.thirdRankingGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
        this.thirdRankingGrid.RowTemplate.DividerHeight = 4;
        this.thirdRankingGrid.RowTemplate.Height = 45;
        this.thirdRankingGrid.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.thirdRankingGrid.Size = new System.Drawing.Size(376, 142);
        this.thirdRankingGrid.TabIndex = 161;
        // 
        // thirdPositionColumn
        // 
        dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        this.thirdPositionColumn.DefaultCellStyle = dataGridViewCellStyle3;
        this.thirdPositionColumn.HeaderText = StringLookup.faq(-544036872);
        this.thirdPositionColumn.Name = StringLookup.faq(-544036872);
        this.thirdPositionColumn.ReadOnly = true;
        this.thirdPositionColumn.Width = 30;
        // 
        // thirdTeamLogoColumn
        // 
        this.thirdTeamLogoColumn.HeaderText = StringLookup.faq(-544036977);
        this.thirdTeamLogoColumn.Name = StringLookup.faq(-544036977);
        this.thirdTeamLogoColumn.ReadOnly = true;
        this.thirdTeamLogoColumn.Width = 40;
        // 
        // thirdRiderColumn
        // 
        this.thirdRiderColumn.ActiveLinkColor = System.Drawing.Color.Black;
        this.thirdRiderColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.thirdRiderColumn.HeaderText = StringLookup.faq(-544038441);
        this.thirdRiderColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.thirdRiderColumn.LinkColor = System.Drawing.Color.Black;
        this.thirdRiderColumn.Name = StringLookup.faq(-544038441);
        this.thirdRiderColumn.ReadOnly = true;
        this.thirdRiderColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.thirdRiderColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.thirdRiderColumn.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // thirdFlagColumn
        // 
        this.thirdFlagColumn.HeaderText = StringLookup.faq(-544036954);
        this.thirdFlagColumn.Name = StringLookup.faq(-544036954);
        this.thirdFlagColumn.ReadOnly = true;
        this.thirdFlagColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.thirdFlagColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.thirdFlagColumn.Width = 40;
        // 
        // thirdTeamColumn
        // 
        this.thirdTeamColumn.ActiveLinkColor = System.Drawing.Color.Black;
        this.thirdTeamColumn.HeaderText = StringLookup.faq(-544038419);
        this.thirdTeamColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.thirdTeamColumn.LinkColor = System.Drawing.Color.Black;
        this.thirdTeamColumn.Name = StringLookup.faq(-544038419);
        this.thirdTeamColumn.ReadOnly = true;
        this.thirdTeamColumn.VisitedLinkColor = System.Drawing.Color.Black;
        this.thirdTeamColumn.Width = 50;
        // 
        // thirdPointsColumn
        // 
        this.thirdPointsColumn.HeaderText = StringLookup.faq(-544036929);
        this.thirdPointsColumn.Name = StringLookup.faq(-544036929);
        this.thirdPointsColumn.ReadOnly = true;
        this.thirdPointsColumn.Width = 60;
        // 
        // secondRankingGrid
        // 
        this.secondRankingGrid.AllowUserToAddRows = false;
        this.secondRankingGrid.AllowUserToDeleteRows = false;
        this.secondRankingGrid.AllowUserToResizeColumns = false;
        this.secondRankingGrid.AllowUserToResizeRows = false;
        this.secondRankingGrid.BackgroundColor = System.Drawing.Color.FromArgb(88, 152, 162);
        this.secondRankingGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.secondRankingGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.secondRankingGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
        this.secondRankingGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.secondRankingGrid.ColumnHeadersVisible = false;
        this.secondRankingGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.secondPositionColumn,
            this.secondTeamLogoColumn,
            this.secondRiderColumn,
            this.secondFlagColumn,
            this.secondTeamColumn,
            this.secondPointsColumn});
        this.secondRankingGrid.ConfigureAppearance(System.Drawing.Color.White);
        this.secondRankingGrid.ConfigureAppearance(StringLookup.faq(-543976200));
        this.secondRankingGrid.GridColor = System.Drawing.Color.FromArgb(88, 152, 162);
        this.secondRankingGrid.Location = new System.Drawing.Point(606, 757);
        this.secondRankingGrid.MultiSelect = false;
        this.secondRankingGrid.Name = StringLookup.faq(-544037801);
        this.secondRankingGrid.ReadOnly = true;
        this.secondRankingGrid.RowHeadersVisible = false;
        this.secondRankingGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.secondRankingGrid.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.secondRankingGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.secondRankingGrid.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
        this.secondRankingGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.secondRankingGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
        this.secondRankingGrid.RowTemplate.DividerHeight = 4;
        this.secondRankingGrid.RowTemplate.Height = 45;
        this.secondRankingGrid.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.secondRankingGrid.Size = new System.Drawing.Size(376, 142);
        this.secondRankingGrid.TabIndex = 160;
        // 
        // secondPositionColumn
        // 
        dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        this.secondPositionColumn.DefaultCellStyle = dataGridViewCellStyle4;
        this.secondPositionColumn.HeaderText = StringLookup.faq(-544037786);
        this.secondPositionColumn.Name = StringLookup.faq(-544037786);
        this.secondPositionColumn.ReadOnly = true;
        this.secondPositionColumn.Width = 30;
        // 
        // secondTeamLogoColumn
        // 
        this.secondTeamLogoColumn.HeaderText = StringLookup.faq(-544037765);
        this.secondTeamLogoColumn.Name = StringLookup.faq(-544037765);
        this.secondTeamLogoColumn.ReadOnly = true;
        this.secondTeamLogoColumn.Width = 40;
        // 
        // secondRiderColumn
        // 
        this.secondRiderColumn.ActiveLinkColor = System.Drawing.Color.Black;
        this.secondRiderColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.secondRiderColumn.HeaderText = StringLookup.faq(-544038609);
        this.secondRiderColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.secondRiderColumn.LinkColor = System.Drawing.Color.Black;
        this.secondRiderColumn.Name = StringLookup.faq(-544038609);
        this.secondRiderColumn.ReadOnly = true;
        this.secondRiderColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.secondRiderColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.secondRiderColumn.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // secondFlagColumn
        // 
        this.secondFlagColumn.HeaderText = StringLookup.faq(-544037872);
        this.secondFlagColumn.Name = StringLookup.faq(-544037872);
        this.secondFlagColumn.ReadOnly = true;
        this.secondFlagColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.secondFlagColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.secondFlagColumn.Width = 40;
        // 
        // secondTeamColumn
        // 
        this.secondTeamColumn.ActiveLinkColor = System.Drawing.Color.Black;
        this.secondTeamColumn.HeaderText = StringLookup.faq(-544038461);
        this.secondTeamColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.secondTeamColumn.LinkColor = System.Drawing.Color.Black;
        this.secondTeamColumn.Name = StringLookup.faq(-544038461);
        this.secondTeamColumn.ReadOnly = true;
        this.secondTeamColumn.VisitedLinkColor = System.Drawing.Color.Black;
        this.secondTeamColumn.Width = 50;
        // 
        // secondPointsColumn
        // 
        this.secondPointsColumn.HeaderText = StringLookup.faq(-544037849);
        this.secondPointsColumn.Name = StringLookup.faq(-544037849);
        this.secondPointsColumn.ReadOnly = true;
        this.secondPointsColumn.Width = 60;
        // 
        // palmaresGrid
        // 
        this.palmaresGrid.AllowUserToAddRows = false;
        this.palmaresGrid.AllowUserToDeleteRows = false;
        this.palmaresGrid.AllowUserToResizeColumns = false;
        this.palmaresGrid.AllowUserToResizeRows = false;
        this.palmaresGrid.BackgroundColor = System.Drawing.Color.FromArgb(88, 152, 162);
        this.palmaresGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.palmaresGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.palmaresGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
        this.palmaresGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.palmaresGrid.ColumnHeadersVisible = false;
        this.palmaresGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.palmaresYearColumn,
            this.palmaresRiderColumn,
            this.palmaresTeamLogoColumn});
        this.palmaresGrid.ConfigureAppearance(System.Drawing.Color.White);
        this.palmaresGrid.ConfigureAppearance(StringLookup.faq(-543976200));
        this.palmaresGrid.GridColor = System.Drawing.Color.FromArgb(88, 152, 162);
        this.palmaresGrid.Location = new System.Drawing.Point(223, 843);
        this.palmaresGrid.MultiSelect = false;
        this.palmaresGrid.Name = StringLookup.faq(-544037827);
        this.palmaresGrid.ReadOnly = true;
        this.palmaresGrid.RowHeadersVisible = false;
        this.palmaresGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.palmaresGrid.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.palmaresGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.palmaresGrid.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
        this.palmaresGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.palmaresGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
        this.palmaresGrid.RowTemplate.DividerHeight = 4;
        this.palmaresGrid.RowTemplate.Height = 45;
        this.palmaresGrid.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.palmaresGrid.Size = new System.Drawing.Size(356, 234);
        this.palmaresGrid.TabIndex = 144;
        // 
        // palmaresYearColumn
        // 
        dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        this.palmaresYearColumn.DefaultCellStyle = dataGridViewCellStyle5;
        this.palmaresYearColumn.HeaderText = StringLookup.faq(-544037677);
        this.palmaresYearColumn.Name = StringLookup.faq(-544037677);
        this.palmaresYearColumn.ReadOnly = true;
        this.palmaresYearColumn.Width = 50;
        // 
        // palmaresRiderColumn
        // 
        this.palmaresRiderColumn.ActiveLinkColor = System.Drawing.Color.Black;
        this.palmaresRiderColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.palmaresRiderColumn.HeaderText = StringLookup.faq(-544038469);
        this.palmaresRiderColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.palmaresRiderColumn.LinkColor = System.Drawing.Color.Black;
        this.palmaresRiderColumn.Name = StringLookup.faq(-544038469);
        this.palmaresRiderColumn.ReadOnly = true;
        this.palmaresRiderColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.palmaresRiderColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.palmaresRiderColumn.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // palmaresTeamLogoColumn
        // 
        this.palmaresTeamLogoColumn.HeaderText = StringLookup.faq(-544037658);
        this.palmaresTeamLogoColumn.Name = StringLookup.faq(-544037658);
        this.palmaresTeamLogoColumn.ReadOnly = true;
        this.palmaresTeamLogoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.palmaresTeamLogoColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.palmaresTeamLogoColumn.Width = 40;
        // 
        // thirdCard
        // 
        this.thirdCard.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.thirdCard.Controls.Add(this.thirdBadge);
        this.thirdCard.Controls.Add(this.thirdTeamLink);
        this.thirdCard.Controls.Add(this.thirdNameLink);
        this.thirdCard.Controls.Add(this.thirdTitle);
        this.thirdCard.Controls.Add(this.thirdPicture);
        this.thirdCard.Location = new System.Drawing.Point(1118, 224);
        this.thirdCard.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        this.thirdCard.Name = StringLookup.faq(-544037634);
        this.thirdCard.Size = new System.Drawing.Size(252, 130);
        this.thirdCard.TabIndex = 132;
        // 
        // thirdBadge
        // 
        this.thirdBadge.BackColor = System.Drawing.Color.Transparent;
        this.thirdBadge.Cursor = System.Windows.Forms.Cursors.Hand;
        this.thirdBadge.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.faq(-544037742))));
        this.thirdBadge.Location = new System.Drawing.Point(219, 27);
        this.thirdBadge.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.thirdBadge.Name = StringLookup.faq(-544037705);
        this.thirdBadge.Size = new System.Drawing.Size(24, 24);
        this.thirdBadge.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.thirdBadge.TabIndex = 61;
        this.thirdBadge.TabStop = false;
        // 
        // thirdTeamLink
        // 
        this.thirdTeamLink.ActiveLinkColor = System.Drawing.Color.Black;
        this.thirdTeamLink.BackColor = System.Drawing.Color.Transparent;
        this.thirdTeamLink.Cursor = System.Windows.Forms.Cursors.Default;
        this.thirdTeamLink.DisabledLinkColor = System.Drawing.Color.Black;
        this.thirdTeamLink.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.thirdTeamLink.ForeColor = System.Drawing.Color.Black;
        this.thirdTeamLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.thirdTeamLink.LinkColor = System.Drawing.Color.Black;
        this.thirdTeamLink.Location = new System.Drawing.Point(90, 78);
        this.thirdTeamLink.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.thirdTeamLink.Name = StringLookup.faq(-544037550);
        this.thirdTeamLink.Size = new System.Drawing.Size(144, 42);
        this.thirdTeamLink.TabIndex = 50;
        this.thirdTeamLink.TabStop = true;
        this.thirdTeamLink.Text = StringLookup.faq(-544037526);
        this.thirdTeamLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.thirdTeamLink.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // thirdNameLink
        // 
        this.thirdNameLink.ActiveLinkColor = System.Drawing.Color.Black;
        this.thirdNameLink.BackColor = System.Drawing.Color.Transparent;
        this.thirdNameLink.Cursor = System.Windows.Forms.Cursors.Default;
        this.thirdNameLink.DisabledLinkColor = System.Drawing.Color.Black;
        this.thirdNameLink.Font = new System.Drawing.Font(StringLookup.faq(-543955073), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.thirdNameLink.ForeColor = System.Drawing.Color.Black;
        this.thirdNameLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.thirdNameLink.LinkColor = System.Drawing.Color.Black;
        this.thirdNameLink.Location = new System.Drawing.Point(90, 31);
        this.thirdNameLink.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.thirdNameLink.Name = StringLookup.faq(-544037629);
        this.thirdNameLink.Size = new System.Drawing.Size(125, 43);
        this.thirdNameLink.TabIndex = 55;
        this.thirdNameLink.TabStop = true;
        this.thirdNameLink.Text = StringLookup.faq(-544037604);
        this.thirdNameLink.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // thirdTitle
        // 
        this.thirdTitle.BackColor = System.Drawing.Color.FromArgb(118, 170, 182);
        this.thirdTitle.Cursor = System.Windows.Forms.Cursors.Default;
        this.thirdTitle.Dock = System.Windows.Forms.DockStyle.Top;
        this.thirdTitle.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.thirdTitle.ForeColor = System.Drawing.Color.White;
        this.thirdTitle.Location = new System.Drawing.Point(0, 0);
        this.thirdTitle.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.thirdTitle.Name = StringLookup.faq(-543988785);
        this.thirdTitle.Size = new System.Drawing.Size(252, 22);
        this.thirdTitle.TabIndex = 54;
        this.thirdTitle.TabStop = true;
        this.thirdTitle.Text = StringLookup.faq(-544002626);
        this.thirdTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // thirdPicture
        // 
        this.thirdPicture.BackColor = System.Drawing.Color.Transparent;
        this.thirdPicture.Cursor = System.Windows.Forms.Cursors.Default;
        this.thirdPicture.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.faq(-544037581))));
        this.thirdPicture.Location = new System.Drawing.Point(-14, 14);
        this.thirdPicture.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.thirdPicture.Name = StringLookup.faq(-544037425);
        this.thirdPicture.Size = new System.Drawing.Size(116, 128);
        this.thirdPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.thirdPicture.TabIndex = 53;
        this.thirdPicture.TabStop = false;
        // 
        // secondCard
        // 
        this.secondCard.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.secondCard.Controls.Add(this.secondBadge);
        this.secondCard.Controls.Add(this.secondTeamLink);
        this.secondCard.Controls.Add(this.secondNameLink);
        this.secondCard.Controls.Add(this.secondTitle);
        this.secondCard.Controls.Add(this.secondPicture);
        this.secondCard.Location = new System.Drawing.Point(860, 224);
        this.secondCard.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        this.secondCard.Name = StringLookup.faq(-544037403);
        this.secondCard.Size = new System.Drawing.Size(252, 130);
        this.secondCard.TabIndex = 131;
        // 
        // secondBadge
        // 
        this.secondBadge.BackColor = System.Drawing.Color.Transparent;
        this.secondBadge.Cursor = System.Windows.Forms.Cursors.Hand;
        this.secondBadge.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.faq(-544037385))));
        this.secondBadge.Location = new System.Drawing.Point(219, 27);
        this.secondBadge.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.secondBadge.Name = StringLookup.faq(-544037480);
        this.secondBadge.Size = new System.Drawing.Size(24, 24);
        this.secondBadge.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.secondBadge.TabIndex = 61;
        this.secondBadge.TabStop = false;
        // 
        // secondTeamLink
        // 
        this.secondTeamLink.ActiveLinkColor = System.Drawing.Color.Black;
        this.secondTeamLink.BackColor = System.Drawing.Color.Transparent;
        this.secondTeamLink.Cursor = System.Windows.Forms.Cursors.Default;
        this.secondTeamLink.DisabledLinkColor = System.Drawing.Color.Black;
        this.secondTeamLink.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.secondTeamLink.ForeColor = System.Drawing.Color.Black;
        this.secondTeamLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.secondTeamLink.LinkColor = System.Drawing.Color.Black;
        this.secondTeamLink.Location = new System.Drawing.Point(90, 78);
        this.secondTeamLink.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.secondTeamLink.Name = StringLookup.faq(-544037449);
        this.secondTeamLink.Size = new System.Drawing.Size(144, 42);
        this.secondTeamLink.TabIndex = 50;
        this.secondTeamLink.TabStop = true;
        this.secondTeamLink.Text = StringLookup.faq(-544037526);
        this.secondTeamLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.secondTeamLink.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // secondNameLink
        // 
        this.secondNameLink.ActiveLinkColor = System.Drawing.Color.Black;
        this.secondNameLink.BackColor = System.Drawing.Color.Transparent;
        this.secondNameLink.Cursor = System.Windows.Forms.Cursors.Default;
        this.secondNameLink.DisabledLinkColor = System.Drawing.Color.Black;
        this.secondNameLink.Font = new System.Drawing.Font(StringLookup.faq(-543955073), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.secondNameLink.ForeColor = System.Drawing.Color.Black;
        this.secondNameLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.secondNameLink.LinkColor = System.Drawing.Color.Black;
        this.secondNameLink.Location = new System.Drawing.Point(90, 31);
        this.secondNameLink.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.secondNameLink.Name = StringLookup.faq(-544036273);
        this.secondNameLink.Size = new System.Drawing.Size(125, 43);
        this.secondNameLink.TabIndex = 55;
        this.secondNameLink.TabStop = true;
        this.secondNameLink.Text = StringLookup.faq(-544037604);
        this.secondNameLink.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // secondTitle
        // 
        this.secondTitle.BackColor = System.Drawing.Color.FromArgb(118, 170, 182);
        this.secondTitle.Cursor = System.Windows.Forms.Cursors.Default;
        this.secondTitle.Dock = System.Windows.Forms.DockStyle.Top;
        this.secondTitle.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.secondTitle.ForeColor = System.Drawing.Color.White;
        this.secondTitle.Location = new System.Drawing.Point(0, 0);
        this.secondTitle.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.secondTitle.Name = StringLookup.faq(-543988975);
        this.secondTitle.Size = new System.Drawing.Size(252, 22);
        this.secondTitle.TabIndex = 54;
        this.secondTitle.TabStop = true;
        this.secondTitle.Text = StringLookup.faq(-544002645);
        this.secondTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // secondPicture
        // 
        this.secondPicture.BackColor = System.Drawing.Color.Transparent;
        this.secondPicture.Cursor = System.Windows.Forms.Cursors.Default;
        this.secondPicture.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.faq(-544036248))));
        this.secondPicture.Location = new System.Drawing.Point(-14, 14);
        this.secondPicture.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.secondPicture.Name = StringLookup.faq(-544036348);
        this.secondPicture.Size = new System.Drawing.Size(116, 128);
        this.secondPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.secondPicture.TabIndex = 53;
        this.secondPicture.TabStop = false;
        // 
        // leaderCard
        // 
        this.leaderCard.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.leaderCard.Controls.Add(this.leaderBadge);
        this.leaderCard.Controls.Add(this.leaderTeamLink);
        this.leaderCard.Controls.Add(this.leaderNameLink);
        this.leaderCard.Controls.Add(this.leaderTitle);
        this.leaderCard.Controls.Add(this.leaderPicture);
        this.leaderCard.Location = new System.Drawing.Point(602, 224);
        this.leaderCard.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
        this.leaderCard.Name = StringLookup.faq(-543956488);
        this.leaderCard.Size = new System.Drawing.Size(252, 130);
        this.leaderCard.TabIndex = 130;
        // 
        // leaderBadge
        // 
        this.leaderBadge.BackColor = System.Drawing.Color.Transparent;
        this.leaderBadge.Cursor = System.Windows.Forms.Cursors.Hand;
        this.leaderBadge.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.faq(-544036326))));
        this.leaderBadge.Location = new System.Drawing.Point(219, 27);
        this.leaderBadge.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.leaderBadge.Name = StringLookup.faq(-544036289);
        this.leaderBadge.Size = new System.Drawing.Size(24, 24);
        this.leaderBadge.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.leaderBadge.TabIndex = 61;
        this.leaderBadge.TabStop = false;
        // 
        // leaderTeamLink
        // 
        this.leaderTeamLink.ActiveLinkColor = System.Drawing.Color.Black;
        this.leaderTeamLink.BackColor = System.Drawing.Color.Transparent;
        this.leaderTeamLink.Cursor = System.Windows.Forms.Cursors.Default;
        this.leaderTeamLink.DisabledLinkColor = System.Drawing.Color.Black;
        this.leaderTeamLink.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.leaderTeamLink.ForeColor = System.Drawing.Color.Black;
        this.leaderTeamLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.leaderTeamLink.LinkColor = System.Drawing.Color.Black;
        this.leaderTeamLink.Location = new System.Drawing.Point(90, 78);
        this.leaderTeamLink.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.leaderTeamLink.Name = StringLookup.faq(-544036134);
        this.leaderTeamLink.Size = new System.Drawing.Size(144, 42);
        this.leaderTeamLink.TabIndex = 50;
        this.leaderTeamLink.TabStop = true;
        this.leaderTeamLink.Text = StringLookup.faq(-544037526);
        this.leaderTeamLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.leaderTeamLink.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // leaderNameLink
        // 
        this.leaderNameLink.ActiveLinkColor = System.Drawing.Color.Black;
        this.leaderNameLink.BackColor = System.Drawing.Color.Transparent;
        this.leaderNameLink.Cursor = System.Windows.Forms.Cursors.Default;
        this.leaderNameLink.DisabledLinkColor = System.Drawing.Color.Black;
        this.leaderNameLink.Font = new System.Drawing.Font(StringLookup.faq(-543955073), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.leaderNameLink.ForeColor = System.Drawing.Color.Black;
        this.leaderNameLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.leaderNameLink.LinkColor = System.Drawing.Color.Black;
        this.leaderNameLink.Location = new System.Drawing.Point(90, 31);
        this.leaderNameLink.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.leaderNameLink.Name = StringLookup.faq(-544036110);
        this.leaderNameLink.Size = new System.Drawing.Size(125, 43);
        this.leaderNameLink.TabIndex = 55;
        this.leaderNameLink.TabStop = true;
        this.leaderNameLink.Text = StringLookup.faq(-544037604);
        this.leaderNameLink.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // leaderTitle
        // 
        this.leaderTitle.BackColor = System.Drawing.Color.FromArgb(118, 170, 182);
        this.leaderTitle.Cursor = System.Windows.Forms.Cursors.Default;
        this.leaderTitle.Dock = System.Windows.Forms.DockStyle.Top;
        this.leaderTitle.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.leaderTitle.ForeColor = System.Drawing.Color.White;
        this.leaderTitle.Location = new System.Drawing.Point(0, 0);
        this.leaderTitle.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.leaderTitle.Name = StringLookup.faq(-543953154);
        this.leaderTitle.Size = new System.Drawing.Size(252, 22);
        this.leaderTitle.TabIndex = 54;
        this.leaderTitle.TabStop = true;
        this.leaderTitle.Text = StringLookup.faq(-544002667);
        this.leaderTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // leaderPicture
        // 
        this.leaderPicture.BackColor = System.Drawing.Color.Transparent;
        this.leaderPicture.Cursor = System.Windows.Forms.Cursors.Default;
        this.leaderPicture.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.faq(-544036209))));
        this.leaderPicture.Location = new System.Drawing.Point(-14, 14);
        this.leaderPicture.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
        this.leaderPicture.Name = StringLookup.faq(-544036181);
        this.leaderPicture.Size = new System.Drawing.Size(116, 128);
        this.leaderPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.leaderPicture.TabIndex = 53;
        this.leaderPicture.TabStop = false;
        // 
        // bannerPanel
        // 
        this.bannerPanel.BackColor = System.Drawing.Color.FromArgb(37, 94, 118);
        this.bannerPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.bannerPanel.Location = new System.Drawing.Point(200, 50);
        this.bannerPanel.Name = StringLookup.faq(-543985625);
        this.bannerPanel.Size = new System.Drawing.Size(1720, 124);
        this.bannerPanel.TabIndex = 66;
        // 
        // headerPanel
        // 
        this.headerPanel.BackColor = System.Drawing.Color.FromArgb(37, 94, 118);
        this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.headerPanel.Location = new System.Drawing.Point(200, 0);
        this.headerPanel.Name = StringLookup.faq(-543985472);
        this.headerPanel.Size = new System.Drawing.Size(1720, 50);
        this.headerPanel.TabIndex = 1;
        // 
        // sideMenu
        // 
        this.sideMenu.BackColor = System.Drawing.Color.FromArgb(37, 94, 118);
        this.sideMenu.Dock = System.Windows.Forms.DockStyle.Left;
        this.sideMenu.Location = new System.Drawing.Point(0, 0);
        this.sideMenu.Name = StringLookup.faq(-543985449);
        this.sideMenu.Size = new System.Drawing.Size(200, 1080);
        this.sideMenu.TabIndex = 0;
        // 
        // generalGrid
        // 
        this.generalGrid.AllowUserToAddRows = false;
        this.generalGrid.AllowUserToDeleteRows = false;
        this.generalGrid.AllowUserToResizeColumns = false;
        this.generalGrid.AllowUserToResizeRows = false;
        this.generalGrid.BackgroundColor = System.Drawing.Color.FromArgb(88, 152, 162);
        this.generalGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.generalGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.generalGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
        this.generalGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.generalGrid.ColumnHeadersVisible = false;
        this.generalGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.generalPositionColumn,
            this.generalTeamLogoColumn,
            this.generalRiderColumn,
            this.generalFlagColumn,
            this.generalTeamColumn,
            this.generalGapColumn});
        this.generalGrid.ConfigureAppearance(System.Drawing.Color.White);
        this.generalGrid.ConfigureAppearance(StringLookup.faq(-543976200));
        this.generalGrid.GridColor = System.Drawing.Color.FromArgb(88, 152, 162);
        this.generalGrid.Location = new System.Drawing.Point(606, 403);
        this.generalGrid.MultiSelect = false;
        this.generalGrid.Name = StringLookup.faq(-544036031);
        this.generalGrid.ReadOnly = true;
        this.generalGrid.RowHeadersVisible = false;
        this.generalGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.generalGrid.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.generalGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.generalGrid.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
        this.generalGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.generalGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
        this.generalGrid.RowTemplate.DividerHeight = 4;
        this.generalGrid.RowTemplate.Height = 45;
        this.generalGrid.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.generalGrid.Size = new System.Drawing.Size(764, 321);
        this.generalGrid.TabIndex = 145;
        // 
        // generalPositionColumn
        // 
        dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        this.generalPositionColumn.DefaultCellStyle = dataGridViewCellStyle6;
        this.generalPositionColumn.HeaderText = StringLookup.faq(-544036009);
        this.generalPositionColumn.Name = StringLookup.faq(-544036009);
        this.generalPositionColumn.ReadOnly = true;
        this.generalPositionColumn.Width = 30;
        // 
        // generalTeamLogoColumn
        // 
        this.generalTeamLogoColumn.HeaderText = StringLookup.faq(-544035989);
        this.generalTeamLogoColumn.Name = StringLookup.faq(-544035989);
        this.generalTeamLogoColumn.ReadOnly = true;
        this.generalTeamLogoColumn.Width = 40;
        // 
        // generalRiderColumn
        // 
        this.generalRiderColumn.ActiveLinkColor = System.Drawing.Color.Black;
        this.generalRiderColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.generalRiderColumn.HeaderText = StringLookup.faq(-544038651);
        this.generalRiderColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.generalRiderColumn.LinkColor = System.Drawing.Color.Black;
        this.generalRiderColumn.Name = StringLookup.faq(-544038651);
        this.generalRiderColumn.ReadOnly = true;
        this.generalRiderColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.generalRiderColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.generalRiderColumn.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // generalFlagColumn
        // 
        this.generalFlagColumn.HeaderText = StringLookup.faq(-544036093);
        this.generalFlagColumn.Name = StringLookup.faq(-544036093);
        this.generalFlagColumn.ReadOnly = true;
        this.generalFlagColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.generalFlagColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.generalFlagColumn.Width = 40;
        // 
        // generalTeamColumn
        // 
        this.generalTeamColumn.ActiveLinkColor = System.Drawing.Color.Black;
        this.generalTeamColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.generalTeamColumn.HeaderText = StringLookup.faq(-544038632);
        this.generalTeamColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.generalTeamColumn.LinkColor = System.Drawing.Color.Black;
        this.generalTeamColumn.Name = StringLookup.faq(-544038632);
        this.generalTeamColumn.ReadOnly = true;
        this.generalTeamColumn.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // generalGapColumn
        // 
        this.generalGapColumn.HeaderText = StringLookup.faq(-544036071);
        this.generalGapColumn.Name = StringLookup.faq(-544036071);
        this.generalGapColumn.ReadOnly = true;
        this.generalGapColumn.Width = 60;
        // 
        // stagesGrid
        // 
        this.stagesGrid.AllowUserToAddRows = false;
        this.stagesGrid.AllowUserToDeleteRows = false;
        this.stagesGrid.AllowUserToResizeColumns = false;
        this.stagesGrid.AllowUserToResizeRows = false;
        this.stagesGrid.BackgroundColor = System.Drawing.Color.FromArgb(88, 152, 162);
        this.stagesGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.stagesGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.stagesGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
        this.stagesGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.stagesGrid.ColumnHeadersVisible = false;
        this.stagesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.stageNumberColumn,
            this.stageTypeColumn,
            this.stageExtraColumn,
            this.stageDateColumn,
            this.stageNameColumn,
            this.winnerFlagColumn,
            this.winnerColumn});
        this.stagesGrid.ConfigureAppearance(System.Drawing.Color.White);
        this.stagesGrid.ConfigureAppearance(StringLookup.faq(-543976200));
        this.stagesGrid.GridColor = System.Drawing.Color.FromArgb(88, 152, 162);
        this.stagesGrid.Location = new System.Drawing.Point(1400, 224);
        this.stagesGrid.MultiSelect = false;
        this.stagesGrid.Name = StringLookup.faq(-544036052);
        this.stagesGrid.ReadOnly = true;
        this.stagesGrid.RowHeadersVisible = false;
        this.stagesGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.stagesGrid.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.stagesGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.stagesGrid.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
        this.stagesGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.stagesGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
        this.stagesGrid.RowTemplate.DividerHeight = 4;
        this.stagesGrid.RowTemplate.Height = 45;
        this.stagesGrid.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.stagesGrid.Size = new System.Drawing.Size(499, 844);
        this.stagesGrid.TabIndex = 173;
        // 
        // stageNumberColumn
        // 
        dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        this.stageNumberColumn.DefaultCellStyle = dataGridViewCellStyle7;
        this.stageNumberColumn.HeaderText = StringLookup.faq(-544036033);
        this.stageNumberColumn.Name = StringLookup.faq(-544036033);
        this.stageNumberColumn.ReadOnly = true;
        this.stageNumberColumn.Width = 32;
        // 
        // stageTypeColumn
        // 
        this.stageTypeColumn.HeaderText = StringLookup.faq(-544023393);
        this.stageTypeColumn.Name = StringLookup.faq(-544023393);
        this.stageTypeColumn.ReadOnly = true;
        this.stageTypeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.stageTypeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.stageTypeColumn.Width = 28;
        // 
        // stageExtraColumn
        // 
        this.stageExtraColumn.HeaderText = StringLookup.faq(-544024400);
        this.stageExtraColumn.Name = StringLookup.faq(-544024400);
        this.stageExtraColumn.ReadOnly = true;
        this.stageExtraColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.stageExtraColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.stageExtraColumn.Visible = false;
        this.stageExtraColumn.Width = 30;
        // 
        // stageDateColumn
        // 
        this.stageDateColumn.HeaderText = StringLookup.faq(-544035890);
        this.stageDateColumn.Name = StringLookup.faq(-544035890);
        this.stageDateColumn.ReadOnly = true;
        this.stageDateColumn.Width = 60;
        // 
        // stageNameColumn
        // 
        this.stageNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.stageNameColumn.HeaderText = StringLookup.faq(-544024426);
        this.stageNameColumn.Name = StringLookup.faq(-544024426);
        this.stageNameColumn.ReadOnly = true;
        // 
        // winnerFlagColumn
        // 
        this.winnerFlagColumn.HeaderText = StringLookup.faq(-544035865);
        this.winnerFlagColumn.Name = StringLookup.faq(-544035865);
        this.winnerFlagColumn.ReadOnly = true;
        this.winnerFlagColumn.Width = 36;
        // 
        // winnerColumn
        // 
        this.winnerColumn.ActiveLinkColor = System.Drawing.Color.Black;
        dataGridViewCellStyle8.Font = new System.Drawing.Font(StringLookup.faq(-544035967), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.winnerColumn.DefaultCellStyle = dataGridViewCellStyle8;
        this.winnerColumn.HeaderText = StringLookup.faq(-544037298);
        this.winnerColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.winnerColumn.LinkColor = System.Drawing.Color.Black;
        this.winnerColumn.Name = StringLookup.faq(-544037298);
        this.winnerColumn.ReadOnly = true;
        this.winnerColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.winnerColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.winnerColumn.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // raceInfoPanel
        // 
        this.raceInfoPanel.AutoSize = true;
        this.raceInfoPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.raceInfoPanel.BackColor = System.Drawing.Color.Transparent;
        this.raceInfoPanel.Location = new System.Drawing.Point(234, 182);
        this.raceInfoPanel.Name = StringLookup.faq(-544038788);
        this.raceInfoPanel.Size = new System.Drawing.Size(270, 360);
        this.raceInfoPanel.TabIndex = 182;
        // 
        // ridersGrid
        // 
        this.ridersGrid.AllowUserToAddRows = false;
        this.ridersGrid.AllowUserToDeleteRows = false;
        this.ridersGrid.AllowUserToResizeColumns = false;
        this.ridersGrid.AllowUserToResizeRows = false;
        this.ridersGrid.BackgroundColor = System.Drawing.Color.FromArgb(88, 152, 162);
        this.ridersGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.ridersGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.ridersGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
        this.ridersGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.ridersGrid.ColumnHeadersVisible = false;
        this.ridersGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.riderTeamLogoColumn,
            this.riderNameColumn,
            this.riderFlagColumn,
            this.riderTeamColumn,
            this.riderRankColumn});
        this.ridersGrid.ConfigureAppearance(System.Drawing.Color.White);
        this.ridersGrid.ConfigureAppearance(StringLookup.faq(-543976200));
        this.ridersGrid.GridColor = System.Drawing.Color.FromArgb(88, 152, 162);
        this.ridersGrid.Location = new System.Drawing.Point(223, 576);
        this.ridersGrid.MultiSelect = false;
        this.ridersGrid.Name = StringLookup.faq(-544035953);
        this.ridersGrid.ReadOnly = true;
        this.ridersGrid.RowHeadersVisible = false;
        this.ridersGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.ridersGrid.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.ridersGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ridersGrid.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
        this.ridersGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(181, 208, 215);
        this.ridersGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
        this.ridersGrid.RowTemplate.DividerHeight = 4;
        this.ridersGrid.RowTemplate.Height = 45;
        this.ridersGrid.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.ridersGrid.Size = new System.Drawing.Size(356, 232);
        this.ridersGrid.TabIndex = 185;
        // 
        // riderTeamLogoColumn
        // 
        this.riderTeamLogoColumn.HeaderText = StringLookup.faq(-543986760);
        this.riderTeamLogoColumn.Name = StringLookup.faq(-543986760);
        this.riderTeamLogoColumn.ReadOnly = true;
        this.riderTeamLogoColumn.Width = 40;
        // 
        // riderNameColumn
        // 
        this.riderNameColumn.ActiveLinkColor = System.Drawing.Color.Black;
        this.riderNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.riderNameColumn.HeaderText = StringLookup.faq(-544038542);
        this.riderNameColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        this.riderNameColumn.LinkColor = System.Drawing.Color.Black;
        this.riderNameColumn.Name = StringLookup.faq(-544038542);
        this.riderNameColumn.ReadOnly = true;
        this.riderNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.riderNameColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.riderNameColumn.VisitedLinkColor = System.Drawing.Color.Black;
        // 
        // riderFlagColumn
        // 
        this.riderFlagColumn.HeaderText = StringLookup.faq(-543986778);
        this.riderFlagColumn.Name = StringLookup.faq(-543986778);
        this.riderFlagColumn.ReadOnly = true;
        this.riderFlagColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.riderFlagColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.riderFlagColumn.Width = 40;
        // 
        // riderTeamColumn
        // 
        this.riderTeamColumn.HeaderText = StringLookup.faq(-544035933);
        this.riderTeamColumn.Name = StringLookup.faq(-544035933);
        this.riderTeamColumn.ReadOnly = true;
        this.riderTeamColumn.Width = 60;
        // 
        // riderRankColumn
        // 
        this.riderRankColumn.HeaderText = StringLookup.faq(-544035918);
        this.riderRankColumn.Name = StringLookup.faq(-544035918);
        this.riderRankColumn.ReadOnly = true;
        this.riderRankColumn.Width = 60;
        // 
        // ridersLabel
        // 
        this.ridersLabel.AutoSize = true;
        this.ridersLabel.BackColor = System.Drawing.Color.Transparent;
        this.ridersLabel.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ridersLabel.ForeColor = System.Drawing.Color.White;
        this.ridersLabel.Location = new System.Drawing.Point(219, 548);
        this.ridersLabel.Name = StringLookup.faq(-543954734);
        this.ridersLabel.Size = new System.Drawing.Size(90, 21);
        this.ridersLabel.TabIndex = 184;
        this.ridersLabel.Text = StringLookup.faq(-544016002);
        // 
        // toggleInfoButton
        // 
        this.toggleInfoButton.BackColor = System.Drawing.Color.Gold;
        this.toggleInfoButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.toggleInfoButton.FlatAppearance.BorderColor = System.Drawing.Color.Gold;
        this.toggleInfoButton.FlatAppearance.BorderSize = 0;
        this.toggleInfoButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.toggleInfoButton.Font = new System.Drawing.Font(StringLookup.faq(-544082744), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.toggleInfoButton.ForeColor = System.Drawing.Color.FromArgb(20, 20, 20);
        this.toggleInfoButton.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.faq(-543987461))));
        this.toggleInfoButton.Location = new System.Drawing.Point(510, 242);
        this.toggleInfoButton.Name = StringLookup.faq(-543987563);
        this.toggleInfoButton.Size = new System.Drawing.Size(43, 35);
        this.toggleInfoButton.TabIndex = 207;
        this.toggleInfoButton.UseVisualStyleBackColor = false;
        this.toggleInfoButton.Click += new System.EventHandler(this.toggleInfoButton_Click);
        // 
        // RaceSummaryView
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.FromArgb(88, 152, 162);
        this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.Controls.Add(this.toggleInfoButton);
        this.Controls.Add(this.ridersGrid);
        this.Controls.Add(this.ridersLabel);
        this.Controls.Add(this.raceInfoPanel);
        this.Controls.Add(this.stagesGrid);
        this.Controls.Add(this.teamRankingGrid);
        this.Controls.Add(this.fourthRankingGrid);
        this.Controls.Add(this.thirdRankingGrid);
        this.Controls.Add(this.secondRankingGrid);
        this.Controls.Add(this.raceInfoLabel);
        this.Controls.Add(this.palmaresGrid);
        this.Controls.Add(this.teamRankingLabel);
        this.Controls.Add(this.fourthRankingLabel);
        this.Controls.Add(this.thirdRankingLabel);
        this.Controls.Add(this.secondRankingLabel);
        this.Controls.Add(this.stagesLabel);
        this.Controls.Add(this.palmaresLabel);
        this.Controls.Add(this.generalLabel);
        this.Controls.Add(this.thirdCard);
        this.Controls.Add(this.secondCard);
        this.Controls.Add(this.leadersLabel);
        this.Controls.Add(this.leaderCard);
        this.Controls.Add(this.bannerPanel);
        this.Controls.Add(this.headerPanel);
        this.Controls.Add(this.sideMenu);
        this.Controls.Add(this.generalGrid);
        this.DoubleBuffered = true;
        this.Name = StringLookup.faq(-544036793);
        this.Size = new System.Drawing.Size(1920, 1080);
        ((System.ComponentModel.ISupportInitialize)(this.teamRankingGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fourthRankingGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.thirdRankingGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.secondRankingGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.palmaresGrid)).EndInit();
        this.thirdCard.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.thirdBadge)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.thirdPicture)).EndInit();
        this.secondCard.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.secondBadge)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.secondPicture)).EndInit();
        this.leaderCard.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.leaderBadge)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.leaderPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.stagesGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ridersGrid)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    /// <summary>
    /// Used only by Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private SidePanel sideMenu;
    private HeaderPanel headerPanel;
    /// <summary>
    /// Receives the race and a fixed title string through SetRace in the constructor.
    /// </summary>
    private FilterPanel bannerPanel;
    private StatPanel leaderCard;
    private System.Windows.Forms.LinkLabel leaderTeamLink;
    private System.Windows.Forms.LinkLabel leaderNameLink;
    private System.Windows.Forms.Label leaderTitle;
    /// <summary>
    /// Filled through ImageLoader.ShowFitted with the leader's profile image, replacing the
    /// designer image.
    /// </summary>
    public System.Windows.Forms.PictureBox leaderPicture;
    private System.Windows.Forms.Label leadersLabel;
    public System.Windows.Forms.PictureBox leaderBadge;
    /// <summary>
    /// Hidden when the second classification is empty.
    /// </summary>
    private StatPanel secondCard;
    public System.Windows.Forms.PictureBox secondBadge;
    private System.Windows.Forms.LinkLabel secondTeamLink;
    private System.Windows.Forms.LinkLabel secondNameLink;
    private System.Windows.Forms.Label secondTitle;
    public System.Windows.Forms.PictureBox secondPicture;
    /// <summary>
    /// Hidden when the third classification is empty.
    /// </summary>
    private StatPanel thirdCard;
    public System.Windows.Forms.PictureBox thirdBadge;
    private System.Windows.Forms.LinkLabel thirdTeamLink;
    private System.Windows.Forms.LinkLabel thirdNameLink;
    private System.Windows.Forms.Label thirdTitle;
    public System.Windows.Forms.PictureBox thirdPicture;
    private System.Windows.Forms.Label generalLabel;
    private System.Windows.Forms.Label palmaresLabel;
    private System.Windows.Forms.Label stagesLabel;
    private System.Windows.Forms.Label secondRankingLabel;
    private System.Windows.Forms.Label thirdRankingLabel;
    private System.Windows.Forms.Label teamRankingLabel;
    private System.Windows.Forms.Label fourthRankingLabel;
    private ResultsGrid palmaresGrid;
    /// <summary>
    /// Holds up to seven general-ranking rows with gaps measured from the first row's time.
    /// </summary>
    private ResultsGrid generalGrid;
    private System.Windows.Forms.Label raceInfoLabel;
    private ResultsGrid secondRankingGrid;
    private ResultsGrid thirdRankingGrid;
    private ResultsGrid teamRankingGrid;
    private ResultsGrid fourthRankingGrid;
    private System.Windows.Forms.DataGridViewTextBoxColumn palmaresYearColumn;
    private System.Windows.Forms.DataGridViewLinkColumn palmaresRiderColumn;
    private System.Windows.Forms.DataGridViewImageColumn palmaresTeamLogoColumn;
    /// <summary>
    /// Its row height and divider shrink for long races, and each winner cell's font is replaced
    /// per row.
    /// </summary>
    private ResultsGrid stagesGrid;
    private System.Windows.Forms.DataGridViewTextBoxColumn stageNumberColumn;
    private System.Windows.Forms.DataGridViewImageColumn stageTypeColumn;
    /// <summary>
    /// Hidden by the designer and shown only for stage races with at least one stage.
    /// </summary>
    private System.Windows.Forms.DataGridViewImageColumn stageExtraColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn stageDateColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn stageNameColumn;
    private System.Windows.Forms.DataGridViewImageColumn winnerFlagColumn;
    private System.Windows.Forms.DataGridViewLinkColumn winnerColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn generalPositionColumn;
    private System.Windows.Forms.DataGridViewImageColumn generalTeamLogoColumn;
    private System.Windows.Forms.DataGridViewLinkColumn generalRiderColumn;
    private System.Windows.Forms.DataGridViewImageColumn generalFlagColumn;
    private System.Windows.Forms.DataGridViewLinkColumn generalTeamColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn generalGapColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn teamPositionColumn;
    private System.Windows.Forms.DataGridViewImageColumn teamLogoColumn;
    private System.Windows.Forms.DataGridViewLinkColumn teamNameColumn;
    private System.Windows.Forms.DataGridViewImageColumn teamFlagColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn teamGapColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn fourthPositionColumn;
    private System.Windows.Forms.DataGridViewImageColumn fourthTeamLogoColumn;
    private System.Windows.Forms.DataGridViewLinkColumn fourthRiderColumn;
    private System.Windows.Forms.DataGridViewImageColumn fourthFlagColumn;
    private System.Windows.Forms.DataGridViewLinkColumn fourthTeamColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn fourthGapColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn thirdPositionColumn;
    private System.Windows.Forms.DataGridViewImageColumn thirdTeamLogoColumn;
    private System.Windows.Forms.DataGridViewLinkColumn thirdRiderColumn;
    private System.Windows.Forms.DataGridViewImageColumn thirdFlagColumn;
    private System.Windows.Forms.DataGridViewLinkColumn thirdTeamColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn thirdPointsColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn secondPositionColumn;
    private System.Windows.Forms.DataGridViewImageColumn secondTeamLogoColumn;
    private System.Windows.Forms.DataGridViewLinkColumn secondRiderColumn;
    private System.Windows.Forms.DataGridViewImageColumn secondFlagColumn;
    private System.Windows.Forms.DataGridViewLinkColumn secondTeamColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn secondPointsColumn;
    /// <summary>
    /// Gets the race through ShowRace in the constructor and toggles details through the info
    /// button.
    /// </summary>
    private RaceInfoPanel raceInfoPanel;
    /// <summary>
    /// One row per rider from PlayerTeamRiders(5), with the rank column showing an ordinal or fixed
    /// text.
    /// </summary>
    private ResultsGrid ridersGrid;
    private System.Windows.Forms.DataGridViewImageColumn riderTeamLogoColumn;
    private System.Windows.Forms.DataGridViewLinkColumn riderNameColumn;
    private System.Windows.Forms.DataGridViewImageColumn riderFlagColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn riderTeamColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn riderRankColumn;
    private System.Windows.Forms.Label ridersLabel;
    /// <summary>
    /// Its Click handler is the only event this class subscribes to.
    /// </summary>
    private FlatButton toggleInfoButton;
}
