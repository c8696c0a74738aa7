/*
 * Checks the Palmares result record against fixed expectations: the text for each result kind,
 * point computation across its branch chains, ordinal suffixes, the recency bonus and rank
 * building. The constructor installs a Game with a fixed current date and a 21-stage race_TDF as
 * RaceData.Current, because points and bonus read that shared state. NewRace and Result build
 * minimal race and result objects. Expected strings are put together from StringLookup entries, so
 * the tests follow whatever text those ids hold.
 */
using PCM_Explorer.Artifacts;
using PCM_Explorer.Common;
using System;
using Xunit;

public class PalmaresTests
{
    /// <summary>
    /// Builds expected text from the same lookup table the code under test reads, rather than from
    /// literal text.
    /// </summary>
    private static string S(int id)
    {
        return StringLookup.Get(id);
    }

    /// <summary>
    /// Every race gets a European country. The tests treat one stage as a one-day race and five or
    /// twenty-one stages as a stage race.
    /// </summary>
    private static Race NewRace(string category, int level = 2, int competition = 0, int stages = 1)
    {
        Race race = new Race { Name = "Race", Acronym = "RC", Category = category, Level = level, Competition = competition };
        race.Country = new Country { Continent = "Europe" };
        for (int i = 0; i < stages; i++)
        {
            race.GetStages().Add(new Stage());
        }
        return race;
    }

    /// <summary>
    /// Kind is the raw result-kind code; the values 1, 2, 3, 4, 5 and 7 appear below. The default
    /// year is four seasons before the constructor's current date.
    /// </summary>
    private static Palmares Result(Race race, int position, int kind, RiderType type = RiderType.None, int stage = 0, int year = 2020)
    {
        Cyclist rider = new Cyclist();
        rider.SetRiderType(type);
        Palmares p = new Palmares();
        p.RaceEntry(race);
        p.Rider(rider);
        p.Position(position);
        p.ResultKind(kind);
        p.StageNumber(stage);
        p.Year(year);
        return p;
    }

    /// <summary>
    /// xUnit creates a new instance for each fact, so each test starts from a fresh Game. The date
    /// fixes the current season at 2024, which RecencyBonus measures from.
    /// </summary>
    public PalmaresTests()
    {
        Game game = new Game();
        game.SetCurrentDate(new DateTime(2024, 3, 1));
        // This race is stored so the Tour branch of ComputePoints can be matched by reference.
        game.race_TDF = NewRace("GrandTour", stages: 21);
        RaceData.Current = game;
    }

    [Fact]
    public void Descriptions_pick_the_label_of_the_result_kind()
    {
        Race oneDay = NewRace("Monument");
        Race stageRace = NewRace("", stages: 5);

        // A kind-1 summary is a label, a separator and the acronym. Kind 5 inserts the stage
        // number, and kind 7 drops the leading label.
        Assert.Equal(S(-543951013) + S(-544082635) + "RC", Result(oneDay, 1, 1).Summary());
        Assert.Equal(S(-543950902) + "4" + S(-544082635) + "RC", Result(oneDay, 1, 5, stage: 4).Summary());
        Assert.Equal(S(-544082635) + "RC", Result(oneDay, 1, 7).Summary());

        // LongDescription starts with the position and its ordinal suffix and ends with the year.
        // Kind 5 also names the stage.
        Assert.Equal("2" + S(-544081936) + S(-543960525) + S(-544083560) + S(-543963564) + "2020" + S(-544199261), Result(oneDay, 2, 2).LongDescription());
        Assert.Equal("3" + S(-544081925) + S(-543960525) + S(-543950880) + "6" + S(-543963564) + "2020" + S(-544199261), Result(oneDay, 3, 5, stage: 6).LongDescription());

        // A win has its own fixed label, while other positions get ordinal text. One-day and stage
        // races use different labels.
        Assert.Equal(S(-543950865), Result(oneDay, 1, 1).ShortDescription());
        Assert.Equal("2" + S(-544081936) + S(-543960525) + S(-543950887), Result(oneDay, 2, 1).ShortDescription());
        Assert.Equal(S(-543960387), Result(stageRace, 1, 1).ShortDescription());
        Assert.Equal("4" + S(-544081954) + S(-543960525) + S(-543950852), Result(stageRace, 4, 1).ShortDescription());

        // FullDescription starts with the race name, and kinds 1 and 4 differ only in the final
        // label.
        Assert.Equal("Race" + S(-543950968) + "1" + S(-544081943) + S(-543960525) + S(-544083574), Result(oneDay, 1, 1).FullDescription());
        Assert.Equal("Race" + S(-543950968) + "1" + S(-544081943) + S(-543960525) + S(-543950957), Result(oneDay, 1, 4).FullDescription());

        // With a count of 1 the count is not shown. With 3 it appears in the text.
        Assert.Equal(S(-543950935) + S(-544082635) + "RC", Result(oneDay, 1, 5).CountedDescription(1));
        Assert.Equal(S(-544199277) + "3" + S(-543950945) + S(-543950986) + S(-544082635) + "RC", Result(oneDay, 1, 2).CountedDescription(3));
    }

    [Fact]
    public void ComputePoints_takes_the_first_matching_branch_of_each_chain()
    {
        // The summary's examples.
        Assert.Equal(2009, Result(NewRace("", level: 1), 3, 1).ComputePoints());
        // A grand tour stage win (kind 5) gives 7, while the same result in race_TDF gives 5.
        Assert.Equal(7, Result(NewRace("GrandTour", stages: 21), 1, 5).ComputePoints());

        // The Tour is tested before the general Grand Tour check.
        Assert.Equal(5, Result(RaceData.Current.race_TDF, 1, 5).ComputePoints());
        // An overall win of a top stage race never reaches the position*2.5 branch.
        Assert.Equal(-6, Result(NewRace("GrandTour", competition: 1, stages: 21), 1, 1).ComputePoints());
        // Fifth overall gives a non-whole value, so ComputePoints returns a floating-point number.
        Assert.Equal(16.5, Result(NewRace("GrandTour", stages: 21), 5, 1).ComputePoints());
        // Secondary classifications below the podium, with the rider-type adjustments.
        Assert.Equal(50 + 30 + 8, Result(NewRace("SemiBigClassic"), 4, 3, RiderType.Flandrien).ComputePoints());
        // Expected values are written as the sums the branches produce: here 1*4-1+5 = 8, and
        // below 1+2+2000 = 2003.
        Assert.Equal(1 * 4 - 1 + 5, Result(NewRace("Monument"), 1, 4, RiderType.Puncher).ComputePoints());
        Assert.Equal(1 + 2 + 2000, Result(NewRace(""), 1, 5, RiderType.Puncher).ComputePoints());
        // isMetWC leaves the points as they are.
        Assert.Equal(20, Result(NewRace("MetWC"), 5, 1).ComputePoints());
        // Competition codes, kind 1 against the other kinds.
        Assert.Equal(8 + 34, Result(NewRace("", competition: 12), 2, 1).ComputePoints());
        // With competition 12, position 2 gives a base of 8. Kind 1 adds 34 to it and kind 5 adds
        // 40.
        Assert.Equal(8 + 40, Result(NewRace("", competition: 12), 2, 5).ComputePoints());
    }

    [Fact]
    public void ComputePoints_U23_worlds_addition_depends_on_the_player_team_continents()
    {
        // Registers a player-team rider in the cyclist index, whose continent drives the U23
        // worlds addition.
        Team player = new Team();
        RaceData.Current.SetPlayerTeam(player);
        Cyclist own = new Cyclist();
        own.SetId(1);
        own.SetTeam(player);
        own.SetCountry(new Country { Continent = "Europe" });
        RaceData.Current.GetCyclistsById().Add(1, own);

        // A European player rider adds 12 to the base 8.
        Assert.Equal(8 + 12, Result(NewRace("WorldChampionshipU23RR"), 2, 1).ComputePoints());
        // Changing the country of the same registered rider changes the next result (26 for Asia),
        // so the continent is read on each call.
        own.SetCountry(new Country { Continent = "Asia" });
        Assert.Equal(8 + 26, Result(NewRace("WorldChampionshipU23RR"), 2, 1).ComputePoints());
    }

    [Fact]
    public void OrdinalLabel_suffixes()
    {
        // Zero and negative numbers get no suffix.
        Assert.Equal("0", Palmares.OrdinalLabel(0));
        Assert.Equal("-3", Palmares.OrdinalLabel(-3));
        // 11, 12 and 13 take the same suffix as 24, not those of 21 to 23. 113 follows that rule
        // too, so only the last two digits count.
        Assert.Equal("11" + S(-544081954), Palmares.OrdinalLabel(11));
        Assert.Equal("12" + S(-544081954), Palmares.OrdinalLabel(12));
        Assert.Equal("113" + S(-544081954), Palmares.OrdinalLabel(113));
        Assert.Equal("21" + S(-544081943), Palmares.OrdinalLabel(21));
        Assert.Equal("22" + S(-544081936), Palmares.OrdinalLabel(22));
        Assert.Equal("23" + S(-544081925), Palmares.OrdinalLabel(23));
        Assert.Equal("24" + S(-544081954), Palmares.OrdinalLabel(24));
    }

    [Fact]
    public void RecencyBonus_counts_seasons_from_the_in_game_date()
    {
        // With points set to 10 and the current season 2024: 2023 gives 11, 2022 gives 15, and
        // both 2024 and 2021 leave 10.
        Palmares p = Result(NewRace(""), 1, 1);
        p.Points(10);
        p.Year(2023);
        Assert.Equal(11, p.RecencyBonus());
        p.Year(2022);
        Assert.Equal(15, p.RecencyBonus());
        p.Year(2024);
        Assert.Equal(10, p.RecencyBonus());
        p.Year(2021);
        Assert.Equal(10, p.RecencyBonus());
    }

    [Fact]
    public void BuildRank_carries_position_and_rider_and_hides_the_time()
    {
        Palmares p = Result(NewRace(""), 4, 1);
        // The rank copies the position and the same rider object, and sets hideTimeString.
        Rank rank = p.BuildRank();
        Assert.True(rank.hideTimeString);
        Assert.Equal(4, rank.Position());
        Assert.Same(p.Rider(), rank.Rider());
    }
}
