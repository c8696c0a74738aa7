/*
 * Merges a SQLite database into a Game object in three passes over one open connection: teams,
 * then riders, then results. The team pass builds two maps keyed by database team id. The rider
 * pass links database player ids to game cyclists and creates retired cyclists for rows whose
 * cyclist id is 0. The result pass uses those maps to attach Palmares to riders and races, count
 * wins, fill per-year stage counters, add rankings and build team histories. Last, ComputePoints
 * runs on every result of every cyclist in Cyclists, so the passes must run in this order.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;

using PCM_Explorer.Artifacts;
using PCM_Explorer.Common;

/// <summary>
/// Import fills the public fields. Each call replaces Cyclists, but CyclistsById, IdsByCyclist,
/// Results and LowestResultYear keep what earlier calls on the same instance added.
/// </summary>
public sealed class RaceDataImporter
{
    public List<Cyclist> Cyclists;
    /// <summary>
    /// Keyed by the database player id read in the rider pass, not by the game cyclist id. The
    /// result pass looks riders up here, so a result row whose rider id was never mapped is
    /// dropped.
    /// </summary>
    public Dictionary<int, Cyclist> CyclistsById;
    /// <summary>
    /// Reverse of CyclistsById. When two player ids point to the same cyclist, both are in
    /// CyclistsById, but only the first player id read is kept here.
    /// </summary>
    public Dictionary<Cyclist, int> IdsByCyclist;
    public List<Palmares> Results;
    /// <summary>
    /// Starts above any plausible year so the first kept result lowers it. If no result is kept, it
    /// stays at 3000. For example, results from 1998 and 2003 leave it at 1998.
    /// </summary>
    public int LowestResultYear = 3000;

    /// <summary>
    /// Creates empty collections so the fields are usable before Import runs.
    /// </summary>
    public RaceDataImporter()
    {
        Cyclists = new List<Cyclist>();
        CyclistsById = new Dictionary<int, Cyclist>();
        IdsByCyclist = new Dictionary<Cyclist, int>();
        Results = new List<Palmares>();
    }

    /// <summary>
    /// Precondition: game.GetTeams() must hold key 119 whenever a rider row has cyclist id 0,
    /// because it is read there through the indexer without a check. The method also adds entries
    /// under key 9999 to the game's countries and regions before the rider pass.
    /// </summary>
    public void Import(Game game, string databasePath)
    {
        // Cyclists becomes a new list of the game's current cyclists. Retired riders created below
        // are appended to it and to the game dictionaries, so the closing ComputePoints loop
        // covers both kinds of rider.
        Cyclists = game.GetCyclistsById().Values.ToList();
        string teamQuery = StringLookup.faq(-544196873);
        // teamsById gets only rows whose game team id exists in the game. teamNames gets every
        // row, so a history entry can still carry a name without a Team. Both are Dictionary.Add
        // targets, so a repeated database team id throws ArgumentException.
        Dictionary<int, Team> teamsById = new Dictionary<int, Team>();
        Dictionary<int, String> teamNames = new Dictionary<int, String>();

        // The connection string is a looked-up prefix followed by databasePath. The using block
        // keeps one connection open across all three passes and disposes it afterwards.
        using (SQLiteConnection connection = new SQLiteConnection(StringLookup.faq(-544196894) + databasePath))
        {
            connection.Open();
            // A label and an image are added to the CleanupTasks lists once the connection has
            // opened, before any query runs.
            CleanupTasks.Labels.Add(StringLookup.faq(-544196963));
            CleanupTasks.LabelImages.Add(ImageLoader.Load(StringLookup.faq(-544196942)));

            using (SQLiteCommand teamCommand = new SQLiteCommand(teamQuery, connection))
            {
                using (SQLiteDataReader teamReader = teamCommand.ExecuteReader())
                {
                    while (teamReader.Read())
                    {
                        // Columns are found by name through GetOrdinal on each row. GetInt32
                        // expects an integer value, so a NULL in these columns stops the read with
                        // an exception.
                        int dbTeamId = teamReader.GetInt32(teamReader.GetOrdinal(StringLookup.faq(-544196799)));
                        int gameTeamId = teamReader.GetInt32(teamReader.GetOrdinal(StringLookup.faq(-544093710)));
                        // Teams unknown to the game are not linked to a Team object, but the name
                        // added after this check is still recorded.
                        if (game.GetTeams().ContainsKey(gameTeamId))
                        {
                            teamsById.Add(dbTeamId, game.GetTeams()[gameTeamId]);
                        }
                        teamNames.Add(dbTeamId, teamReader.GetString(teamReader.GetOrdinal(StringLookup.faq(-544196777))));
                    }
                }
            }
            string riderQuery = StringLookup.faq(-544196753);
            // Retired riders get consecutive ids from 2999990 upward. The counter advances for
            // every cyclist-id-0 row, even when the rider is later not added, so the ids may have
            // gaps.
            int nextRetiredId = 2999990;
            // Placeholder country and region, both with id 9999. The region's country id points at
            // the placeholder country. Retired riders fall back to them when their place cannot be
            // resolved.
            Country unknownCountry = new Country();
            unknownCountry.SetName(StringLookup.faq(-544091978));
            unknownCountry.SetFileName(StringLookup.faq(-544091978));
            unknownCountry.SetId(9999);
            unknownCountry.SetCode(StringLookup.faq(-544196842));
            Region unknownRegion = new Region();
            unknownRegion.SetName(StringLookup.faq(-544091978));
            unknownRegion.SetId(9999);
            unknownRegion.SetCountryId(9999);
            // Registered before the rider pass so the lookups under 9999 below succeed.
            game.GetCountries().Add(unknownCountry.GetId(), unknownCountry);
            game.GetRegions().Add(unknownRegion.GetId(), unknownRegion);
            using (SQLiteCommand riderCommand = new SQLiteCommand(riderQuery, connection))
            {
                using (SQLiteDataReader riderReader = riderCommand.ExecuteReader())
                {
                    while (riderReader.Read())
                    {
                        int playerId = riderReader.GetInt32(riderReader.GetOrdinal(StringLookup.faq(-544196832)));
                        int cyclistId = riderReader.GetInt32(riderReader.GetOrdinal(StringLookup.faq(-544092210)));
                        // A cyclist id of 0 means the row has no game cyclist, so one is built
                        // from the database name with fixed height, weight and team.
                        if (cyclistId == 0)
                        {
                            Cyclist retired = new Cyclist();
                            retired.SetStored(true);
                            retired.SetHeight(180);
                            retired.SetWeight(75);
                            retired.lpu(true);
                            retired.SetRiderType(RiderType.Retired);
                            retired.SetTeam(game.GetTeams()[119]);
                            // The name is read before it is split, and the split uses the first
                            // occurrence of the looked-up separator.
                            retired.SetFullName(riderReader.GetString(riderReader.GetOrdinal(StringLookup.faq(-544196777))));
                            // When the separator is absent, the whole name goes to the last name and the first name is
                            // not set.
                            if (retired.GetFullName().Contains(StringLookup.faq(-544082635)))
                            {
                                // Writing the separator as S: for a full name "ASBSC", the first
                                // name is "A". Replace removes every occurrence of "AS", not only
                                // the first, so the last name becomes "BSC". A name "ASASB" would
                                // yield the last name "B".
                                retired.SetFirstName(retired.GetFullName().Substring(0, retired.GetFullName().IndexOf(StringLookup.faq(-544082635))));
                                retired.SetLastName(retired.GetFullName().Replace(retired.GetFirstName() + StringLookup.faq(-544082635), string.Empty));
                            }
                            else
                            {
                                retired.SetLastName(retired.GetFullName());
                            }
                            retired.SetId(nextRetiredId);
                            nextRetiredId++;
                            // The key is NameKey applied to the lowercased full name. It must be
                            // built the same way as the keys of GetRetiredInfos for the lookup to
                            // hit.
                            string retiredKey = CleanupTasks.NameKey(retired.GetFullName().ToLower());
                            if (game.GetRetiredInfos().ContainsKey(retiredKey))
                            {
                                RetiredInfo info = game.GetRetiredInfos()[retiredKey];
                                // info.GetPlaceCode() is tried first as a region key and then as a country
                                // key. In the country case, the first region whose GetCountryId() matches
                                // is taken in dictionary order. If none matches, no region is set.
                                if (game.GetRegions().ContainsKey(info.GetPlaceCode()))
                                {
                                    retired.SetRegion(game.GetRegions()[info.GetPlaceCode()]);
                                    // This looks up retired.GetRegion().GetCountryId() in the country dictionary,
                                    // and the indexer throws if that key is missing.
                                    retired.SetCountry(game.GetCountries()[retired.GetRegion().GetCountryId()]);
                                }
                                else if (game.GetCountries().ContainsKey(info.GetPlaceCode()))
                                {
                                    retired.SetCountry(game.GetCountries()[info.GetPlaceCode()]);
                                    foreach (Region region in game.GetRegions().Values)
                                    {
                                        if (region.GetCountryId() == info.GetPlaceCode())
                                        {
                                            retired.SetRegion(region);
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                    // The place code matched neither a region nor a country, so
                                    // both placeholders registered above are used.
                                    retired.SetCountry(game.GetCountries()[9999]);
                                    retired.SetRegion(game.GetRegions()[9999]);
                                }
                                // Birth date, race days and rider type come from the stored info.
                                // This replaces the RiderType.Retired set when the rider was
                                // created.
                                retired.SetBirthDate(info.GetBirthDate());
                                retired.SetRiderType(info.GetRiderType());
                                retired.SetCareerRaceDays(info.GetRaceDays());
                            }
                            else
                            {
                                // With no stored info, the country comes from CountryResolver,
                                // which works from the name and last name. The region is always
                                // the placeholder, even when the resolved country differs from
                                // country 9999.
                                retired.SetCountry(CountryResolver.FindCountry(retired.GetName(), retired.GetLastName(), game));
                                retired.SetRegion(game.GetRegions()[9999]);
                            }
                            // A retired rider is added only when its GetNameKey() key is new. Otherwise
                            // cyclistId stays 0, and the mapping below applies only if the rider
                            // dictionary holds an entry under 0.
                            if (!game.GetCyclistsByKey().ContainsKey(retired.GetNameKey()))
                            {
                                // The new rider goes into the id dictionary, Cyclists and the
                                // name-key dictionary together, so later rows with the same name
                                // key skip it. cyclistId is set so the mapping below links this
                                // row's player id.
                                game.GetCyclistsById().Add(retired.GetId(), retired);
                                Cyclists.Add(retired);
                                game.GetCyclistsByKey().Add(retired.GetNameKey(), retired);
                                cyclistId = retired.GetId();
                            }
                        }
                        // A nonzero cyclist id that the game does not know leaves the row
                        // unmapped, and its results are dropped later.
                        if (game.GetCyclistsById().ContainsKey(cyclistId))
                        {
                            Cyclist cyclist = game.GetCyclistsById()[cyclistId];
                            // The first row for a player id wins, and SetPlayerId is called only
                            // then. A later row with the same player id maps nothing new.
                            if (!CyclistsById.ContainsKey(playerId))
                            {
                                CyclistsById.Add(playerId, cyclist);
                                cyclist.SetPlayerId(playerId);
                            }
                            if (!IdsByCyclist.ContainsKey(cyclist))
                            {
                                IdsByCyclist.Add(cyclist, playerId);
                            }
                        }
                    }
                }
            }
            string resultQuery = StringLookup.faq(-544196805);
            // Holds one key per kept result so that repeated rows are not added twice within this
            // call.
            HashSet<string> seenResults = new HashSet<string>();
            using (SQLiteCommand resultCommand = new SQLiteCommand(resultQuery, connection))
            {
                using (SQLiteDataReader resultReader = resultCommand.ExecuteReader())
                {
                    while (resultReader.Read())
                    {
                        // All six columns are read for every row before any filtering, so each
                        // must exist in the query's result set.
                        int position = resultReader.GetInt32(resultReader.GetOrdinal(StringLookup.faq(-544196646)));
                        int resultKind = resultReader.GetInt32(resultReader.GetOrdinal(StringLookup.faq(-544196625)));
                        int riderId = resultReader.GetInt32(resultReader.GetOrdinal(StringLookup.faq(-544196729)));
                        int raceId = resultReader.GetInt32(resultReader.GetOrdinal(StringLookup.faq(-544093778)));
                        int stage = resultReader.GetInt32(resultReader.GetOrdinal(StringLookup.faq(-544196704)));
                        int year = resultReader.GetInt32(resultReader.GetOrdinal(StringLookup.faq(-544196683)));
                        // Only result kinds 1 to 5 with a positive position, a mapped rider and a
                        // race known to the game become Palmares. All other rows, including
                        // rankings and race id 0 rows, go to the else branch.
                        if(riderId > 0 && position > 0 && resultKind > 0 && resultKind < 6 && raceId > 0 && CyclistsById.ContainsKey(riderId) && game.GetRaces().ContainsKey(raceId))
                        {
                            Cyclist rider = CyclistsById[riderId];
                            // Seasons before game.GetFirstSeason() are kept only while the hideOldPalmares
                            // setting is off. The stage counters and rankings below use the same
                            // test.
                            if (year >= game.GetFirstSeason() || !PCM_Explorer.Properties.Settings.Default.hideOldPalmares)
                            {
                                // The key joins the rider's game id, race id, kind, year and stage
                                // with a looked-up separator. Position is not part of it, so of
                                // two rows differing only in position, only the first one read is
                                // kept.
                                string resultKey = rider.GetId().ToString() + StringLookup.faq(-544095827) + raceId.ToString() + StringLookup.faq(-544095827) + resultKind.ToString() + StringLookup.faq(-544095827) +
                                    year.ToString() + StringLookup.faq(-544095827) + stage.ToString();
                                if (!seenResults.Contains(resultKey))
                                {
                                    seenResults.Add(resultKey);
                                    // The result is linked both ways, from rider and from race,
                                    // before the rider is set on it.
                                    Race race = game.GetRaces()[raceId];
                                    Palmares result = new Palmares();
                                    result.Position(position);
                                    result.ResultKind(resultKind);
                                    result.RaceEntry(race);
                                    result.Year(year);
                                    result.StageNumber(stage);
                                    rider.GetResults().Add(result);
                                    race.GetResults().Add(result);
                                    result.Rider(rider);
                                    // For race ids 175 and 248, the year is added once to a
                                    // per-rider year list, whatever the position or kind.
                                    if (raceId == 175)
                                    {
                                        if (!rider.ntk().Contains(year))
                                        {
                                            rider.ntk().Add(year);
                                        }
                                    }
                                    else if (raceId == 248)
                                    {
                                        if (!rider.ntx().Contains(year))
                                        {
                                            rider.ntx().Add(year);
                                        }
                                    }
                                    // Results collects every kept Palmares across all riders in
                                    // this call.
                                    Results.Add(result);
                                    // Career counters take every kept year. Season counters take
                                    // only years from game.GetFirstSeason() on.
                                    if (result.Position() == 1)
                                    {
                                        CountCareerWin(result);
                                        if (result.Year() >= game.GetFirstSeason())
                                        {
                                            CountSeasonWin(result);
                                        }
                                    }
                                    // Tracks the earliest year among kept results only. Skipped or
                                    // duplicate rows do not affect it.
                                    if (result.Year() < LowestResultYear)
                                    {
                                        LowestResultYear = result.Year();
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Rows that failed the filter are counted here only for race ids 25,
                            // 135 and 18 with position 0 and kind 5. There is no duplicate check,
                            // so each row adds 1. For example, three such rows for race 25 in one
                            // year leave nrp()[year] at 3.
                            switch (raceId)
                            {
                                case 25:
                                case 135:
                                case 18:
                                    if(position == 0 && resultKind == 5 && riderId > 0 && CyclistsById.ContainsKey(riderId))
                                    {
                                        Cyclist stageRider = CyclistsById[riderId];
                                        if (year >= game.GetFirstSeason() || !PCM_Explorer.Properties.Settings.Default.hideOldPalmares)
                                        {
                                            // Year 0 and negative years are never counted.
                                            if (year > 0)
                                            {
                                                if (raceId == 25)
                                                {
                                                    // The year entry is created at 0 on first use, so
                                                    // the increment below always finds a key.
                                                    if (!stageRider.nrp().ContainsKey(year))
                                                    {
                                                        stageRider.nrp().Add(year, 0);
                                                    }
                                                    stageRider.nrp()[year] = stageRider.nrp()[year] + 1;
                                                }
                                                else if (raceId == 135)
                                                {
                                                    if (!stageRider.nsu().ContainsKey(year))
                                                    {
                                                        stageRider.nsu().Add(year, 0);
                                                    }
                                                    stageRider.nsu()[year] = stageRider.nsu()[year] + 1;
                                                }
                                                else if (raceId == 18)
                                                {
                                                    if (!stageRider.nti().ContainsKey(year))
                                                    {
                                                        stageRider.nti().Add(year, 0);
                                                    }
                                                    stageRider.nti()[year] = stageRider.nti()[year] + 1;
                                                }
                                            }
                                        }
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                        // Runs for every row after the branch above. Kinds 9 and 12 always fail
                        // the kind filter, so rankings are never Palmares. A ranking has no race
                        // and no stage, and repeated rows are all added.
                        if (resultKind == 9 || resultKind == 12)
                        {
                            if (CyclistsById.ContainsKey(riderId))
                            {
                                Palmares ranking = new Palmares();
                                ranking.Position(position);
                                ranking.ResultKind(resultKind);
                                ranking.Year(year);
                                // The ranking is created before the season test but is added and
                                // linked to its rider only when the test passes.
                                if (ranking.Year() >= game.GetFirstSeason() || !PCM_Explorer.Properties.Settings.Default.hideOldPalmares)
                                {
                                    game.GetRankings().Add(ranking);
                                    ranking.Rider(CyclistsById[riderId]);
                                }
                            }
                        }
                        // Rows with race id 0 build the team history. Only seasons before the
                        // current game year are taken, and only while GetHistory(year) yields null for
                        // that rider, so each rider gets at most one entry per year.
                        if (raceId == 0)
                        {
                            if (CyclistsById.ContainsKey(riderId))
                            {
                                Cyclist historyRider = CyclistsById[riderId];
                                // Only seasons strictly before the current game year are recorded,
                                // so the current season never gets a history entry here.
                                if (year < game.GetCurrentDate().Year)
                                {
                                    // The team id column is read only for race id 0 rows, so other
                                    // rows do not depend on its value.
                                    int teamId = resultReader.GetInt32(resultReader.GetOrdinal(StringLookup.faq(-544197562)));
                                    // Rows whose team id is missing from teamNames are ignored,
                                    // and so is a second row for a year the rider already has.
                                    if (teamNames.ContainsKey(teamId) && historyRider.GetHistory(year) == null)
                                    {
                                        bool historyAdded = false;
                                        // When IsStored() is true and a stored history exists under the
                                        // lowercased, NameKey-processed name joined with the year,
                                        // that stored object is reused instead of creating a new
                                        // one.
                                        if (historyRider.IsStored())
                                        {
                                            // The key is the lowercased, NameKey-processed full
                                            // name, a looked-up separator and the year. It must
                                            // match how GetHistories keys were built for reuse to
                                            // happen.
                                            string historyKey = CleanupTasks.NameKey(historyRider.GetFullName().ToLower()) + StringLookup.faq(-544091224) + year.ToString();
                                            if (game.GetHistories().ContainsKey(historyKey))
                                            {
                                                CyclistHistory knownHistory = game.GetHistories()[historyKey];
                                                // On the reuse path, the stored history gets this
                                                // rider and a new team entry. Its year is not set
                                                // here, and the new TeamHistory gets no year either,
                                                // unlike the path below.
                                                knownHistory.SetRider(historyRider);
                                                TeamHistory knownTeam = new TeamHistory();
                                                knownTeam.SetName(teamNames[teamId]);
                                                knownHistory.SetTeamEntry(knownTeam);
                                                if (teamsById.ContainsKey(teamId))
                                                {
                                                    knownTeam.SetTeam(teamsById[teamId]);
                                                }
                                                historyRider.GetHistories().Add(knownHistory);
                                                historyAdded = true;
                                            }
                                        }
                                        // Covers riders that are not stored and stored riders with
                                        // no stored history under the key.
                                        if (!historyAdded)
                                        {
                                            CyclistHistory history = new CyclistHistory();
                                            history.SetRider(historyRider);
                                            history.SetYear(year);
                                            TeamHistory teamHistory = new TeamHistory();
                                            teamHistory.SetName(teamNames[teamId]);
                                            history.SetTeamEntry(teamHistory);
                                            teamHistory.SetYear(year);
                                            // The Team is linked only when the team pass matched a
                                            // game team. Otherwise the entry carries just the
                                            // name.
                                            if (teamsById.ContainsKey(teamId))
                                            {
                                                teamHistory.SetTeam(teamsById[teamId]);
                                            }
                                            historyRider.GetHistories().Add(history);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }//end using command
        }//end using connection
        // Cyclists was copied from the game's rider dictionary at the start of Import, and the
        // retired riders added during this import were added to it as well.
        foreach (Cyclist cyclist in Cyclists)
        {
            foreach (Palmares palmares in cyclist.GetResults())
            {
                // Runs after all passes so each result is complete. Results a rider already held
                // before this call are recomputed as well.
                palmares.ComputePoints();
            }
        }
    }

    /// <summary>
    /// Branches are tested in order and the first match wins. For example, a race with IsClassic() true
    /// and GetCompetition() 20 counts only in lri. Kind 5 counts only for GetCompetition() 1 and 2 and in the last
    /// branch, and that last branch raises lrj without calling SetCareerBigWin.
    /// </summary>
    private void CountCareerWin(Palmares result)
    {
        // Competitions 1 and 2 share the same lrf and lrg counters here. Within them, kinds 2, 3
        // and 4 count nothing. For example, a competition 2 win of kind 5 adds 1 to lrg and sets
        // the career big-win flag.
        if (result.RaceEntry().GetCompetition() == 1)
        {
            if (result.ResultKind() == 1)
            {
                result.Rider().lrf(result.Rider().lrf() + 1);
                result.Rider().SetCareerBigWin(true);
            }
            else if (result.ResultKind() == 5)
            {
                result.Rider().lrg(result.Rider().lrg() + 1);
                result.Rider().SetCareerBigWin(true);
            }
        }
        else if (result.RaceEntry().GetCompetition() == 2)
        {
            if (result.ResultKind() == 1)
            {
                result.Rider().lrf(result.Rider().lrf() + 1);
                result.Rider().SetCareerBigWin(true);
            }
            else if (result.ResultKind() == 5)
            {
                result.Rider().lrg(result.Rider().lrg() + 1);
                result.Rider().SetCareerBigWin(true);
            }
        }
        else
        {
            // Competition 6 is tested before IsClassic, so a classic race in competition 6 counts
            // only in lrh. Kinds 2 to 4 pass all these tests, because the caller sends only kinds
            // 1 to 5, and count nothing.
            if (result.RaceEntry().GetCompetition() == 6 && result.ResultKind() == 1)
            {
                result.Rider().lrh(result.Rider().lrh() + 1);
                result.Rider().SetCareerBigWin(true);
            }
            else if (result.RaceEntry().IsClassic() && result.ResultKind() == 1)
            {
                result.Rider().lri(result.Rider().lri() + 1);
                result.Rider().SetCareerBigWin(true);
            }
            else if (result.RaceEntry().GetCompetition() == 20 && result.ResultKind() == 1)
            {
                result.Rider().lrk(result.Rider().lrk() + 1);
                result.Rider().SetCareerBigWin(true);
            }
            else if (result.RaceEntry().GetCompetition() == 21 && result.ResultKind() == 1)
            {
                result.Rider().lrl(result.Rider().lrl() + 1);
                result.Rider().SetCareerBigWin(true);
            }
            else if (result.RaceEntry().GetCompetition() == 33 && result.ResultKind() == 1)
            {
                result.Rider().lrm(result.Rider().lrm() + 1);
                result.Rider().SetCareerBigWin(true);
            }
            else if (result.RaceEntry().GetCompetition() == 34 && result.ResultKind() == 1)
            {
                result.Rider().lrn(result.Rider().lrn() + 1);
                result.Rider().SetCareerBigWin(true);
            }
            else if (result.RaceEntry().GetCompetition() == 22 && result.ResultKind() == 1)
            {
                result.Rider().lro(result.Rider().lro() + 1);
                result.Rider().SetCareerBigWin(true);
            }
            else if (result.RaceEntry().GetCompetition() == 23 && result.ResultKind() == 1)
            {
                result.Rider().lrp(result.Rider().lrp() + 1);
                result.Rider().SetCareerBigWin(true);
            }
            else if (result.ResultKind() == 1 || result.ResultKind() == 5)
            {
                // Reached by a kind-1 win in any competition not named above that is not a
                // classic, and by a kind-5 win outside competitions 1 and 2.
                result.Rider().lrj(result.Rider().lrj() + 1);
            }
        }
    }

    /// <summary>
    /// The branch order works as in CountCareerWin, with three differences: GetCompetition() 1 and 2 each keep
    /// their own pair of counters, GetCompetition() 7 takes the place of IsClassic(), and GetCompetition() 33 and 34 fall
    /// through to lrw.
    /// </summary>
    private void CountSeasonWin(Palmares result)
    {
        // Unlike the career version, competition 1 uses lrq and lrr, and competition 2 uses lrs
        // and lrt. Kinds 2 to 4 count nothing, as in CountCareerWin.
        if (result.RaceEntry().GetCompetition() == 1)
        {
            if (result.ResultKind() == 1)
            {
                result.Rider().lrq(result.Rider().lrq() + 1);
                result.Rider().SetSeasonBigWin(true);
            }
            else if (result.ResultKind() == 5)
            {
                result.Rider().lrr(result.Rider().lrr() + 1);
                result.Rider().SetSeasonBigWin(true);
            }
        }
        else if (result.RaceEntry().GetCompetition() == 2)
        {
            if (result.ResultKind() == 1)
            {
                result.Rider().lrs(result.Rider().lrs() + 1);
                result.Rider().SetSeasonBigWin(true);
            }
            else if (result.ResultKind() == 5)
            {
                result.Rider().lrt(result.Rider().lrt() + 1);
                result.Rider().SetSeasonBigWin(true);
            }
        }
        else
        {
            if (result.RaceEntry().GetCompetition() == 6 && result.ResultKind() == 1)
            {
                result.Rider().lru(result.Rider().lru() + 1);
                result.Rider().SetSeasonBigWin(true);
            }
            else if (result.RaceEntry().GetCompetition() == 7 && result.ResultKind() == 1)
            {
                result.Rider().lrv(result.Rider().lrv() + 1);
                result.Rider().SetSeasonBigWin(true);
            }
            else if (result.RaceEntry().GetCompetition() == 20 && result.ResultKind() == 1)
            {
                result.Rider().lrx(result.Rider().lrx() + 1);
                result.Rider().SetSeasonBigWin(true);
            }
            else if (result.RaceEntry().GetCompetition() == 21 && result.ResultKind() == 1)
            {
                result.Rider().lry(result.Rider().lry() + 1);
                result.Rider().SetSeasonBigWin(true);
            }
            else if (result.RaceEntry().GetCompetition() == 22 && result.ResultKind() == 1)
            {
                result.Rider().lrz(result.Rider().lrz() + 1);
                result.Rider().SetSeasonBigWin(true);
            }
            else if (result.RaceEntry().GetCompetition() == 23 && result.ResultKind() == 1)
            {
                result.Rider().lsa(result.Rider().lsa() + 1);
                result.Rider().SetSeasonBigWin(true);
            }
            else if (result.ResultKind() == 1 || result.ResultKind() == 5)
            {
                // For example, a kind-1 win in competition 33 adds 1 to lrw here, while the same
                // result adds 1 to lrm in CountCareerWin.
                result.Rider().lrw(result.Rider().lrw() + 1);
            }
        }
    }
}
