using PCM_Explorer.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

public sealed class CyclistCompareView : UserControl
{
    public CyclistCompareView()
    {
        this.InitializeComponent();
    }
    public CyclistCompareView(Cyclist firstCyclist, Cyclist secondCyclist)
    {
        this.InitializeComponent();
        this.FirstCyclist = firstCyclist;
        this.SecondCyclist = secondCyclist;
        this.filterPanel.SetCyclist(this.FirstCyclist, "DETAIL DE L'ANNEE");
        this.headerPanel.SetTitle("RECAPITULATIF DES PERFORMANCES");
        this.firstDetailPanel.ShowCyclist(firstCyclist, Cyclist.CyclistImageKind.Default, string.Empty);
        this.secondDetailPanel.ShowCyclist(secondCyclist, Cyclist.CyclistImageKind.Default, string.Empty);
        this.periodRow1First.Text = this.FirstCyclist.PeriodVictories().ToString();
        if (RaceData.Current.pcmversion != 0)
        {
            this.periodRow2First.Text = this.FirstCyclist.PeriodStageVictories().ToString();
        }
        this.periodRow3First.Text = this.FirstCyclist.PeriodPodiums().ToString();
        this.periodRow4First.Text = this.FirstCyclist.PeriodClassicVictories().ToString();
        this.periodRow5First.Text = this.FirstCyclist.PeriodTopFive().ToString();
        this.periodRow6First.Text = this.FirstCyclist.PeriodTopTen().ToString();
        this.periodRow7First.Text = this.FirstCyclist.PeriodAbandons().ToString();
        this.seasonRow2First.Text = this.FirstCyclist.SeasonStageVictories().ToString();
        this.seasonRow3First.Text = this.FirstCyclist.SeasonPodiums().ToString();
        this.seasonRow4First.Text = this.FirstCyclist.SeasonClassicVictories().ToString();
        this.seasonRow1First.Text = this.FirstCyclist.SeasonVictories().ToString();
        this.seasonRow5First.Text = this.FirstCyclist.SeasonTopFive().ToString();
        this.seasonRow6First.Text = this.FirstCyclist.SeasonTopTen().ToString();
        this.seasonRow7First.Text = this.FirstCyclist.SeasonAbandons().ToString();
        this.periodRow1Second.Text = secondCyclist.PeriodVictories().ToString();
        if (RaceData.Current.pcmversion != 0)
        {
            this.periodRow2Second.Text = secondCyclist.PeriodStageVictories().ToString();
        }
        this.periodRow3Second.Text = secondCyclist.PeriodPodiums().ToString();
        this.periodRow4Second.Text = secondCyclist.PeriodClassicVictories().ToString();
        this.periodRow5Second.Text = secondCyclist.PeriodTopFive().ToString();
        this.periodRow6Second.Text = secondCyclist.PeriodTopTen().ToString();
        this.periodRow7Second.Text = secondCyclist.PeriodAbandons().ToString();
        this.seasonRow2Second.Text = secondCyclist.SeasonStageVictories().ToString();
        this.seasonRow3Second.Text = secondCyclist.SeasonPodiums().ToString();
        this.seasonRow4Second.Text = secondCyclist.SeasonClassicVictories().ToString();
        this.seasonRow1Second.Text = secondCyclist.SeasonVictories().ToString();
        this.seasonRow5Second.Text = secondCyclist.SeasonTopFive().ToString();
        this.seasonRow6Second.Text = secondCyclist.SeasonTopTen().ToString();
        this.seasonRow7Second.Text = secondCyclist.SeasonAbandons().ToString();
        this.careerRow1First.Text = this.FirstCyclist.CareerRaceDays().ToString();
        this.careerRow2First.Text = this.FirstCyclist.CareerVictories(0).ToString();
        this.careerRow3First.Text = this.FirstCyclist.CareerPodiums().ToString();
        this.careerRow4First.Text = this.FirstCyclist.CareerStageVictories().ToString();
        this.careerRow5First.Text = this.FirstCyclist.CareerClassicVictories().ToString();
        this.careerRow6First.Text = this.FirstCyclist.CareerTopTen().ToString();
        this.careerRow1Second.Text = secondCyclist.CareerRaceDays().ToString();
        this.careerRow2Second.Text = secondCyclist.CareerVictories(0).ToString();
        this.careerRow3Second.Text = secondCyclist.CareerPodiums().ToString();
        this.careerRow4Second.Text = secondCyclist.CareerStageVictories().ToString();
        this.careerRow5Second.Text = secondCyclist.CareerClassicVictories().ToString();
        this.careerRow6Second.Text = secondCyclist.CareerTopTen().ToString();
        Dictionary<string, double> firstPoints = null;
        Dictionary<string, double> secondPoints = null;
        Image firstRankImage;
        if (this.FirstCyclist.IsUciRanked())
        {
            firstRankImage = RaceData.RankImage(this.FirstCyclist.UciRank(), this.FirstCyclist.IsUciRankProvisional());
            firstPoints = this.FirstCyclist.UciPointsByCategory(false);
        }
        else
        {
            firstRankImage = RaceData.RankImage(this.FirstCyclist.UciRank(), false);
            firstPoints = this.FirstCyclist.EstimatedPointsByCategory(false);
            this.firstUnrankedLabel.Visible = true;
            this.firstUnrankedLabel.Text = this.firstUnrankedLabel.Text.Replace("≥", this.FirstCyclist.UciDayLabel());
        }
        Image secondRankImage;
        if (secondCyclist.IsUciRanked())
        {
            secondRankImage = RaceData.RankImage(secondCyclist.UciRank(), secondCyclist.IsUciRankProvisional());
            secondPoints = secondCyclist.UciPointsByCategory(false);
        }
        else
        {
            secondRankImage = RaceData.RankImage(secondCyclist.UciRank(), false);
            secondPoints = secondCyclist.EstimatedPointsByCategory(false);
            this.secondUnrankedLabel.Visible = true;
            this.secondUnrankedLabel.Text = this.secondUnrankedLabel.Text.Replace("≥", secondCyclist.UciDayLabel());
        }
        this.rankingsGrid.Rows.Add(new object[] { firstRankImage, "POINTS UCI", secondRankImage });
        this.rankingsGrid.TagLastRow(1.0);
        foreach (KeyValuePair<string, double> category in firstPoints)
        {
            this.rankingsGrid.Rows.Add(new object[]
            {
            RaceData.RankImage(this.FirstCyclist.CategoryRank(category.Key), category.Value),
            category.Key,
            RaceData.RankImage(secondCyclist.CategoryRank(category.Key), secondPoints[category.Key])
            });
        }
        if (this.FirstCyclist.Evaluation() != null)
        {
            this.supportRow1First.Text = "MOYENNE : " + this.FirstCyclist.Evaluation().Average().ToString("0.#");
            this.supportRow1First.Tag = this.FirstCyclist.Evaluation().Average();
            this.supportRow2First.Text = this.FirstCyclist.Evaluation().Total().ToString();
        }
        else
        {
            this.supportRow1First.Text = "-";
            this.supportRow2First.Text = "-";
        }
        this.supportRow3First.Text = this.FirstCyclist.SupportRaces().ToString();
        if (secondCyclist.Evaluation() != null)
        {
            this.supportRow1Second.Text = "MOYENNE : " + secondCyclist.Evaluation().Average().ToString("0.#");
            this.supportRow1Second.Tag = secondCyclist.Evaluation().Average();
            this.supportRow2Second.Text = secondCyclist.Evaluation().Total().ToString();
        }
        else
        {
            this.supportRow1Second.Text = "-";
            this.supportRow2Second.Text = "-";
        }
        this.supportRow3Second.Text = secondCyclist.SupportRaces().ToString();
        foreach (Race race in RaceData.Current.GetRaces().Values.Where(ra => ra.StartDate().Year == RaceData.Year && (this.FirstCyclist.HasRaced(ra.Id) || secondCyclist.HasRaced(ra.Id))).OrderBy(ra => ra.StartDate()).ToList())
        {
            this.racesGrid.Rows.Add(new object[]
            {
            RaceData.FormatResult(race.Result("Classement", this.FirstCyclist)),
            race.Flag(),
            race.ShortName(30),
            RaceData.FormatResult(race.Result("Classement", secondCyclist))
            });
            this.racesGrid.Rows[this.racesGrid.Rows.Count - 1].Cells["jdr"].Tag = race;
        }
        List<Race> shownRaces = new List<Race>();
        foreach (CombinedPalmares palmares in this.FirstCyclist.Palmares(0))
        {
            if (!shownRaces.Contains(palmares.GetRace()))
            {
                shownRaces.Add(palmares.GetRace());
                this.firstTitlesGrid.Rows.Add(new object[]
                {
                palmares.GetRace().Flag(),
                palmares.GetRace().ShortName(30),
                palmares.GetResult()
                });
                this.firstTitlesGrid.TagLastRow(palmares.GetRace());
            }
            if (this.firstTitlesGrid.Rows.Count == 6)
            {
                break;
            }
        }
        shownRaces = new List<Race>();
        foreach (CombinedPalmares palmares in secondCyclist.Palmares(0))
        {
            if (!shownRaces.Contains(palmares.GetRace()))
            {
                shownRaces.Add(palmares.GetRace());
                this.secondTitlesGrid.Rows.Add(new object[]
                {
                palmares.GetRace().Flag(),
                palmares.GetRace().ShortName(30),
                palmares.GetResult()
                });
                this.secondTitlesGrid.TagLastRow(palmares.GetRace());
            }
            if (this.secondTitlesGrid.Rows.Count == 6)
            {
                break;
            }
        }
        foreach (Control control in this.Controls)
        {
            if (control.Name.StartsWith("jat"))
            {
                Panel panel = (Panel)control;
                Label firstLabel = null;
                Label secondLabel = null;
                int firstValue = 0;
                int secondValue = 0;
                foreach (Control child in panel.Controls)
                {
                    if (child.Name.StartsWith("jaw"))
                    {
                        Label valueLabel = (Label)child;
                        if (valueLabel.Name.EndsWith("_"))
                        {
                            secondLabel = valueLabel;
                            if (valueLabel.Tag != null)
                            {
                                secondValue = Convert.ToInt32(valueLabel.Tag);
                            }
                            else
                            {
                                secondValue = Convert.ToInt32(valueLabel.Text.Replace('-', '0'));
                            }
                        }
                        else
                        {
                            firstLabel = valueLabel;
                            if (valueLabel.Tag != null)
                            {
                                firstValue = Convert.ToInt32(valueLabel.Tag);
                            }
                            else
                            {
                                firstValue = Convert.ToInt32(valueLabel.Text);
                            }
                        }
                    }
                }
                this.HighlightBetter(firstLabel, secondLabel, firstValue, secondValue);
            }
        }
    }
    private void HighlightBetter(Label firstLabel, Label secondLabel, int firstValue, int secondValue)
    {
        if (firstValue > secondValue)
        {
            firstLabel.BackColor = Color.LimeGreen;
            secondLabel.BackColor = Color.Transparent;
            return;
        }
        if (firstValue < secondValue)
        {
            firstLabel.BackColor = Color.Transparent;
            secondLabel.BackColor = Color.LimeGreen;
            return;
        }
        if (firstValue == secondValue)
        {
            firstLabel.BackColor = Color.LightSeaGreen;
            secondLabel.BackColor = Color.LightSeaGreen;
        }
    }
    private void FirstDetailsButton_Click(object sender, EventArgs e)
    {
        this.firstDetailPanel.CopyToClipboard();
    }
    private void FirstReset_Click(object sender, EventArgs e)
    {
        this.firstDetailPanel.Reset();
    }
    private void SecondDetailsButton_Click(object sender, EventArgs e)
    {
        this.secondDetailPanel.CopyToClipboard();
    }
    private void SecondReset_Click(object sender, EventArgs e)
    {
        this.secondDetailPanel.Reset();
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
        ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(CyclistCompareView));
        DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
        this.filterPanel = new FilterPanel();
        this.headerPanel = new HeaderPanel();
        this.sidePanel = new SidePanel();
        this.periodRow2Panel = new StatPanel();
        this.periodRow2Second = new Label();
        this.periodRow2First = new Label();
        this.periodRow2Caption = new Label();
        this.firstDetailPanel = new CyclistDetailPanel();
        this.periodRow7Panel = new StatPanel();
        this.periodRow7Second = new Label();
        this.periodRow7First = new Label();
        this.periodRow7Caption = new Label();
        this.periodRow6Panel = new StatPanel();
        this.periodRow6Second = new Label();
        this.periodRow6First = new Label();
        this.periodRow6Caption = new Label();
        this.periodRow5Panel = new StatPanel();
        this.periodRow5Second = new Label();
        this.periodRow5First = new Label();
        this.periodRow5Caption = new Label();
        this.periodRow3Panel = new StatPanel();
        this.periodRow3Second = new Label();
        this.periodRow3First = new Label();
        this.periodRow3Caption = new Label();
        this.periodRow4Panel = new StatPanel();
        this.periodRow4Second = new Label();
        this.periodRow4First = new Label();
        this.periodRow4Caption = new Label();
        this.periodRow1Panel = new StatPanel();
        this.periodRow1Second = new Label();
        this.periodRow1First = new Label();
        this.periodRow1Caption = new Label();
        this.periodTitleLabel = new Label();
        this.secondDetailPanel = new CyclistDetailPanel();
        this.seasonRow2Panel = new StatPanel();
        this.seasonRow2Second = new Label();
        this.seasonRow2First = new Label();
        this.seasonRow2Caption = new Label();
        this.seasonRow7Panel = new StatPanel();
        this.seasonRow7Second = new Label();
        this.seasonRow7First = new Label();
        this.seasonRow7Caption = new Label();
        this.seasonRow6Panel = new StatPanel();
        this.seasonRow6Second = new Label();
        this.seasonRow6First = new Label();
        this.seasonRow6Caption = new Label();
        this.seasonRow5Panel = new StatPanel();
        this.seasonRow5Second = new Label();
        this.seasonRow5First = new Label();
        this.seasonRow5Caption = new Label();
        this.seasonRow3Panel = new StatPanel();
        this.seasonRow3Second = new Label();
        this.seasonRow3First = new Label();
        this.seasonRow3Caption = new Label();
        this.seasonRow4Panel = new StatPanel();
        this.seasonRow4Second = new Label();
        this.seasonRow4First = new Label();
        this.seasonRow4Caption = new Label();
        this.seasonRow1Panel = new StatPanel();
        this.seasonRow1Second = new Label();
        this.seasonRow1First = new Label();
        this.seasonRow1Caption = new Label();
        this.seasonTitleLabel = new Label();
        this.titlesTitleLabel = new Label();
        this.rankingsTitleLabel = new Label();
        this.rankingsGrid = new ResultsGrid();
        this.firstRankColumn = new DataGridViewImageColumn();
        this.categoryColumn = new DataGridViewTextBoxColumn();
        this.secondRankColumn = new DataGridViewImageColumn();
        this.careerTitleLabel = new Label();
        this.racesGrid = new ResultsGrid();
        this.firstResultColumn = new DataGridViewTextBoxColumn();
        this.raceFlagColumn = new DataGridViewImageColumn();
        this.raceNameColumn = new DataGridViewLinkColumn();
        this.secondResultColumn = new DataGridViewTextBoxColumn();
        this.racesTitleLabel = new Label();
        this.careerRow6Panel = new StatPanel();
        this.careerRow6Second = new Label();
        this.careerRow6First = new Label();
        this.careerRow6Caption = new Label();
        this.careerRow5Panel = new StatPanel();
        this.careerRow5Second = new Label();
        this.careerRow5First = new Label();
        this.careerRow5Caption = new Label();
        this.careerRow4Panel = new StatPanel();
        this.careerRow4Second = new Label();
        this.careerRow4First = new Label();
        this.careerRow4Caption = new Label();
        this.careerRow3Panel = new StatPanel();
        this.careerRow3Second = new Label();
        this.careerRow3First = new Label();
        this.careerRow3Caption = new Label();
        this.careerRow2Panel = new StatPanel();
        this.careerRow2Second = new Label();
        this.careerRow2First = new Label();
        this.careerRow2Caption = new Label();
        this.careerRow1Panel = new StatPanel();
        this.careerRow1Second = new Label();
        this.careerRow1First = new Label();
        this.careerRow1Caption = new Label();
        this.firstUnrankedLabel = new Label();
        this.secondUnrankedLabel = new Label();
        this.firstDetailsButton = new FlatButton();
        this.secondDetailsButton = new FlatButton();
        this.supportTitleLabel = new Label();
        this.supportRow3Panel = new StatPanel();
        this.supportRow3Second = new Label();
        this.supportRow3First = new Label();
        this.supportRow3Caption = new Label();
        this.supportRow2Panel = new StatPanel();
        this.supportRow2Second = new Label();
        this.supportRow2First = new Label();
        this.supportRow2Caption = new Label();
        this.supportRow1Panel = new StatPanel();
        this.supportRow1Second = new Label();
        this.supportRow1First = new Label();
        this.supportRow1Caption = new Label();
        this.firstTitlesGrid = new ResultsGrid();
        this.firstTitlesFlagColumn = new DataGridViewImageColumn();
        this.firstTitlesRaceColumn = new DataGridViewLinkColumn();
        this.firstTitlesResultColumn = new DataGridViewTextBoxColumn();
        this.secondTitlesGrid = new ResultsGrid();
        this.secondTitlesFlagColumn = new DataGridViewImageColumn();
        this.secondTitlesRaceColumn = new DataGridViewLinkColumn();
        this.secondTitlesResultColumn = new DataGridViewTextBoxColumn();
        this.periodRow2Panel.SuspendLayout();
        this.periodRow7Panel.SuspendLayout();
        this.periodRow6Panel.SuspendLayout();
        this.periodRow5Panel.SuspendLayout();
        this.periodRow3Panel.SuspendLayout();
        this.periodRow4Panel.SuspendLayout();
        this.periodRow1Panel.SuspendLayout();
        this.seasonRow2Panel.SuspendLayout();
        this.seasonRow7Panel.SuspendLayout();
        this.seasonRow6Panel.SuspendLayout();
        this.seasonRow5Panel.SuspendLayout();
        this.seasonRow3Panel.SuspendLayout();
        this.seasonRow4Panel.SuspendLayout();
        this.seasonRow1Panel.SuspendLayout();
        ((ISupportInitialize)(this.rankingsGrid)).BeginInit();
        ((ISupportInitialize)(this.racesGrid)).BeginInit();
        this.careerRow6Panel.SuspendLayout();
        this.careerRow5Panel.SuspendLayout();
        this.careerRow4Panel.SuspendLayout();
        this.careerRow3Panel.SuspendLayout();
        this.careerRow2Panel.SuspendLayout();
        this.careerRow1Panel.SuspendLayout();
        this.supportRow3Panel.SuspendLayout();
        this.supportRow2Panel.SuspendLayout();
        this.supportRow1Panel.SuspendLayout();
        ((ISupportInitialize)(this.firstTitlesGrid)).BeginInit();
        ((ISupportInitialize)(this.secondTitlesGrid)).BeginInit();
        this.SuspendLayout();
        // 
        // filterPanel
        // 
        this.filterPanel.BackColor = Color.FromArgb(37, 94, 118);
        this.filterPanel.Dock = DockStyle.Top;
        this.filterPanel.Location = new Point(200, 50);
        this.filterPanel.Name = "jai";
        this.filterPanel.Size = new Size(1720, 124);
        this.filterPanel.TabIndex = 66;
        // 
        // headerPanel
        // 
        this.headerPanel.BackColor = Color.FromArgb(37, 94, 118);
        this.headerPanel.Dock = DockStyle.Top;
        this.headerPanel.Location = new Point(200, 0);
        this.headerPanel.Name = "jaj";
        this.headerPanel.Size = new Size(1720, 50);
        this.headerPanel.TabIndex = 1;
        // 
        // sidePanel
        // 
        this.sidePanel.BackColor = Color.FromArgb(37, 94, 118);
        this.sidePanel.Dock = DockStyle.Left;
        this.sidePanel.Location = new Point(0, 0);
        this.sidePanel.Name = "jak";
        this.sidePanel.Size = new Size(200, 1080);
        this.sidePanel.TabIndex = 0;
        // 
        // periodRow2Panel
        // 
        this.periodRow2Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.periodRow2Panel.Controls.Add(this.periodRow2Second);
        this.periodRow2Panel.Controls.Add(this.periodRow2First);
        this.periodRow2Panel.Controls.Add(this.periodRow2Caption);
        this.periodRow2Panel.Location = new Point(684, 263);
        this.periodRow2Panel.Margin = new Padding(3, 5, 3, 0);
        this.periodRow2Panel.Name = "jal";
        this.periodRow2Panel.Size = new Size(374, 40);
        this.periodRow2Panel.TabIndex = 158;
        // 
        // periodRow2Second
        // 
        this.periodRow2Second.BackColor = Color.Gold;
        this.periodRow2Second.Cursor = Cursors.Default;
        this.periodRow2Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow2Second.ForeColor = Color.Black;
        this.periodRow2Second.Location = new Point(327, 8);
        this.periodRow2Second.Margin = new Padding(3, 10, 3, 3);
        this.periodRow2Second.Name = "jam";
        this.periodRow2Second.Size = new Size(35, 24);
        this.periodRow2Second.TabIndex = 51;
        this.periodRow2Second.Text = "-";
        this.periodRow2Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow2First
        // 
        this.periodRow2First.BackColor = Color.Transparent;
        this.periodRow2First.Cursor = Cursors.Default;
        this.periodRow2First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow2First.ForeColor = Color.Black;
        this.periodRow2First.Location = new Point(15, 8);
        this.periodRow2First.Margin = new Padding(3, 10, 3, 3);
        this.periodRow2First.Name = "jan";
        this.periodRow2First.Size = new Size(35, 24);
        this.periodRow2First.TabIndex = 49;
        this.periodRow2First.Text = "-";
        this.periodRow2First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow2Caption
        // 
        this.periodRow2Caption.BackColor = Color.Transparent;
        this.periodRow2Caption.Cursor = Cursors.Default;
        this.periodRow2Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow2Caption.ForeColor = Color.Black;
        this.periodRow2Caption.Location = new Point(118, 10);
        this.periodRow2Caption.Margin = new Padding(3, 10, 3, 3);
        this.periodRow2Caption.Name = "jao";
        this.periodRow2Caption.Size = new Size(140, 20);
        this.periodRow2Caption.TabIndex = 48;
        this.periodRow2Caption.Text = "TOTAL";
        this.periodRow2Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // firstDetailPanel
        // 
        this.firstDetailPanel.AutoSize = true;
        this.firstDetailPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.firstDetailPanel.BackColor = Color.Transparent;
        this.firstDetailPanel.Location = new Point(258, 189);
        this.firstDetailPanel.Name = "jap";
        this.firstDetailPanel.Size = new Size(270, 360);
        this.firstDetailPanel.TabIndex = 169;
        // 
        // periodRow7Panel
        // 
        this.periodRow7Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.periodRow7Panel.Controls.Add(this.periodRow7Second);
        this.periodRow7Panel.Controls.Add(this.periodRow7First);
        this.periodRow7Panel.Controls.Add(this.periodRow7Caption);
        this.periodRow7Panel.Location = new Point(684, 488);
        this.periodRow7Panel.Margin = new Padding(3, 5, 3, 0);
        this.periodRow7Panel.Name = "jaq";
        this.periodRow7Panel.Size = new Size(374, 40);
        this.periodRow7Panel.TabIndex = 161;
        // 
        // periodRow7Second
        // 
        this.periodRow7Second.BackColor = Color.OrangeRed;
        this.periodRow7Second.Cursor = Cursors.Default;
        this.periodRow7Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow7Second.ForeColor = Color.Black;
        this.periodRow7Second.Location = new Point(327, 8);
        this.periodRow7Second.Margin = new Padding(3, 10, 3, 3);
        this.periodRow7Second.Name = "jar";
        this.periodRow7Second.Size = new Size(35, 24);
        this.periodRow7Second.TabIndex = 50;
        this.periodRow7Second.Text = "-";
        this.periodRow7Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow7First
        // 
        this.periodRow7First.BackColor = Color.OrangeRed;
        this.periodRow7First.Cursor = Cursors.Default;
        this.periodRow7First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow7First.ForeColor = Color.Black;
        this.periodRow7First.Location = new Point(15, 8);
        this.periodRow7First.Margin = new Padding(3, 10, 3, 3);
        this.periodRow7First.Name = "jas";
        this.periodRow7First.Size = new Size(35, 24);
        this.periodRow7First.TabIndex = 49;
        this.periodRow7First.Text = "-";
        this.periodRow7First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow7Caption
        // 
        this.periodRow7Caption.BackColor = Color.Transparent;
        this.periodRow7Caption.Cursor = Cursors.Default;
        this.periodRow7Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow7Caption.ForeColor = Color.Black;
        this.periodRow7Caption.Location = new Point(127, 10);
        this.periodRow7Caption.Margin = new Padding(3, 10, 3, 3);
        this.periodRow7Caption.Name = "jat";
        this.periodRow7Caption.Size = new Size(120, 20);
        this.periodRow7Caption.TabIndex = 48;
        this.periodRow7Caption.Text = "DÉCEMBRE";
        this.periodRow7Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow6Panel
        // 
        this.periodRow6Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.periodRow6Panel.Controls.Add(this.periodRow6Second);
        this.periodRow6Panel.Controls.Add(this.periodRow6First);
        this.periodRow6Panel.Controls.Add(this.periodRow6Caption);
        this.periodRow6Panel.Location = new Point(684, 443);
        this.periodRow6Panel.Margin = new Padding(3, 5, 3, 0);
        this.periodRow6Panel.Name = "jau";
        this.periodRow6Panel.Size = new Size(374, 40);
        this.periodRow6Panel.TabIndex = 160;
        // 
        // periodRow6Second
        // 
        this.periodRow6Second.BackColor = Color.Transparent;
        this.periodRow6Second.Cursor = Cursors.Default;
        this.periodRow6Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow6Second.ForeColor = Color.Black;
        this.periodRow6Second.Location = new Point(327, 8);
        this.periodRow6Second.Margin = new Padding(3, 10, 3, 3);
        this.periodRow6Second.Name = "jav";
        this.periodRow6Second.Size = new Size(35, 24);
        this.periodRow6Second.TabIndex = 50;
        this.periodRow6Second.Text = "-";
        this.periodRow6Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow6First
        // 
        this.periodRow6First.BackColor = Color.Transparent;
        this.periodRow6First.Cursor = Cursors.Default;
        this.periodRow6First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow6First.ForeColor = Color.Black;
        this.periodRow6First.Location = new Point(15, 8);
        this.periodRow6First.Margin = new Padding(3, 10, 3, 3);
        this.periodRow6First.Name = "jaw";
        this.periodRow6First.Size = new Size(35, 24);
        this.periodRow6First.TabIndex = 49;
        this.periodRow6First.Text = "-";
        this.periodRow6First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow6Caption
        // 
        this.periodRow6Caption.BackColor = Color.Transparent;
        this.periodRow6Caption.Cursor = Cursors.Default;
        this.periodRow6Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow6Caption.ForeColor = Color.Black;
        this.periodRow6Caption.Location = new Point(127, 10);
        this.periodRow6Caption.Margin = new Padding(3, 10, 3, 3);
        this.periodRow6Caption.Name = "jax";
        this.periodRow6Caption.Size = new Size(120, 20);
        this.periodRow6Caption.TabIndex = 48;
        this.periodRow6Caption.Text = "NOVEMBRE";
        this.periodRow6Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow5Panel
        // 
        this.periodRow5Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.periodRow5Panel.Controls.Add(this.periodRow5Second);
        this.periodRow5Panel.Controls.Add(this.periodRow5First);
        this.periodRow5Panel.Controls.Add(this.periodRow5Caption);
        this.periodRow5Panel.Location = new Point(684, 398);
        this.periodRow5Panel.Margin = new Padding(3, 5, 3, 0);
        this.periodRow5Panel.Name = "jay";
        this.periodRow5Panel.Size = new Size(374, 40);
        this.periodRow5Panel.TabIndex = 159;
        // 
        // periodRow5Second
        // 
        this.periodRow5Second.BackColor = Color.Yellow;
        this.periodRow5Second.Cursor = Cursors.Default;
        this.periodRow5Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow5Second.ForeColor = Color.Black;
        this.periodRow5Second.Location = new Point(327, 7);
        this.periodRow5Second.Margin = new Padding(3, 10, 3, 3);
        this.periodRow5Second.Name = "jaz";
        this.periodRow5Second.Size = new Size(35, 24);
        this.periodRow5Second.TabIndex = 50;
        this.periodRow5Second.Text = "-";
        this.periodRow5Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow5First
        // 
        this.periodRow5First.BackColor = Color.Yellow;
        this.periodRow5First.Cursor = Cursors.Default;
        this.periodRow5First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow5First.ForeColor = Color.Black;
        this.periodRow5First.Location = new Point(15, 8);
        this.periodRow5First.Margin = new Padding(3, 10, 3, 3);
        this.periodRow5First.Name = "jba";
        this.periodRow5First.Size = new Size(35, 24);
        this.periodRow5First.TabIndex = 49;
        this.periodRow5First.Text = "-";
        this.periodRow5First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow5Caption
        // 
        this.periodRow5Caption.BackColor = Color.Transparent;
        this.periodRow5Caption.Cursor = Cursors.Default;
        this.periodRow5Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow5Caption.ForeColor = Color.Black;
        this.periodRow5Caption.Location = new Point(127, 10);
        this.periodRow5Caption.Margin = new Padding(3, 10, 3, 3);
        this.periodRow5Caption.Name = "jbb";
        this.periodRow5Caption.Size = new Size(120, 20);
        this.periodRow5Caption.TabIndex = 48;
        this.periodRow5Caption.Text = "OCTOBRE";
        this.periodRow5Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow3Panel
        // 
        this.periodRow3Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.periodRow3Panel.Controls.Add(this.periodRow3Second);
        this.periodRow3Panel.Controls.Add(this.periodRow3First);
        this.periodRow3Panel.Controls.Add(this.periodRow3Caption);
        this.periodRow3Panel.Location = new Point(684, 308);
        this.periodRow3Panel.Margin = new Padding(3, 5, 3, 0);
        this.periodRow3Panel.Name = "jbc";
        this.periodRow3Panel.Size = new Size(374, 40);
        this.periodRow3Panel.TabIndex = 156;
        // 
        // periodRow3Second
        // 
        this.periodRow3Second.BackColor = Color.LimeGreen;
        this.periodRow3Second.Cursor = Cursors.Default;
        this.periodRow3Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow3Second.ForeColor = Color.Black;
        this.periodRow3Second.Location = new Point(327, 8);
        this.periodRow3Second.Margin = new Padding(3, 10, 3, 3);
        this.periodRow3Second.Name = "jbd";
        this.periodRow3Second.Size = new Size(35, 24);
        this.periodRow3Second.TabIndex = 50;
        this.periodRow3Second.Text = "-";
        this.periodRow3Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow3First
        // 
        this.periodRow3First.BackColor = Color.LimeGreen;
        this.periodRow3First.Cursor = Cursors.Default;
        this.periodRow3First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow3First.ForeColor = Color.Black;
        this.periodRow3First.Location = new Point(15, 8);
        this.periodRow3First.Margin = new Padding(3, 10, 3, 3);
        this.periodRow3First.Name = "jbe";
        this.periodRow3First.Size = new Size(35, 24);
        this.periodRow3First.TabIndex = 49;
        this.periodRow3First.Text = "-";
        this.periodRow3First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow3Caption
        // 
        this.periodRow3Caption.BackColor = Color.Transparent;
        this.periodRow3Caption.Cursor = Cursors.Default;
        this.periodRow3Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow3Caption.ForeColor = Color.Black;
        this.periodRow3Caption.Location = new Point(127, 10);
        this.periodRow3Caption.Margin = new Padding(3, 10, 3, 3);
        this.periodRow3Caption.Name = "jbf";
        this.periodRow3Caption.Size = new Size(120, 20);
        this.periodRow3Caption.TabIndex = 48;
        this.periodRow3Caption.Text = "FÉVRIER";
        this.periodRow3Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow4Panel
        // 
        this.periodRow4Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.periodRow4Panel.Controls.Add(this.periodRow4Second);
        this.periodRow4Panel.Controls.Add(this.periodRow4First);
        this.periodRow4Panel.Controls.Add(this.periodRow4Caption);
        this.periodRow4Panel.Location = new Point(684, 353);
        this.periodRow4Panel.Margin = new Padding(3, 5, 3, 0);
        this.periodRow4Panel.Name = "jbg";
        this.periodRow4Panel.Size = new Size(374, 40);
        this.periodRow4Panel.TabIndex = 157;
        // 
        // periodRow4Second
        // 
        this.periodRow4Second.BackColor = Color.Gold;
        this.periodRow4Second.Cursor = Cursors.Default;
        this.periodRow4Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow4Second.ForeColor = Color.Black;
        this.periodRow4Second.Location = new Point(327, 6);
        this.periodRow4Second.Margin = new Padding(3, 10, 3, 3);
        this.periodRow4Second.Name = "jbh";
        this.periodRow4Second.Size = new Size(35, 24);
        this.periodRow4Second.TabIndex = 50;
        this.periodRow4Second.Text = "-";
        this.periodRow4Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow4First
        // 
        this.periodRow4First.BackColor = Color.Gold;
        this.periodRow4First.Cursor = Cursors.Default;
        this.periodRow4First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow4First.ForeColor = Color.Black;
        this.periodRow4First.Location = new Point(15, 8);
        this.periodRow4First.Margin = new Padding(3, 10, 3, 3);
        this.periodRow4First.Name = "jbi";
        this.periodRow4First.Size = new Size(35, 24);
        this.periodRow4First.TabIndex = 49;
        this.periodRow4First.Text = "-";
        this.periodRow4First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow4Caption
        // 
        this.periodRow4Caption.BackColor = Color.Transparent;
        this.periodRow4Caption.Cursor = Cursors.Default;
        this.periodRow4Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow4Caption.ForeColor = Color.Black;
        this.periodRow4Caption.Location = new Point(127, 10);
        this.periodRow4Caption.Margin = new Padding(3, 10, 3, 3);
        this.periodRow4Caption.Name = "jbj";
        this.periodRow4Caption.Size = new Size(120, 20);
        this.periodRow4Caption.TabIndex = 48;
        this.periodRow4Caption.Text = "SEPTEMBRE";
        this.periodRow4Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow1Panel
        // 
        this.periodRow1Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.periodRow1Panel.Controls.Add(this.periodRow1Second);
        this.periodRow1Panel.Controls.Add(this.periodRow1First);
        this.periodRow1Panel.Controls.Add(this.periodRow1Caption);
        this.periodRow1Panel.Location = new Point(684, 218);
        this.periodRow1Panel.Margin = new Padding(3, 5, 3, 0);
        this.periodRow1Panel.Name = "jbk";
        this.periodRow1Panel.Size = new Size(374, 40);
        this.periodRow1Panel.TabIndex = 155;
        // 
        // periodRow1Second
        // 
        this.periodRow1Second.BackColor = Color.Gold;
        this.periodRow1Second.Cursor = Cursors.Default;
        this.periodRow1Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow1Second.ForeColor = Color.Black;
        this.periodRow1Second.Location = new Point(327, 8);
        this.periodRow1Second.Margin = new Padding(3, 10, 3, 3);
        this.periodRow1Second.Name = "jbl";
        this.periodRow1Second.Size = new Size(35, 24);
        this.periodRow1Second.TabIndex = 50;
        this.periodRow1Second.Text = "-";
        this.periodRow1Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow1First
        // 
        this.periodRow1First.BackColor = Color.Gold;
        this.periodRow1First.Cursor = Cursors.Default;
        this.periodRow1First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow1First.ForeColor = Color.Black;
        this.periodRow1First.Location = new Point(15, 8);
        this.periodRow1First.Margin = new Padding(3, 10, 3, 3);
        this.periodRow1First.Name = "jbm";
        this.periodRow1First.Size = new Size(35, 24);
        this.periodRow1First.TabIndex = 49;
        this.periodRow1First.Text = "-";
        this.periodRow1First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodRow1Caption
        // 
        this.periodRow1Caption.BackColor = Color.Transparent;
        this.periodRow1Caption.Cursor = Cursors.Default;
        this.periodRow1Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodRow1Caption.ForeColor = Color.Black;
        this.periodRow1Caption.Location = new Point(127, 10);
        this.periodRow1Caption.Margin = new Padding(3, 10, 3, 3);
        this.periodRow1Caption.Name = "jbn";
        this.periodRow1Caption.Size = new Size(120, 20);
        this.periodRow1Caption.TabIndex = 48;
        this.periodRow1Caption.Text = "MARS";
        this.periodRow1Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // periodTitleLabel
        // 
        this.periodTitleLabel.AutoSize = true;
        this.periodTitleLabel.BackColor = Color.Transparent;
        this.periodTitleLabel.Font = new Font("Arial Unicode MS", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.periodTitleLabel.ForeColor = Color.White;
        this.periodTitleLabel.Location = new Point(680, 189);
        this.periodTitleLabel.Name = "jbo";
        this.periodTitleLabel.Size = new Size(147, 21);
        this.periodTitleLabel.TabIndex = 154;
        this.periodTitleLabel.Text = "PERIODE SUIVIE";
        // 
        // secondDetailPanel
        // 
        this.secondDetailPanel.AutoSize = true;
        this.secondDetailPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.secondDetailPanel.BackColor = Color.Transparent;
        this.secondDetailPanel.Location = new Point(1577, 189);
        this.secondDetailPanel.Name = "jbp";
        this.secondDetailPanel.Size = new Size(270, 360);
        this.secondDetailPanel.TabIndex = 170;
        // 
        // seasonRow2Panel
        // 
        this.seasonRow2Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.seasonRow2Panel.Controls.Add(this.seasonRow2Second);
        this.seasonRow2Panel.Controls.Add(this.seasonRow2First);
        this.seasonRow2Panel.Controls.Add(this.seasonRow2Caption);
        this.seasonRow2Panel.Location = new Point(1070, 263);
        this.seasonRow2Panel.Margin = new Padding(3, 5, 3, 0);
        this.seasonRow2Panel.Name = "jbq";
        this.seasonRow2Panel.Size = new Size(374, 40);
        this.seasonRow2Panel.TabIndex = 165;
        // 
        // seasonRow2Second
        // 
        this.seasonRow2Second.BackColor = Color.Gold;
        this.seasonRow2Second.Cursor = Cursors.Default;
        this.seasonRow2Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow2Second.ForeColor = Color.Black;
        this.seasonRow2Second.Location = new Point(327, 8);
        this.seasonRow2Second.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow2Second.Name = "jbr";
        this.seasonRow2Second.Size = new Size(35, 24);
        this.seasonRow2Second.TabIndex = 51;
        this.seasonRow2Second.Text = "-";
        this.seasonRow2Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow2First
        // 
        this.seasonRow2First.BackColor = Color.Transparent;
        this.seasonRow2First.Cursor = Cursors.Default;
        this.seasonRow2First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow2First.ForeColor = Color.Black;
        this.seasonRow2First.Location = new Point(15, 8);
        this.seasonRow2First.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow2First.Name = "jbs";
        this.seasonRow2First.Size = new Size(35, 24);
        this.seasonRow2First.TabIndex = 49;
        this.seasonRow2First.Text = "-";
        this.seasonRow2First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow2Caption
        // 
        this.seasonRow2Caption.BackColor = Color.Transparent;
        this.seasonRow2Caption.Cursor = Cursors.Default;
        this.seasonRow2Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow2Caption.ForeColor = Color.Black;
        this.seasonRow2Caption.Location = new Point(127, 10);
        this.seasonRow2Caption.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow2Caption.Name = "jbt";
        this.seasonRow2Caption.Size = new Size(120, 20);
        this.seasonRow2Caption.TabIndex = 48;
        this.seasonRow2Caption.Text = "DÉCEMBRE";
        this.seasonRow2Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow7Panel
        // 
        this.seasonRow7Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.seasonRow7Panel.Controls.Add(this.seasonRow7Second);
        this.seasonRow7Panel.Controls.Add(this.seasonRow7First);
        this.seasonRow7Panel.Controls.Add(this.seasonRow7Caption);
        this.seasonRow7Panel.Location = new Point(1070, 488);
        this.seasonRow7Panel.Margin = new Padding(3, 5, 3, 0);
        this.seasonRow7Panel.Name = "jbu";
        this.seasonRow7Panel.Size = new Size(374, 40);
        this.seasonRow7Panel.TabIndex = 168;
        // 
        // seasonRow7Second
        // 
        this.seasonRow7Second.BackColor = Color.OrangeRed;
        this.seasonRow7Second.Cursor = Cursors.Default;
        this.seasonRow7Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow7Second.ForeColor = Color.Black;
        this.seasonRow7Second.Location = new Point(327, 8);
        this.seasonRow7Second.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow7Second.Name = "jbv";
        this.seasonRow7Second.Size = new Size(35, 24);
        this.seasonRow7Second.TabIndex = 50;
        this.seasonRow7Second.Text = "-";
        this.seasonRow7Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow7First
        // 
        this.seasonRow7First.BackColor = Color.OrangeRed;
        this.seasonRow7First.Cursor = Cursors.Default;
        this.seasonRow7First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow7First.ForeColor = Color.Black;
        this.seasonRow7First.Location = new Point(15, 8);
        this.seasonRow7First.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow7First.Name = "jbw";
        this.seasonRow7First.Size = new Size(35, 24);
        this.seasonRow7First.TabIndex = 49;
        this.seasonRow7First.Text = "-";
        this.seasonRow7First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow7Caption
        // 
        this.seasonRow7Caption.BackColor = Color.Transparent;
        this.seasonRow7Caption.Cursor = Cursors.Default;
        this.seasonRow7Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow7Caption.ForeColor = Color.Black;
        this.seasonRow7Caption.Location = new Point(127, 10);
        this.seasonRow7Caption.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow7Caption.Name = "jbx";
        this.seasonRow7Caption.Size = new Size(120, 20);
        this.seasonRow7Caption.TabIndex = 48;
        this.seasonRow7Caption.Text = "NOVEMBRE";
        this.seasonRow7Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow6Panel
        // 
        this.seasonRow6Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.seasonRow6Panel.Controls.Add(this.seasonRow6Second);
        this.seasonRow6Panel.Controls.Add(this.seasonRow6First);
        this.seasonRow6Panel.Controls.Add(this.seasonRow6Caption);
        this.seasonRow6Panel.Location = new Point(1070, 443);
        this.seasonRow6Panel.Margin = new Padding(3, 5, 3, 0);
        this.seasonRow6Panel.Name = "jby";
        this.seasonRow6Panel.Size = new Size(374, 40);
        this.seasonRow6Panel.TabIndex = 167;
        // 
        // seasonRow6Second
        // 
        this.seasonRow6Second.BackColor = Color.Transparent;
        this.seasonRow6Second.Cursor = Cursors.Default;
        this.seasonRow6Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow6Second.ForeColor = Color.Black;
        this.seasonRow6Second.Location = new Point(327, 8);
        this.seasonRow6Second.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow6Second.Name = "jbz";
        this.seasonRow6Second.Size = new Size(35, 24);
        this.seasonRow6Second.TabIndex = 50;
        this.seasonRow6Second.Text = "-";
        this.seasonRow6Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow6First
        // 
        this.seasonRow6First.BackColor = Color.Transparent;
        this.seasonRow6First.Cursor = Cursors.Default;
        this.seasonRow6First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow6First.ForeColor = Color.Black;
        this.seasonRow6First.Location = new Point(15, 8);
        this.seasonRow6First.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow6First.Name = "jca";
        this.seasonRow6First.Size = new Size(35, 24);
        this.seasonRow6First.TabIndex = 49;
        this.seasonRow6First.Text = "-";
        this.seasonRow6First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow6Caption
        // 
        this.seasonRow6Caption.BackColor = Color.Transparent;
        this.seasonRow6Caption.Cursor = Cursors.Default;
        this.seasonRow6Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow6Caption.ForeColor = Color.Black;
        this.seasonRow6Caption.Location = new Point(127, 10);
        this.seasonRow6Caption.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow6Caption.Name = "jcb";
        this.seasonRow6Caption.Size = new Size(120, 20);
        this.seasonRow6Caption.TabIndex = 48;
        this.seasonRow6Caption.Text = "OCTOBRE";
        this.seasonRow6Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow5Panel
        // 
        this.seasonRow5Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.seasonRow5Panel.Controls.Add(this.seasonRow5Second);
        this.seasonRow5Panel.Controls.Add(this.seasonRow5First);
        this.seasonRow5Panel.Controls.Add(this.seasonRow5Caption);
        this.seasonRow5Panel.Location = new Point(1070, 398);
        this.seasonRow5Panel.Margin = new Padding(3, 5, 3, 0);
        this.seasonRow5Panel.Name = "jcc";
        this.seasonRow5Panel.Size = new Size(374, 40);
        this.seasonRow5Panel.TabIndex = 166;
        // 
        // seasonRow5Second
        // 
        this.seasonRow5Second.BackColor = Color.Yellow;
        this.seasonRow5Second.Cursor = Cursors.Default;
        this.seasonRow5Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow5Second.ForeColor = Color.Black;
        this.seasonRow5Second.Location = new Point(327, 7);
        this.seasonRow5Second.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow5Second.Name = "jcd";
        this.seasonRow5Second.Size = new Size(35, 24);
        this.seasonRow5Second.TabIndex = 50;
        this.seasonRow5Second.Text = "-";
        this.seasonRow5Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow5First
        // 
        this.seasonRow5First.BackColor = Color.Yellow;
        this.seasonRow5First.Cursor = Cursors.Default;
        this.seasonRow5First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow5First.ForeColor = Color.Black;
        this.seasonRow5First.Location = new Point(15, 8);
        this.seasonRow5First.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow5First.Name = "jce";
        this.seasonRow5First.Size = new Size(35, 24);
        this.seasonRow5First.TabIndex = 49;
        this.seasonRow5First.Text = "-";
        this.seasonRow5First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow5Caption
        // 
        this.seasonRow5Caption.BackColor = Color.Transparent;
        this.seasonRow5Caption.Cursor = Cursors.Default;
        this.seasonRow5Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow5Caption.ForeColor = Color.Black;
        this.seasonRow5Caption.Location = new Point(127, 10);
        this.seasonRow5Caption.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow5Caption.Name = "jcf";
        this.seasonRow5Caption.Size = new Size(120, 20);
        this.seasonRow5Caption.TabIndex = 48;
        this.seasonRow5Caption.Text = "FÉVRIER";
        this.seasonRow5Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow3Panel
        // 
        this.seasonRow3Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.seasonRow3Panel.Controls.Add(this.seasonRow3Second);
        this.seasonRow3Panel.Controls.Add(this.seasonRow3First);
        this.seasonRow3Panel.Controls.Add(this.seasonRow3Caption);
        this.seasonRow3Panel.Location = new Point(1070, 308);
        this.seasonRow3Panel.Margin = new Padding(3, 5, 3, 0);
        this.seasonRow3Panel.Name = "jcg";
        this.seasonRow3Panel.Size = new Size(374, 40);
        this.seasonRow3Panel.TabIndex = 163;
        // 
        // seasonRow3Second
        // 
        this.seasonRow3Second.BackColor = Color.LimeGreen;
        this.seasonRow3Second.Cursor = Cursors.Default;
        this.seasonRow3Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow3Second.ForeColor = Color.Black;
        this.seasonRow3Second.Location = new Point(327, 8);
        this.seasonRow3Second.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow3Second.Name = "jch";
        this.seasonRow3Second.Size = new Size(35, 24);
        this.seasonRow3Second.TabIndex = 50;
        this.seasonRow3Second.Text = "-";
        this.seasonRow3Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow3First
        // 
        this.seasonRow3First.BackColor = Color.LimeGreen;
        this.seasonRow3First.Cursor = Cursors.Default;
        this.seasonRow3First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow3First.ForeColor = Color.Black;
        this.seasonRow3First.Location = new Point(15, 8);
        this.seasonRow3First.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow3First.Name = "jci";
        this.seasonRow3First.Size = new Size(35, 24);
        this.seasonRow3First.TabIndex = 49;
        this.seasonRow3First.Text = "-";
        this.seasonRow3First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow3Caption
        // 
        this.seasonRow3Caption.BackColor = Color.Transparent;
        this.seasonRow3Caption.Cursor = Cursors.Default;
        this.seasonRow3Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow3Caption.ForeColor = Color.Black;
        this.seasonRow3Caption.Location = new Point(127, 10);
        this.seasonRow3Caption.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow3Caption.Name = "jcj";
        this.seasonRow3Caption.Size = new Size(120, 20);
        this.seasonRow3Caption.TabIndex = 48;
        this.seasonRow3Caption.Text = "JANVIER";
        this.seasonRow3Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow4Panel
        // 
        this.seasonRow4Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.seasonRow4Panel.Controls.Add(this.seasonRow4Second);
        this.seasonRow4Panel.Controls.Add(this.seasonRow4First);
        this.seasonRow4Panel.Controls.Add(this.seasonRow4Caption);
        this.seasonRow4Panel.Location = new Point(1070, 353);
        this.seasonRow4Panel.Margin = new Padding(3, 5, 3, 0);
        this.seasonRow4Panel.Name = "jck";
        this.seasonRow4Panel.Size = new Size(374, 40);
        this.seasonRow4Panel.TabIndex = 164;
        // 
        // seasonRow4Second
        // 
        this.seasonRow4Second.BackColor = Color.Gold;
        this.seasonRow4Second.Cursor = Cursors.Default;
        this.seasonRow4Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow4Second.ForeColor = Color.Black;
        this.seasonRow4Second.Location = new Point(327, 6);
        this.seasonRow4Second.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow4Second.Name = "jcl";
        this.seasonRow4Second.Size = new Size(35, 24);
        this.seasonRow4Second.TabIndex = 50;
        this.seasonRow4Second.Text = "-";
        this.seasonRow4Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow4First
        // 
        this.seasonRow4First.BackColor = Color.Gold;
        this.seasonRow4First.Cursor = Cursors.Default;
        this.seasonRow4First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow4First.ForeColor = Color.Black;
        this.seasonRow4First.Location = new Point(15, 8);
        this.seasonRow4First.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow4First.Name = "jcm";
        this.seasonRow4First.Size = new Size(35, 24);
        this.seasonRow4First.TabIndex = 49;
        this.seasonRow4First.Text = "-";
        this.seasonRow4First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow4Caption
        // 
        this.seasonRow4Caption.BackColor = Color.Transparent;
        this.seasonRow4Caption.Cursor = Cursors.Default;
        this.seasonRow4Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow4Caption.ForeColor = Color.Black;
        this.seasonRow4Caption.Location = new Point(127, 10);
        this.seasonRow4Caption.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow4Caption.Name = "jcn";
        this.seasonRow4Caption.Size = new Size(120, 20);
        this.seasonRow4Caption.TabIndex = 48;
        this.seasonRow4Caption.Text = "SEPTEMBRE";
        this.seasonRow4Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow1Panel
        // 
        this.seasonRow1Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.seasonRow1Panel.Controls.Add(this.seasonRow1Second);
        this.seasonRow1Panel.Controls.Add(this.seasonRow1First);
        this.seasonRow1Panel.Controls.Add(this.seasonRow1Caption);
        this.seasonRow1Panel.Location = new Point(1070, 218);
        this.seasonRow1Panel.Margin = new Padding(3, 5, 3, 0);
        this.seasonRow1Panel.Name = "jco";
        this.seasonRow1Panel.Size = new Size(374, 40);
        this.seasonRow1Panel.TabIndex = 162;
        // 
        // seasonRow1Second
        // 
        this.seasonRow1Second.BackColor = Color.Gold;
        this.seasonRow1Second.Cursor = Cursors.Default;
        this.seasonRow1Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow1Second.ForeColor = Color.Black;
        this.seasonRow1Second.Location = new Point(327, 8);
        this.seasonRow1Second.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow1Second.Name = "jcp";
        this.seasonRow1Second.Size = new Size(35, 24);
        this.seasonRow1Second.TabIndex = 50;
        this.seasonRow1Second.Text = "-";
        this.seasonRow1Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow1First
        // 
        this.seasonRow1First.BackColor = Color.Gold;
        this.seasonRow1First.Cursor = Cursors.Default;
        this.seasonRow1First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow1First.ForeColor = Color.Black;
        this.seasonRow1First.Location = new Point(15, 8);
        this.seasonRow1First.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow1First.Name = "jcq";
        this.seasonRow1First.Size = new Size(35, 24);
        this.seasonRow1First.TabIndex = 49;
        this.seasonRow1First.Text = "-";
        this.seasonRow1First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonRow1Caption
        // 
        this.seasonRow1Caption.BackColor = Color.Transparent;
        this.seasonRow1Caption.Cursor = Cursors.Default;
        this.seasonRow1Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonRow1Caption.ForeColor = Color.Black;
        this.seasonRow1Caption.Location = new Point(127, 10);
        this.seasonRow1Caption.Margin = new Padding(3, 10, 3, 3);
        this.seasonRow1Caption.Name = "jcr";
        this.seasonRow1Caption.Size = new Size(120, 20);
        this.seasonRow1Caption.TabIndex = 48;
        this.seasonRow1Caption.Text = "AOÛT";
        this.seasonRow1Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // seasonTitleLabel
        // 
        this.seasonTitleLabel.AutoSize = true;
        this.seasonTitleLabel.BackColor = Color.Transparent;
        this.seasonTitleLabel.Font = new Font("Arial Unicode MS", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.seasonTitleLabel.ForeColor = Color.White;
        this.seasonTitleLabel.Location = new Point(1066, 189);
        this.seasonTitleLabel.Name = "jcs";
        this.seasonTitleLabel.Size = new Size(196, 21);
        this.seasonTitleLabel.TabIndex = 171;
        this.seasonTitleLabel.Text = "RECAPITULATIF DE LA SAISON";
        // 
        // titlesTitleLabel
        // 
        this.titlesTitleLabel.AutoSize = true;
        this.titlesTitleLabel.BackColor = Color.Transparent;
        this.titlesTitleLabel.Font = new Font("Arial Unicode MS", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.titlesTitleLabel.ForeColor = Color.White;
        this.titlesTitleLabel.Location = new Point(680, 564);
        this.titlesTitleLabel.Name = "jct";
        this.titlesTitleLabel.Size = new Size(107, 21);
        this.titlesTitleLabel.TabIndex = 172;
        this.titlesTitleLabel.Text = "TITRES OBTENUS";
        // 
        // rankingsTitleLabel
        // 
        this.rankingsTitleLabel.AutoSize = true;
        this.rankingsTitleLabel.BackColor = Color.Transparent;
        this.rankingsTitleLabel.Font = new Font("Arial Unicode MS", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.rankingsTitleLabel.ForeColor = Color.White;
        this.rankingsTitleLabel.Location = new Point(231, 564);
        this.rankingsTitleLabel.Name = "jcu";
        this.rankingsTitleLabel.Size = new Size(67, 21);
        this.rankingsTitleLabel.TabIndex = 175;
        this.rankingsTitleLabel.Text = "CLASSEMENTS";
        // 
        // rankingsGrid
        // 
        this.rankingsGrid.AllowUserToAddRows = false;
        this.rankingsGrid.AllowUserToDeleteRows = false;
        this.rankingsGrid.AllowUserToResizeColumns = false;
        this.rankingsGrid.AllowUserToResizeRows = false;
        this.rankingsGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
        this.rankingsGrid.BorderStyle = BorderStyle.None;
        this.rankingsGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        this.rankingsGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        this.rankingsGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.rankingsGrid.ColumnHeadersVisible = false;
        this.rankingsGrid.Columns.AddRange(new DataGridViewColumn[]
        {
            this.firstRankColumn,
            this.categoryColumn,
            this.secondRankColumn
        });
        this.rankingsGrid.ConfigureAppearance(Color.White);
        this.rankingsGrid.ConfigureAppearance("jds");
        this.rankingsGrid.GridColor = Color.FromArgb(88, 152, 162);
        this.rankingsGrid.Location = new Point(235, 597);
        this.rankingsGrid.MultiSelect = false;
        this.rankingsGrid.Name = "jdk";
        this.rankingsGrid.ReadOnly = true;
        this.rankingsGrid.RowHeadersVisible = false;
        this.rankingsGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.rankingsGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        this.rankingsGrid.RowTemplate.DefaultCellStyle.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.rankingsGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        this.rankingsGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        this.rankingsGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        this.rankingsGrid.RowTemplate.DividerHeight = 4;
        this.rankingsGrid.RowTemplate.Height = 45;
        this.rankingsGrid.ScrollBars = ScrollBars.None;
        this.rankingsGrid.Size = new Size(420, 405);
        this.rankingsGrid.TabIndex = 418;
        // 
        // firstRankColumn
        // 
        dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle.NullValue = componentResourceManager.GetObject("resource.jdl");
        this.firstRankColumn.DefaultCellStyle = dataGridViewCellStyle;
        this.firstRankColumn.HeaderText = "jdm";
        this.firstRankColumn.Name = "jdm";
        this.firstRankColumn.ReadOnly = true;
        this.firstRankColumn.Width = 132;
        // 
        // categoryColumn
        // 
        this.categoryColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
        this.categoryColumn.DefaultCellStyle = dataGridViewCellStyle2;
        this.categoryColumn.HeaderText = "jdn";
        this.categoryColumn.Name = "jep";
        this.categoryColumn.ReadOnly = true;
        // 
        // secondRankColumn
        // 
        dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle7.NullValue = componentResourceManager.GetObject("resource.jdo");
        this.secondRankColumn.DefaultCellStyle = dataGridViewCellStyle7;
        this.secondRankColumn.HeaderText = "jdo";
        this.secondRankColumn.Name = "jdo";
        this.secondRankColumn.ReadOnly = true;
        this.secondRankColumn.Width = 132;
        // 
        // careerTitleLabel
        // 
        this.careerTitleLabel.AutoSize = true;
        this.careerTitleLabel.BackColor = Color.Transparent;
        this.careerTitleLabel.Font = new Font("Arial Unicode MS", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerTitleLabel.ForeColor = Color.White;
        this.careerTitleLabel.Location = new Point(680, 899);
        this.careerTitleLabel.Name = "jdr";
        this.careerTitleLabel.Size = new Size(80, 21);
        this.careerTitleLabel.TabIndex = 419;
        this.careerTitleLabel.Text = "MANCHES";
        // 
        // racesGrid
        // 
        this.racesGrid.AllowUserToAddRows = false;
        this.racesGrid.AllowUserToDeleteRows = false;
        this.racesGrid.AllowUserToResizeColumns = false;
        this.racesGrid.AllowUserToResizeRows = false;
        this.racesGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
        this.racesGrid.BorderStyle = BorderStyle.None;
        this.racesGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        this.racesGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        this.racesGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.racesGrid.ColumnHeadersVisible = false;
        this.racesGrid.Columns.AddRange(new DataGridViewColumn[]
        {
            this.firstResultColumn,
            this.raceFlagColumn,
            this.raceNameColumn,
            this.secondResultColumn
        });
        this.racesGrid.ConfigureAppearance(Color.White);
        this.racesGrid.ConfigureAppearance("jdp");
        this.racesGrid.GridColor = Color.FromArgb(88, 152, 162);
        this.racesGrid.Location = new Point(1511, 597);
        this.racesGrid.MultiSelect = false;
        this.racesGrid.Name = "jdq";
        this.racesGrid.ReadOnly = true;
        this.racesGrid.RowHeadersVisible = false;
        this.racesGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.racesGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        this.racesGrid.RowTemplate.DefaultCellStyle.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.racesGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        this.racesGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        this.racesGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        this.racesGrid.RowTemplate.DividerHeight = 4;
        this.racesGrid.RowTemplate.Height = 45;
        this.racesGrid.ScrollBars = ScrollBars.None;
        this.racesGrid.Size = new Size(385, 295);
        this.racesGrid.TabIndex = 421;
        // 
        // firstResultColumn
        // 
        dataGridViewCellStyle3.Padding = new Padding(10, 0, 0, 0);
        this.firstResultColumn.DefaultCellStyle = dataGridViewCellStyle3;
        this.firstResultColumn.HeaderText = "jde";
        this.firstResultColumn.Name = "jde";
        this.firstResultColumn.ReadOnly = true;
        // 
        // raceFlagColumn
        // 
        this.raceFlagColumn.HeaderText = "jdo";
        this.raceFlagColumn.Name = "jdf";
        this.raceFlagColumn.ReadOnly = true;
        this.raceFlagColumn.Resizable = DataGridViewTriState.True;
        this.raceFlagColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        this.raceFlagColumn.Width = 40;
        // 
        // raceNameColumn
        // 
        this.raceNameColumn.ActiveLinkColor = Color.Black;
        this.raceNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.raceNameColumn.HeaderText = "jdr";
        this.raceNameColumn.LinkBehavior = LinkBehavior.HoverUnderline;
        this.raceNameColumn.LinkColor = Color.Black;
        this.raceNameColumn.Name = "jdr";
        this.raceNameColumn.ReadOnly = true;
        this.raceNameColumn.Resizable = DataGridViewTriState.True;
        this.raceNameColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        this.raceNameColumn.VisitedLinkColor = Color.Black;
        // 
        // secondResultColumn
        // 
        dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle4.Padding = new Padding(0, 0, 10, 0);
        this.secondResultColumn.DefaultCellStyle = dataGridViewCellStyle4;
        this.secondResultColumn.HeaderText = "jdp";
        this.secondResultColumn.Name = "jdp";
        this.secondResultColumn.ReadOnly = true;
        this.secondResultColumn.Width = 90;
        // 
        // racesTitleLabel
        // 
        this.racesTitleLabel.AutoSize = true;
        this.racesTitleLabel.BackColor = Color.Transparent;
        this.racesTitleLabel.Font = new Font("Arial Unicode MS", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.racesTitleLabel.ForeColor = Color.White;
        this.racesTitleLabel.Location = new Point(1507, 564);
        this.racesTitleLabel.Name = "jdt";
        this.racesTitleLabel.Size = new Size(197, 21);
        this.racesTitleLabel.TabIndex = 422;
        this.racesTitleLabel.Text = "MEILLEURS RESULTATS 2023";
        // 
        // careerRow6Panel
        // 
        this.careerRow6Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.careerRow6Panel.Controls.Add(this.careerRow6Second);
        this.careerRow6Panel.Controls.Add(this.careerRow6First);
        this.careerRow6Panel.Controls.Add(this.careerRow6Caption);
        this.careerRow6Panel.Location = new Point(1070, 1025);
        this.careerRow6Panel.Margin = new Padding(3, 5, 3, 0);
        this.careerRow6Panel.Name = "jdu";
        this.careerRow6Panel.Size = new Size(374, 40);
        this.careerRow6Panel.TabIndex = 174;
        // 
        // careerRow6Second
        // 
        this.careerRow6Second.BackColor = Color.Transparent;
        this.careerRow6Second.Cursor = Cursors.Default;
        this.careerRow6Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow6Second.ForeColor = Color.Black;
        this.careerRow6Second.Location = new Point(327, 8);
        this.careerRow6Second.Margin = new Padding(3, 10, 3, 3);
        this.careerRow6Second.Name = "jdv";
        this.careerRow6Second.Size = new Size(35, 24);
        this.careerRow6Second.TabIndex = 50;
        this.careerRow6Second.Text = "-";
        this.careerRow6Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // careerRow6First
        // 
        this.careerRow6First.BackColor = Color.Transparent;
        this.careerRow6First.Cursor = Cursors.Default;
        this.careerRow6First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow6First.ForeColor = Color.Black;
        this.careerRow6First.Location = new Point(15, 8);
        this.careerRow6First.Margin = new Padding(3, 10, 3, 3);
        this.careerRow6First.Name = "jdw";
        this.careerRow6First.Size = new Size(35, 24);
        this.careerRow6First.TabIndex = 49;
        this.careerRow6First.Text = "-";
        this.careerRow6First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // careerRow6Caption
        // 
        this.careerRow6Caption.BackColor = Color.Transparent;
        this.careerRow6Caption.Cursor = Cursors.Default;
        this.careerRow6Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow6Caption.ForeColor = Color.Black;
        this.careerRow6Caption.Location = new Point(127, 10);
        this.careerRow6Caption.Margin = new Padding(3, 10, 3, 3);
        this.careerRow6Caption.Name = "jdx";
        this.careerRow6Caption.Size = new Size(120, 20);
        this.careerRow6Caption.TabIndex = 48;
        this.careerRow6Caption.Text = "DÉCEMBRE";
        this.careerRow6Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // careerRow5Panel
        // 
        this.careerRow5Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.careerRow5Panel.Controls.Add(this.careerRow5Second);
        this.careerRow5Panel.Controls.Add(this.careerRow5First);
        this.careerRow5Panel.Controls.Add(this.careerRow5Caption);
        this.careerRow5Panel.Location = new Point(1070, 980);
        this.careerRow5Panel.Margin = new Padding(3, 5, 3, 0);
        this.careerRow5Panel.Name = "jdy";
        this.careerRow5Panel.Size = new Size(374, 40);
        this.careerRow5Panel.TabIndex = 173;
        // 
        // careerRow5Second
        // 
        this.careerRow5Second.BackColor = Color.Transparent;
        this.careerRow5Second.Cursor = Cursors.Default;
        this.careerRow5Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow5Second.ForeColor = Color.Black;
        this.careerRow5Second.Location = new Point(327, 8);
        this.careerRow5Second.Margin = new Padding(3, 10, 3, 3);
        this.careerRow5Second.Name = "jdz";
        this.careerRow5Second.Size = new Size(35, 24);
        this.careerRow5Second.TabIndex = 50;
        this.careerRow5Second.Text = "-";
        this.careerRow5Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // careerRow5First
        // 
        this.careerRow5First.BackColor = Color.Transparent;
        this.careerRow5First.Cursor = Cursors.Default;
        this.careerRow5First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow5First.ForeColor = Color.Black;
        this.careerRow5First.Location = new Point(15, 8);
        this.careerRow5First.Margin = new Padding(3, 10, 3, 3);
        this.careerRow5First.Name = "jea";
        this.careerRow5First.Size = new Size(35, 24);
        this.careerRow5First.TabIndex = 49;
        this.careerRow5First.Text = "-";
        this.careerRow5First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // careerRow5Caption
        // 
        this.careerRow5Caption.BackColor = Color.Transparent;
        this.careerRow5Caption.Cursor = Cursors.Default;
        this.careerRow5Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow5Caption.ForeColor = Color.Black;
        this.careerRow5Caption.Location = new Point(127, 10);
        this.careerRow5Caption.Margin = new Padding(3, 10, 3, 3);
        this.careerRow5Caption.Name = "jeb";
        this.careerRow5Caption.Size = new Size(120, 20);
        this.careerRow5Caption.TabIndex = 48;
        this.careerRow5Caption.Text = "NOVEMBRE";
        this.careerRow5Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // careerRow4Panel
        // 
        this.careerRow4Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.careerRow4Panel.Controls.Add(this.careerRow4Second);
        this.careerRow4Panel.Controls.Add(this.careerRow4First);
        this.careerRow4Panel.Controls.Add(this.careerRow4Caption);
        this.careerRow4Panel.Location = new Point(1070, 935);
        this.careerRow4Panel.Margin = new Padding(3, 5, 3, 0);
        this.careerRow4Panel.Name = "jec";
        this.careerRow4Panel.Size = new Size(374, 40);
        this.careerRow4Panel.TabIndex = 172;
        // 
        // careerRow4Second
        // 
        this.careerRow4Second.BackColor = Color.Transparent;
        this.careerRow4Second.Cursor = Cursors.Default;
        this.careerRow4Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow4Second.ForeColor = Color.Black;
        this.careerRow4Second.Location = new Point(327, 7);
        this.careerRow4Second.Margin = new Padding(3, 10, 3, 3);
        this.careerRow4Second.Name = "jed";
        this.careerRow4Second.Size = new Size(35, 24);
        this.careerRow4Second.TabIndex = 50;
        this.careerRow4Second.Text = "-";
        this.careerRow4Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // careerRow4First
        // 
        this.careerRow4First.BackColor = Color.Transparent;
        this.careerRow4First.Cursor = Cursors.Default;
        this.careerRow4First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow4First.ForeColor = Color.Black;
        this.careerRow4First.Location = new Point(15, 8);
        this.careerRow4First.Margin = new Padding(3, 10, 3, 3);
        this.careerRow4First.Name = "jee";
        this.careerRow4First.Size = new Size(35, 24);
        this.careerRow4First.TabIndex = 49;
        this.careerRow4First.Text = "-";
        this.careerRow4First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // careerRow4Caption
        // 
        this.careerRow4Caption.BackColor = Color.Transparent;
        this.careerRow4Caption.Cursor = Cursors.Default;
        this.careerRow4Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow4Caption.ForeColor = Color.Black;
        this.careerRow4Caption.Location = new Point(127, 10);
        this.careerRow4Caption.Margin = new Padding(3, 10, 3, 3);
        this.careerRow4Caption.Name = "jef";
        this.careerRow4Caption.Size = new Size(120, 20);
        this.careerRow4Caption.TabIndex = 48;
        this.careerRow4Caption.Text = "OCTOBRE";
        this.careerRow4Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // careerRow3Panel
        // 
        this.careerRow3Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.careerRow3Panel.Controls.Add(this.careerRow3Second);
        this.careerRow3Panel.Controls.Add(this.careerRow3First);
        this.careerRow3Panel.Controls.Add(this.careerRow3Caption);
        this.careerRow3Panel.Location = new Point(684, 1025);
        this.careerRow3Panel.Margin = new Padding(3, 5, 3, 0);
        this.careerRow3Panel.Name = "jeg";
        this.careerRow3Panel.Size = new Size(374, 40);
        this.careerRow3Panel.TabIndex = 171;
        // 
        // careerRow3Second
        // 
        this.careerRow3Second.BackColor = Color.Transparent;
        this.careerRow3Second.Cursor = Cursors.Default;
        this.careerRow3Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow3Second.ForeColor = Color.Black;
        this.careerRow3Second.Location = new Point(327, 8);
        this.careerRow3Second.Margin = new Padding(3, 10, 3, 3);
        this.careerRow3Second.Name = "jeh";
        this.careerRow3Second.Size = new Size(35, 24);
        this.careerRow3Second.TabIndex = 50;
        this.careerRow3Second.Text = "-";
        this.careerRow3Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // careerRow3First
        // 
        this.careerRow3First.BackColor = Color.Transparent;
        this.careerRow3First.Cursor = Cursors.Default;
        this.careerRow3First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow3First.ForeColor = Color.Black;
        this.careerRow3First.Location = new Point(15, 8);
        this.careerRow3First.Margin = new Padding(3, 10, 3, 3);
        this.careerRow3First.Name = "jei";
        this.careerRow3First.Size = new Size(35, 24);
        this.careerRow3First.TabIndex = 49;
        this.careerRow3First.Text = "-";
        this.careerRow3First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // careerRow3Caption
        // 
        this.careerRow3Caption.BackColor = Color.Transparent;
        this.careerRow3Caption.Cursor = Cursors.Default;
        this.careerRow3Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow3Caption.ForeColor = Color.Black;
        this.careerRow3Caption.Location = new Point(127, 10);
        this.careerRow3Caption.Margin = new Padding(3, 10, 3, 3);
        this.careerRow3Caption.Name = "jej";
        this.careerRow3Caption.Size = new Size(120, 20);
        this.careerRow3Caption.TabIndex = 48;
        this.careerRow3Caption.Text = "FÉVRIER";
        this.careerRow3Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // careerRow2Panel
        // 
        this.careerRow2Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.careerRow2Panel.Controls.Add(this.careerRow2Second);
        this.careerRow2Panel.Controls.Add(this.careerRow2First);
        this.careerRow2Panel.Controls.Add(this.careerRow2Caption);
        this.careerRow2Panel.Location = new Point(684, 980);
        this.careerRow2Panel.Margin = new Padding(3, 5, 3, 0);
        this.careerRow2Panel.Name = "jek";
        this.careerRow2Panel.Size = new Size(374, 40);
        this.careerRow2Panel.TabIndex = 170;
        // 
        // careerRow2Second
        // 
        this.careerRow2Second.BackColor = Color.Transparent;
        this.careerRow2Second.Cursor = Cursors.Default;
        this.careerRow2Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow2Second.ForeColor = Color.Black;
        this.careerRow2Second.Location = new Point(327, 8);
        this.careerRow2Second.Margin = new Padding(3, 10, 3, 3);
        this.careerRow2Second.Name = "jel";
        this.careerRow2Second.Size = new Size(35, 24);
        this.careerRow2Second.TabIndex = 50;
        this.careerRow2Second.Text = "-";
        this.careerRow2Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // careerRow2First
        // 
        this.careerRow2First.BackColor = Color.Transparent;
        this.careerRow2First.Cursor = Cursors.Default;
        this.careerRow2First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow2First.ForeColor = Color.Black;
        this.careerRow2First.Location = new Point(15, 8);
        this.careerRow2First.Margin = new Padding(3, 10, 3, 3);
        this.careerRow2First.Name = "jem";
        this.careerRow2First.Size = new Size(35, 24);
        this.careerRow2First.TabIndex = 49;
        this.careerRow2First.Text = "-";
        this.careerRow2First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // careerRow2Caption
        // 
        this.careerRow2Caption.BackColor = Color.Transparent;
        this.careerRow2Caption.Cursor = Cursors.Default;
        this.careerRow2Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow2Caption.ForeColor = Color.Black;
        this.careerRow2Caption.Location = new Point(127, 10);
        this.careerRow2Caption.Margin = new Padding(3, 10, 3, 3);
        this.careerRow2Caption.Name = "jen";
        this.careerRow2Caption.Size = new Size(120, 20);
        this.careerRow2Caption.TabIndex = 48;
        this.careerRow2Caption.Text = "SEPTEMBRE";
        this.careerRow2Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // careerRow1Panel
        // 
        this.careerRow1Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.careerRow1Panel.Controls.Add(this.careerRow1Second);
        this.careerRow1Panel.Controls.Add(this.careerRow1First);
        this.careerRow1Panel.Controls.Add(this.careerRow1Caption);
        this.careerRow1Panel.Location = new Point(684, 935);
        this.careerRow1Panel.Margin = new Padding(3, 5, 3, 0);
        this.careerRow1Panel.Name = "jeo";
        this.careerRow1Panel.Size = new Size(374, 40);
        this.careerRow1Panel.TabIndex = 169;
        // 
        // careerRow1Second
        // 
        this.careerRow1Second.BackColor = Color.Transparent;
        this.careerRow1Second.Cursor = Cursors.Default;
        this.careerRow1Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow1Second.ForeColor = Color.Black;
        this.careerRow1Second.Location = new Point(327, 7);
        this.careerRow1Second.Margin = new Padding(3, 10, 3, 3);
        this.careerRow1Second.Name = "jep";
        this.careerRow1Second.Size = new Size(35, 24);
        this.careerRow1Second.TabIndex = 50;
        this.careerRow1Second.Text = "-";
        this.careerRow1Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // careerRow1First
        // 
        this.careerRow1First.BackColor = Color.Transparent;
        this.careerRow1First.Cursor = Cursors.Default;
        this.careerRow1First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow1First.ForeColor = Color.Black;
        this.careerRow1First.Location = new Point(15, 8);
        this.careerRow1First.Margin = new Padding(3, 10, 3, 3);
        this.careerRow1First.Name = "jeq";
        this.careerRow1First.Size = new Size(35, 24);
        this.careerRow1First.TabIndex = 49;
        this.careerRow1First.Text = "-";
        this.careerRow1First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // careerRow1Caption
        // 
        this.careerRow1Caption.BackColor = Color.Transparent;
        this.careerRow1Caption.Cursor = Cursors.Default;
        this.careerRow1Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.careerRow1Caption.ForeColor = Color.Black;
        this.careerRow1Caption.Location = new Point(127, 10);
        this.careerRow1Caption.Margin = new Padding(3, 10, 3, 3);
        this.careerRow1Caption.Name = "jer";
        this.careerRow1Caption.Size = new Size(120, 20);
        this.careerRow1Caption.TabIndex = 48;
        this.careerRow1Caption.Text = "JANVIER";
        this.careerRow1Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // firstUnrankedLabel
        // 
        this.firstUnrankedLabel.AutoSize = true;
        this.firstUnrankedLabel.BackColor = Color.Transparent;
        this.firstUnrankedLabel.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Italic, GraphicsUnit.Point, 0);
        this.firstUnrankedLabel.ForeColor = Color.White;
        this.firstUnrankedLabel.Location = new Point(231, 1011);
        this.firstUnrankedLabel.Name = "jes";
        this.firstUnrankedLabel.Size = new Size(315, 19);
        this.firstUnrankedLabel.TabIndex = 423;
        this.firstUnrankedLabel.Text = "* CYCLISTE HORS CLASSEMENT UCI, JOUR UCI ≥ 9999 *";
        this.firstUnrankedLabel.Visible = false;
        // 
        // secondUnrankedLabel
        // 
        this.secondUnrankedLabel.AutoSize = true;
        this.secondUnrankedLabel.BackColor = Color.Transparent;
        this.secondUnrankedLabel.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Italic, GraphicsUnit.Point, 0);
        this.secondUnrankedLabel.ForeColor = Color.White;
        this.secondUnrankedLabel.Location = new Point(231, 1037);
        this.secondUnrankedLabel.Name = "jet";
        this.secondUnrankedLabel.Size = new Size(321, 19);
        this.secondUnrankedLabel.TabIndex = 424;
        this.secondUnrankedLabel.Text = "* CYCLISTE HORS CLASSEMENT UCI, JOUR UCIC ≥ 9999 *";
        this.secondUnrankedLabel.Visible = false;
        // 
        // firstDetailsButton
        // 
        this.firstDetailsButton.BackColor = Color.Gold;
        this.firstDetailsButton.Cursor = Cursors.Hand;
        this.firstDetailsButton.FlatAppearance.BorderColor = Color.Gold;
        this.firstDetailsButton.FlatAppearance.BorderSize = 0;
        this.firstDetailsButton.FlatStyle = FlatStyle.Flat;
        this.firstDetailsButton.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.firstDetailsButton.ForeColor = Color.FromArgb(20, 20, 20);
        this.firstDetailsButton.Image = (Image)componentResourceManager.GetObject("resource.jfp");
        this.firstDetailsButton.Location = new Point(525, 246);
        this.firstDetailsButton.Name = "jfq";
        this.firstDetailsButton.Size = new Size(43, 35);
        this.firstDetailsButton.TabIndex = 428;
        this.firstDetailsButton.UseVisualStyleBackColor = false;
        this.firstDetailsButton.Click += new EventHandler(this.FirstDetailsButton_Click);
        // 
        // secondDetailsButton
        // 
        this.secondDetailsButton.BackColor = Color.Gold;
        this.secondDetailsButton.Cursor = Cursors.Hand;
        this.secondDetailsButton.FlatAppearance.BorderColor = Color.Gold;
        this.secondDetailsButton.FlatAppearance.BorderSize = 0;
        this.secondDetailsButton.FlatStyle = FlatStyle.Flat;
        this.secondDetailsButton.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.secondDetailsButton.ForeColor = Color.FromArgb(20, 20, 20);
        this.secondDetailsButton.Image = (Image)componentResourceManager.GetObject("resource.jes");
        this.secondDetailsButton.Location = new Point(1842, 246);
        this.secondDetailsButton.Name = "jep";
        this.secondDetailsButton.Size = new Size(43, 35);
        this.secondDetailsButton.TabIndex = 430;
        this.secondDetailsButton.UseVisualStyleBackColor = false;
        this.secondDetailsButton.Click += new EventHandler(this.SecondDetailsButton_Click);
        // 
        // supportTitleLabel
        // 
        this.supportTitleLabel.AutoSize = true;
        this.supportTitleLabel.BackColor = Color.Transparent;
        this.supportTitleLabel.Font = new Font("Arial Unicode MS", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.supportTitleLabel.ForeColor = Color.White;
        this.supportTitleLabel.Location = new Point(1507, 899);
        this.supportTitleLabel.Name = "jev";
        this.supportTitleLabel.Size = new Size(93, 21);
        this.supportTitleLabel.TabIndex = 435;
        this.supportTitleLabel.Text = "DOMESTIQUES";
        // 
        // supportRow3Panel
        // 
        this.supportRow3Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.supportRow3Panel.Controls.Add(this.supportRow3Second);
        this.supportRow3Panel.Controls.Add(this.supportRow3First);
        this.supportRow3Panel.Controls.Add(this.supportRow3Caption);
        this.supportRow3Panel.Location = new Point(1511, 1025);
        this.supportRow3Panel.Margin = new Padding(3, 5, 3, 0);
        this.supportRow3Panel.Name = "jew";
        this.supportRow3Panel.Size = new Size(374, 40);
        this.supportRow3Panel.TabIndex = 177;
        // 
        // supportRow3Second
        // 
        this.supportRow3Second.BackColor = Color.Transparent;
        this.supportRow3Second.Cursor = Cursors.Default;
        this.supportRow3Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.supportRow3Second.ForeColor = Color.Black;
        this.supportRow3Second.Location = new Point(289, 8);
        this.supportRow3Second.Margin = new Padding(3, 10, 3, 3);
        this.supportRow3Second.Name = "jex";
        this.supportRow3Second.Size = new Size(35, 24);
        this.supportRow3Second.TabIndex = 50;
        this.supportRow3Second.Text = "-";
        this.supportRow3Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // supportRow3First
        // 
        this.supportRow3First.BackColor = Color.Transparent;
        this.supportRow3First.Cursor = Cursors.Default;
        this.supportRow3First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.supportRow3First.ForeColor = Color.Black;
        this.supportRow3First.Location = new Point(52, 8);
        this.supportRow3First.Margin = new Padding(3, 10, 3, 3);
        this.supportRow3First.Name = "jey";
        this.supportRow3First.Size = new Size(35, 24);
        this.supportRow3First.TabIndex = 49;
        this.supportRow3First.Text = "-";
        this.supportRow3First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // supportRow3Caption
        // 
        this.supportRow3Caption.BackColor = Color.Transparent;
        this.supportRow3Caption.Cursor = Cursors.Default;
        this.supportRow3Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.supportRow3Caption.ForeColor = Color.Black;
        this.supportRow3Caption.Location = new Point(127, 10);
        this.supportRow3Caption.Margin = new Padding(3, 10, 3, 3);
        this.supportRow3Caption.Name = "jez";
        this.supportRow3Caption.Size = new Size(120, 20);
        this.supportRow3Caption.TabIndex = 48;
        this.supportRow3Caption.Text = "JEUNESSES";
        this.supportRow3Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // supportRow2Panel
        // 
        this.supportRow2Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.supportRow2Panel.Controls.Add(this.supportRow2Second);
        this.supportRow2Panel.Controls.Add(this.supportRow2First);
        this.supportRow2Panel.Controls.Add(this.supportRow2Caption);
        this.supportRow2Panel.Location = new Point(1511, 980);
        this.supportRow2Panel.Margin = new Padding(3, 5, 3, 0);
        this.supportRow2Panel.Name = "jfa";
        this.supportRow2Panel.Size = new Size(374, 40);
        this.supportRow2Panel.TabIndex = 176;
        // 
        // supportRow2Second
        // 
        this.supportRow2Second.BackColor = Color.Transparent;
        this.supportRow2Second.Cursor = Cursors.Default;
        this.supportRow2Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.supportRow2Second.ForeColor = Color.Black;
        this.supportRow2Second.Location = new Point(277, 8);
        this.supportRow2Second.Margin = new Padding(3, 10, 3, 3);
        this.supportRow2Second.Name = "jfb";
        this.supportRow2Second.Size = new Size(60, 24);
        this.supportRow2Second.TabIndex = 50;
        this.supportRow2Second.Text = "-";
        this.supportRow2Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // supportRow2First
        // 
        this.supportRow2First.BackColor = Color.Transparent;
        this.supportRow2First.Cursor = Cursors.Default;
        this.supportRow2First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.supportRow2First.ForeColor = Color.Black;
        this.supportRow2First.Location = new Point(40, 8);
        this.supportRow2First.Margin = new Padding(3, 10, 3, 3);
        this.supportRow2First.Name = "jfc";
        this.supportRow2First.Size = new Size(60, 24);
        this.supportRow2First.TabIndex = 49;
        this.supportRow2First.Text = "-";
        this.supportRow2First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // supportRow2Caption
        // 
        this.supportRow2Caption.BackColor = Color.Transparent;
        this.supportRow2Caption.Cursor = Cursors.Default;
        this.supportRow2Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.supportRow2Caption.ForeColor = Color.Black;
        this.supportRow2Caption.Location = new Point(127, 10);
        this.supportRow2Caption.Margin = new Padding(3, 10, 3, 3);
        this.supportRow2Caption.Name = "jfd";
        this.supportRow2Caption.Size = new Size(120, 20);
        this.supportRow2Caption.TabIndex = 48;
        this.supportRow2Caption.Text = "ÉLITES";
        this.supportRow2Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // supportRow1Panel
        // 
        this.supportRow1Panel.BackColor = Color.FromArgb(181, 208, 215);
        this.supportRow1Panel.Controls.Add(this.supportRow1Second);
        this.supportRow1Panel.Controls.Add(this.supportRow1First);
        this.supportRow1Panel.Controls.Add(this.supportRow1Caption);
        this.supportRow1Panel.Location = new Point(1511, 935);
        this.supportRow1Panel.Margin = new Padding(3, 5, 3, 0);
        this.supportRow1Panel.Name = "jfe";
        this.supportRow1Panel.Size = new Size(374, 40);
        this.supportRow1Panel.TabIndex = 175;
        // 
        // supportRow1Second
        // 
        this.supportRow1Second.BackColor = Color.Transparent;
        this.supportRow1Second.Cursor = Cursors.Default;
        this.supportRow1Second.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.supportRow1Second.ForeColor = Color.Black;
        this.supportRow1Second.Location = new Point(252, 7);
        this.supportRow1Second.Margin = new Padding(3, 10, 3, 3);
        this.supportRow1Second.Name = "jff";
        this.supportRow1Second.Size = new Size(110, 24);
        this.supportRow1Second.TabIndex = 50;
        this.supportRow1Second.Text = "-";
        this.supportRow1Second.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // supportRow1First
        // 
        this.supportRow1First.BackColor = Color.Transparent;
        this.supportRow1First.Cursor = Cursors.Default;
        this.supportRow1First.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.supportRow1First.ForeColor = Color.Black;
        this.supportRow1First.Location = new Point(15, 8);
        this.supportRow1First.Margin = new Padding(3, 10, 3, 3);
        this.supportRow1First.Name = "jfg";
        this.supportRow1First.Size = new Size(110, 24);
        this.supportRow1First.TabIndex = 49;
        this.supportRow1First.Text = "-";
        this.supportRow1First.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // supportRow1Caption
        // 
        this.supportRow1Caption.BackColor = Color.Transparent;
        this.supportRow1Caption.Cursor = Cursors.Default;
        this.supportRow1Caption.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.supportRow1Caption.ForeColor = Color.Black;
        this.supportRow1Caption.Location = new Point(127, 10);
        this.supportRow1Caption.Margin = new Padding(3, 10, 3, 3);
        this.supportRow1Caption.Name = "jfh";
        this.supportRow1Caption.Size = new Size(120, 20);
        this.supportRow1Caption.TabIndex = 48;
        this.supportRow1Caption.Text = "MOYENNE";
        this.supportRow1Caption.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // firstTitlesGrid
        // 
        this.firstTitlesGrid.AllowUserToAddRows = false;
        this.firstTitlesGrid.AllowUserToDeleteRows = false;
        this.firstTitlesGrid.AllowUserToResizeColumns = false;
        this.firstTitlesGrid.AllowUserToResizeRows = false;
        this.firstTitlesGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
        this.firstTitlesGrid.BorderStyle = BorderStyle.None;
        this.firstTitlesGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        this.firstTitlesGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        this.firstTitlesGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.firstTitlesGrid.ColumnHeadersVisible = false;
        this.firstTitlesGrid.Columns.AddRange(new DataGridViewColumn[]
        {
            this.firstTitlesFlagColumn,
            this.firstTitlesRaceColumn,
            this.firstTitlesResultColumn
        });
        this.firstTitlesGrid.ConfigureAppearance(Color.White);
        this.firstTitlesGrid.ConfigureAppearance("jfi");
        this.firstTitlesGrid.GridColor = Color.FromArgb(88, 152, 162);
        this.firstTitlesGrid.Location = new Point(684, 597);
        this.firstTitlesGrid.MultiSelect = false;
        this.firstTitlesGrid.Name = "jfj";
        this.firstTitlesGrid.ReadOnly = true;
        this.firstTitlesGrid.RowHeadersVisible = false;
        this.firstTitlesGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.firstTitlesGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        this.firstTitlesGrid.RowTemplate.DefaultCellStyle.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.firstTitlesGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        this.firstTitlesGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        this.firstTitlesGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        this.firstTitlesGrid.RowTemplate.DividerHeight = 4;
        this.firstTitlesGrid.RowTemplate.Height = 45;
        this.firstTitlesGrid.ScrollBars = ScrollBars.None;
        this.firstTitlesGrid.Size = new Size(374, 295);
        this.firstTitlesGrid.TabIndex = 440;
        // 
        // firstTitlesFlagColumn
        // 
        this.firstTitlesFlagColumn.HeaderText = "jdo";
        this.firstTitlesFlagColumn.Name = "jfk";
        this.firstTitlesFlagColumn.ReadOnly = true;
        this.firstTitlesFlagColumn.Resizable = DataGridViewTriState.True;
        this.firstTitlesFlagColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        this.firstTitlesFlagColumn.Width = 40;
        // 
        // firstTitlesRaceColumn
        // 
        this.firstTitlesRaceColumn.ActiveLinkColor = Color.Black;
        this.firstTitlesRaceColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.firstTitlesRaceColumn.HeaderText = "jdr";
        this.firstTitlesRaceColumn.LinkBehavior = LinkBehavior.HoverUnderline;
        this.firstTitlesRaceColumn.LinkColor = Color.Black;
        this.firstTitlesRaceColumn.Name = "jed";
        this.firstTitlesRaceColumn.ReadOnly = true;
        this.firstTitlesRaceColumn.Resizable = DataGridViewTriState.True;
        this.firstTitlesRaceColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        this.firstTitlesRaceColumn.VisitedLinkColor = Color.Black;
        // 
        // firstTitlesResultColumn
        // 
        this.firstTitlesResultColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle5.Padding = new Padding(0, 0, 10, 0);
        this.firstTitlesResultColumn.DefaultCellStyle = dataGridViewCellStyle5;
        this.firstTitlesResultColumn.FillWeight = 75f;
        this.firstTitlesResultColumn.HeaderText = "jdp";
        this.firstTitlesResultColumn.Name = "jee";
        this.firstTitlesResultColumn.ReadOnly = true;
        // 
        // secondTitlesGrid
        // 
        this.secondTitlesGrid.AllowUserToAddRows = false;
        this.secondTitlesGrid.AllowUserToDeleteRows = false;
        this.secondTitlesGrid.AllowUserToResizeColumns = false;
        this.secondTitlesGrid.AllowUserToResizeRows = false;
        this.secondTitlesGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
        this.secondTitlesGrid.BorderStyle = BorderStyle.None;
        this.secondTitlesGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        this.secondTitlesGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        this.secondTitlesGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.secondTitlesGrid.ColumnHeadersVisible = false;
        this.secondTitlesGrid.Columns.AddRange(new DataGridViewColumn[]
        {
            this.secondTitlesFlagColumn,
            this.secondTitlesRaceColumn,
            this.secondTitlesResultColumn
        });
        this.secondTitlesGrid.ConfigureAppearance(Color.White);
        this.secondTitlesGrid.ConfigureAppearance("jfi");
        this.secondTitlesGrid.GridColor = Color.FromArgb(88, 152, 162);
        this.secondTitlesGrid.Location = new Point(1070, 597);
        this.secondTitlesGrid.MultiSelect = false;
        this.secondTitlesGrid.Name = "jfl";
        this.secondTitlesGrid.ReadOnly = true;
        this.secondTitlesGrid.RowHeadersVisible = false;
        this.secondTitlesGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.secondTitlesGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        this.secondTitlesGrid.RowTemplate.DefaultCellStyle.Font = new Font("Arial Unicode MS", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.secondTitlesGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        this.secondTitlesGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        this.secondTitlesGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        this.secondTitlesGrid.RowTemplate.DividerHeight = 4;
        this.secondTitlesGrid.RowTemplate.Height = 45;
        this.secondTitlesGrid.ScrollBars = ScrollBars.None;
        this.secondTitlesGrid.Size = new Size(374, 295);
        this.secondTitlesGrid.TabIndex = 442;
        // 
        // secondTitlesFlagColumn
        // 
        this.secondTitlesFlagColumn.HeaderText = "jdo";
        this.secondTitlesFlagColumn.Name = "jfn";
        this.secondTitlesFlagColumn.ReadOnly = true;
        this.secondTitlesFlagColumn.Resizable = DataGridViewTriState.True;
        this.secondTitlesFlagColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        this.secondTitlesFlagColumn.Width = 40;
        // 
        // secondTitlesRaceColumn
        // 
        this.secondTitlesRaceColumn.ActiveLinkColor = Color.Black;
        this.secondTitlesRaceColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.secondTitlesRaceColumn.HeaderText = "jdr";
        this.secondTitlesRaceColumn.LinkBehavior = LinkBehavior.HoverUnderline;
        this.secondTitlesRaceColumn.LinkColor = Color.Black;
        this.secondTitlesRaceColumn.Name = "jfo";
        this.secondTitlesRaceColumn.ReadOnly = true;
        this.secondTitlesRaceColumn.Resizable = DataGridViewTriState.True;
        this.secondTitlesRaceColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        this.secondTitlesRaceColumn.VisitedLinkColor = Color.Black;
        // 
        // secondTitlesResultColumn
        // 
        this.secondTitlesResultColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle6.Padding = new Padding(0, 0, 10, 0);
        this.secondTitlesResultColumn.DefaultCellStyle = dataGridViewCellStyle6;
        this.secondTitlesResultColumn.FillWeight = 75f;
        this.secondTitlesResultColumn.HeaderText = "jdp";
        this.secondTitlesResultColumn.Name = "jfp";
        this.secondTitlesResultColumn.ReadOnly = true;
        // 
        // CyclistCompareView
        // 
        base.AutoScaleMode = AutoScaleMode.None;
        this.BackColor = Color.FromArgb(88, 152, 162);
        this.BackgroundImageLayout = ImageLayout.None;
        this.Controls.Add(this.secondTitlesGrid);
        this.Controls.Add(this.firstTitlesGrid);
        this.Controls.Add(this.supportRow3Panel);
        this.Controls.Add(this.supportTitleLabel);
        this.Controls.Add(this.supportRow2Panel);
        this.Controls.Add(this.supportRow1Panel);
        this.Controls.Add(this.secondDetailsButton);
        this.Controls.Add(this.firstDetailsButton);
        this.Controls.Add(this.secondUnrankedLabel);
        this.Controls.Add(this.firstUnrankedLabel);
        this.Controls.Add(this.careerRow6Panel);
        this.Controls.Add(this.racesTitleLabel);
        this.Controls.Add(this.careerRow5Panel);
        this.Controls.Add(this.careerRow4Panel);
        this.Controls.Add(this.racesGrid);
        this.Controls.Add(this.careerRow3Panel);
        this.Controls.Add(this.careerTitleLabel);
        this.Controls.Add(this.careerRow2Panel);
        this.Controls.Add(this.careerRow1Panel);
        this.Controls.Add(this.rankingsGrid);
        this.Controls.Add(this.rankingsTitleLabel);
        this.Controls.Add(this.titlesTitleLabel);
        this.Controls.Add(this.seasonTitleLabel);
        this.Controls.Add(this.seasonRow2Panel);
        this.Controls.Add(this.secondDetailPanel);
        this.Controls.Add(this.seasonRow7Panel);
        this.Controls.Add(this.periodRow2Panel);
        this.Controls.Add(this.seasonRow6Panel);
        this.Controls.Add(this.firstDetailPanel);
        this.Controls.Add(this.seasonRow5Panel);
        this.Controls.Add(this.periodRow7Panel);
        this.Controls.Add(this.seasonRow3Panel);
        this.Controls.Add(this.periodRow6Panel);
        this.Controls.Add(this.seasonRow4Panel);
        this.Controls.Add(this.periodRow5Panel);
        this.Controls.Add(this.seasonRow1Panel);
        this.Controls.Add(this.periodRow3Panel);
        this.Controls.Add(this.periodRow4Panel);
        this.Controls.Add(this.periodRow1Panel);
        this.Controls.Add(this.periodTitleLabel);
        this.Controls.Add(this.filterPanel);
        this.Controls.Add(this.headerPanel);
        this.Controls.Add(this.sidePanel);
        this.DoubleBuffered = true;
        this.Name = "jfs";
        this.Size = new Size(1920, 1080);
        this.periodRow2Panel.ResumeLayout(false);
        this.periodRow7Panel.ResumeLayout(false);
        this.periodRow6Panel.ResumeLayout(false);
        this.periodRow5Panel.ResumeLayout(false);
        this.periodRow3Panel.ResumeLayout(false);
        this.periodRow4Panel.ResumeLayout(false);
        this.periodRow1Panel.ResumeLayout(false);
        this.seasonRow2Panel.ResumeLayout(false);
        this.seasonRow7Panel.ResumeLayout(false);
        this.seasonRow6Panel.ResumeLayout(false);
        this.seasonRow5Panel.ResumeLayout(false);
        this.seasonRow3Panel.ResumeLayout(false);
        this.seasonRow4Panel.ResumeLayout(false);
        this.seasonRow1Panel.ResumeLayout(false);
        ((ISupportInitialize)(this.rankingsGrid)).EndInit();
        ((ISupportInitialize)(this.racesGrid)).EndInit();
        this.careerRow6Panel.ResumeLayout(false);
        this.careerRow5Panel.ResumeLayout(false);
        this.careerRow4Panel.ResumeLayout(false);
        this.careerRow3Panel.ResumeLayout(false);
        this.careerRow2Panel.ResumeLayout(false);
        this.careerRow1Panel.ResumeLayout(false);
        this.supportRow3Panel.ResumeLayout(false);
        this.supportRow2Panel.ResumeLayout(false);
        this.supportRow1Panel.ResumeLayout(false);
        ((ISupportInitialize)(this.firstTitlesGrid)).EndInit();
        ((ISupportInitialize)(this.secondTitlesGrid)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    public Cyclist FirstCyclist;
    public Cyclist SecondCyclist;

    private IContainer components;
    private SidePanel sidePanel;
    private HeaderPanel headerPanel;
    private FilterPanel filterPanel;
    private StatPanel periodRow2Panel;
    private Label periodRow2Second;
    private Label periodRow2First;
    private Label periodRow2Caption;
    private CyclistDetailPanel firstDetailPanel;
    private StatPanel periodRow7Panel;
    private Label periodRow7Second;
    private Label periodRow7First;
    private Label periodRow7Caption;
    private StatPanel periodRow6Panel;
    private Label periodRow6Second;
    private Label periodRow6First;
    private Label periodRow6Caption;
    private StatPanel periodRow5Panel;
    private Label periodRow5Second;
    private Label periodRow5First;
    private Label periodRow5Caption;
    private StatPanel periodRow3Panel;
    private Label periodRow3Second;
    private Label periodRow3First;
    private Label periodRow3Caption;
    private StatPanel periodRow4Panel;
    private Label periodRow4Second;
    private Label periodRow4First;
    private Label periodRow4Caption;
    private StatPanel periodRow1Panel;
    private Label periodRow1Second;
    private Label periodRow1First;
    private Label periodRow1Caption;
    private Label periodTitleLabel;
    private CyclistDetailPanel secondDetailPanel;
    private StatPanel seasonRow2Panel;
    private Label seasonRow2Second;
    private Label seasonRow2First;
    private Label seasonRow2Caption;
    private StatPanel seasonRow7Panel;
    private Label seasonRow7Second;
    private Label seasonRow7First;
    private Label seasonRow7Caption;
    private StatPanel seasonRow6Panel;
    private Label seasonRow6Second;
    private Label seasonRow6First;
    private Label seasonRow6Caption;
    private StatPanel seasonRow5Panel;
    private Label seasonRow5Second;
    private Label seasonRow5First;
    private Label seasonRow5Caption;
    private StatPanel seasonRow3Panel;
    private Label seasonRow3Second;
    private Label seasonRow3First;
    private Label seasonRow3Caption;
    private StatPanel seasonRow4Panel;
    private Label seasonRow4Second;
    private Label seasonRow4First;
    private Label seasonRow4Caption;
    private StatPanel seasonRow1Panel;
    private Label seasonRow1Second;
    private Label seasonRow1First;
    private Label seasonRow1Caption;
    private Label seasonTitleLabel;
    private Label titlesTitleLabel;
    private Label rankingsTitleLabel;
    private ResultsGrid rankingsGrid;
    private Label careerTitleLabel;
    private ResultsGrid racesGrid;
    private Label racesTitleLabel;
    private StatPanel careerRow6Panel;
    private Label careerRow6Second;
    private Label careerRow6First;
    private Label careerRow6Caption;
    private StatPanel careerRow5Panel;
    private Label careerRow5Second;
    private Label careerRow5First;
    private Label careerRow5Caption;
    private StatPanel careerRow4Panel;
    private Label careerRow4Second;
    private Label careerRow4First;
    private Label careerRow4Caption;
    private StatPanel careerRow3Panel;
    private Label careerRow3Second;
    private Label careerRow3First;
    private Label careerRow3Caption;
    private StatPanel careerRow2Panel;
    private Label careerRow2Second;
    private Label careerRow2First;
    private Label careerRow2Caption;
    private StatPanel careerRow1Panel;
    private Label careerRow1Second;
    private Label careerRow1First;
    private Label careerRow1Caption;
    private Label firstUnrankedLabel;
    private Label secondUnrankedLabel;
    private FlatButton firstDetailsButton;
    private FlatButton secondDetailsButton;
    private DataGridViewImageColumn firstRankColumn;
    private DataGridViewTextBoxColumn categoryColumn;
    private DataGridViewImageColumn secondRankColumn;
    private Label supportTitleLabel;
    private StatPanel supportRow3Panel;
    private Label supportRow3Second;
    private Label supportRow3First;
    private Label supportRow3Caption;
    private StatPanel supportRow2Panel;
    private Label supportRow2Second;
    private Label supportRow2First;
    private Label supportRow2Caption;
    private StatPanel supportRow1Panel;
    private Label supportRow1Second;
    private Label supportRow1First;
    private Label supportRow1Caption;
    private DataGridViewTextBoxColumn firstResultColumn;
    private DataGridViewImageColumn raceFlagColumn;
    private DataGridViewLinkColumn raceNameColumn;
    private DataGridViewTextBoxColumn secondResultColumn;
    private ResultsGrid firstTitlesGrid;
    private ResultsGrid secondTitlesGrid;
    private DataGridViewImageColumn firstTitlesFlagColumn;
    private DataGridViewLinkColumn firstTitlesRaceColumn;
    private DataGridViewTextBoxColumn firstTitlesResultColumn;
    private DataGridViewImageColumn secondTitlesFlagColumn;
    private DataGridViewLinkColumn secondTitlesRaceColumn;
    private DataGridViewTextBoxColumn secondTitlesResultColumn;
}
