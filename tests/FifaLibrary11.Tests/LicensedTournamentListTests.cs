using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FifaLibrary11.Tests {
	public class LicensedTournamentListTests {
		/// <summary>
		/// Every column ranges 0 to 500, except the id column, which stops at 400; the list's MaxId
		/// comes from that 400.
		/// </summary>
		static TableDescriptor TournamentShape() {
			int[]	max = new int[13];
			for (int i = 0; i < 13; ++i) {
				max[i] = 500;
			}
			max[FI.tourn_licensed_lt_id] = 400;
			return new TableDescriptor(new int[13], max, 0);
		}
		/// <summary>
		/// A minimum of -1 lets a stage league hold -1 for "no league".
		/// </summary>
		static TableDescriptor StageShape() {
			int[]	min = new int[12];
			int[]	max = new int[12];
			for (int i = 0; i < 12; ++i) {
				min[i] = -1;
				max[i] = 500;
			}
			return new TableDescriptor(min, max, 0);
		}
		/// <summary>Every column i of the row holds value + i, then the given id column.</summary>
		static void Fill(Record r, int value, int idColumn, int id) {
			for (int i = 0; i < r.IntField.Length; ++i) {
				r.IntField[i] = value + i;
			}
			r.IntField[idColumn] = id;
		}
		/// <summary>
		/// Tournaments 5 (asset 20, named, two stages) and 2 (asset 21, no names, one stage numbered
		/// 0), and a stage row of tournament 99, which does not exist.
		/// </summary>
		static DbFile OpenDb() {
			// Tournament 5 is the first row but loads as list[1], because the list comes out in id
			// order.
			Table	t = new Table(TournamentShape(), 2);
			Fill(t.Records[0], 100, FI.tourn_licensed_lt_id, 5);
			t.Records[0].IntField[FI.tourn_licensed_lt_assetid] = 20;
			t.Records[0].IntField[FI.tourn_licensed_lt_num_stages] = 2;
			t.Records[0].IntField[FI.tourn_licensed_lt_country] = 7;
			Fill(t.Records[1], 200, FI.tourn_licensed_lt_id, 2);
			t.Records[1].IntField[FI.tourn_licensed_lt_assetid] = 21;
			t.Records[1].IntField[FI.tourn_licensed_lt_num_stages] = 1;
			t.Records[1].IntField[FI.tourn_licensed_lt_country] = 8;
			Table	s = new Table(StageShape(), 4);
			Fill(s.Records[0], 300, FI.tourn_licensed_stages_lt_id, 5);
			s.Records[0].IntField[FI.tourn_licensed_stages_lt_stage_num] = 2;
			Fill(s.Records[1], 320, FI.tourn_licensed_stages_lt_id, 5);
			s.Records[1].IntField[FI.tourn_licensed_stages_lt_stage_num] = 1;
			// Stage rows of a tournament id that does not exist are dropped on load and on save.
			Fill(s.Records[2], 340, FI.tourn_licensed_stages_lt_id, 99);
			Fill(s.Records[3], 360, FI.tourn_licensed_stages_lt_id, 2);
			s.Records[3].IntField[FI.tourn_licensed_stages_lt_stage_num] = 0;
			// The language table starts empty; the names are set through SetTournamentString
			// below.
			Table	language = new Table(new TableDescriptor(new int[1], new int[1], 2), 0);
			FifaEnvironment.Language = new Language(language);
			FifaEnvironment.Language.SetTournamentString(20, Language.ETournamentStringType.Full, "Premier Cup");
			FifaEnvironment.Language.SetTournamentString(20, Language.ETournamentStringType.Abbr15, "PCup");
			return new DbFile(new Table[] { t, s });
		}
		static void AssertStage(int value, LicensedStage stage) {
			Assert.Equal(value + FI.tourn_licensed_stages_lt_drawtype, stage.drawtype);
			Assert.Equal(value + FI.tourn_licensed_stages_lt_league1, stage.league1);
			Assert.Equal(value + FI.tourn_licensed_stages_lt_league2, stage.league2);
			Assert.Equal(value + FI.tourn_licensed_stages_lt_league3, stage.league3);
			Assert.Equal(value + FI.tourn_licensed_stages_lt_league4, stage.league4);
			Assert.Equal(value + FI.tourn_licensed_stages_lt_league5, stage.league5);
			Assert.Equal(value + FI.tourn_licensed_stages_lt_league6, stage.league6);
			Assert.Equal(value + FI.tourn_licensed_stages_lt_num_bye_teams, stage.num_bye_teams);
			Assert.Equal(value + FI.tourn_licensed_stages_lt_num_teams_in_stage, stage.num_teams_in_stage);
			Assert.Equal(value + FI.tourn_licensed_stages_lt_numlegs, stage.numlegs);
		}

		[Fact]
		public void LoadReadsTournamentsStagesAndNames() {
			LicensedTournamentList	list = new LicensedTournamentList(OpenDb());

			Assert.Equal(2, list.Count);
			Assert.Equal(400, list.MaxId);
			LicensedTournament	second = (LicensedTournament)list[0];
			LicensedTournament	t = (LicensedTournament)list[1];
			Assert.Equal(2, second.Id);
			Assert.Equal(5, t.Id);
			Assert.Equal(20, t.assetid);
			Assert.Equal(7, t.countryid);
			Assert.Equal(2, t.num_stages);
			Assert.Equal(100 + FI.tourn_licensed_lt_away_goal_rules, t.away_goal_rules);
			Assert.Equal(100 + FI.tourn_licensed_lt_first_stage_is_KO, t.first_stage_is_KO);
			Assert.Equal(100 + FI.tourn_licensed_lt_num_teams_per_group, t.num_teams_per_group);
			Assert.Equal(100 + FI.tourn_licensed_lt_num_teams_to_advance, t.num_teams_to_advance);
			Assert.Equal(100 + FI.tourn_licensed_lt_num_unique_teams, t.num_unique_teams);
			Assert.Equal(100 + FI.tourn_licensed_lt_redcard_ban, t.redcard_ban);
			Assert.Equal(100 + FI.tourn_licensed_lt_starting_subs, t.starting_subs);
			Assert.Equal(100 + FI.tourn_licensed_lt_tourn_type, t.tourn_type);
			Assert.Equal(100 + FI.tourn_licensed_lt_yellow_card_rule, t.yellow_card_rule);
			// The row with stage number 1 (value 320) becomes Stages[0] and number 2 (value 300)
			// becomes Stages[1]. The array is longer than num_stages, so Stages[2] is null.
			AssertStage(320, t.Stages[0]);
			AssertStage(300, t.Stages[1]);
			Assert.Null(t.Stages[2]);
			Assert.Equal(5, t.Stages[0].id);
			AssertStage(360, second.Stages[0]);
			Assert.Equal("PCup", t.ShortName);
			Assert.Equal("Premier Cup", t.LongName);
			// Asset 21 has no names, so the short name is null rather than empty.
			Assert.Null(second.ShortName);
		}

		[Fact]
		public void SaveWritesWhatLoadsBack() {
			DbFile					db = OpenDb();
			LicensedTournamentList	list = new LicensedTournamentList(db);
			LicensedTournament		t = (LicensedTournament)list[1];
			t.ShortName = "Short";
			t.yellow_card_rule = 1;
			t.Stages[1].numlegs = 1;

			DbFile	saved = new DbFile(new Table[] { new Table(TournamentShape(), 0), new Table(StageShape(), 0) });
			list.Save(saved);
			// Save grows the empty tables to 2 tournaments and 3 stages; the stage of tournament
			// 99 is gone.
			Assert.Equal(2, saved.Table[TI.tourn_licensed].NRecords);
			Table	stages = saved.Table[TI.tourn_licensed_stages];
			Assert.Equal(3, stages.NRecords);
			// Stages follow list order: tournament 2's single stage, then tournament 5's stages by
			// number.
			Assert.Equal(2, stages.Records[0].IntField[FI.tourn_licensed_stages_lt_id]);
			Assert.Equal(5, stages.Records[1].IntField[FI.tourn_licensed_stages_lt_id]);
			Assert.Equal(2, stages.Records[2].IntField[FI.tourn_licensed_stages_lt_stage_num]);
			// The new short name reaches the language table under asset 20.
			Assert.Equal("Short", FifaEnvironment.Language.GetTournamentString(20, Language.ETournamentStringType.Abbr15));

			LicensedTournamentList	again = new LicensedTournamentList(saved);
			LicensedTournament		u = (LicensedTournament)again[1];
			Assert.Equal(5, u.Id);
			Assert.Equal(t.num_teams_per_group, u.num_teams_per_group);
			Assert.Equal(t.yellow_card_rule, u.yellow_card_rule);
			Assert.Equal("Short", u.ShortName);
			Assert.Equal("Premier Cup", u.LongName);
			AssertStage(320, u.Stages[0]);
			Assert.Equal(1, u.Stages[1].numlegs);
			Assert.Equal(t.Stages[1].league6, u.Stages[1].league6);
			AssertStage(360, ((LicensedTournament)again[0]).Stages[0]);

			// An id 0 tournament writes no stage and leaves the next tournament's rows after the others.
			list.Add(new LicensedTournament(0));
			list.Add(new LicensedTournament(9));
			list.Save(saved);
			// stages was fetched before this save and still sees the new rows, so Save resizes
			// that same table.
			Assert.Equal(2, stages.Records[0].IntField[FI.tourn_licensed_stages_lt_id]);
			Assert.Equal(9, stages.Records[3].IntField[FI.tourn_licensed_stages_lt_id]);
		}

		[Fact]
		public void LinkTurnsIdsIntoObjects() {
			LicensedTournamentList	list = new LicensedTournamentList(OpenDb());
			LicensedTournament		t = (LicensedTournament)list[1];
			LicensedTournament		second = (LicensedTournament)list[0];
			CountryList	countries = new CountryList();
			Country		country = new Country(7);
			countries.Add(new Country(3));
			countries.Add(country);
			LeagueList	leagues = new LeagueList();
			League		league = new League(t.Stages[0].league1);
			leagues.Add(league);

			list.LinkCountry(countries);
			list.LinkLeague(leagues);
			Assert.Same(country, t.Country);
			// When no country matches, Country stays null but countryid keeps 8.
			Assert.Null(second.Country);
			Assert.Equal(8, second.countryid);
			Assert.Same(league, t.Stages[0].League1);
			Assert.Null(t.Stages[0].League2);
			Assert.Equal(320 + FI.tourn_licensed_stages_lt_league2, t.Stages[0].league2);

			// Setting a linked object writes its id back; setting null writes -1.
			second.Country = countries[0] as Country;
			Assert.Equal(3, second.countryid);
			t.Stages[0].League1 = null;
			Assert.Equal(-1, t.Stages[0].league1);
			t.Stages[1].League6 = league;
			Assert.Equal(league.Id, t.Stages[1].league6);
		}

		[Fact]
		public void NewTournamentHasDefaultsAndAFreshAsset() {
			// OpenDb is called only to install a fresh Language in the shared static environment.
			// This shared state is why test parallelization is disabled.
			OpenDb();
			LicensedTournament	a = new LicensedTournament(300);
			// Asset a+1 is taken by a name, so the next tournament skips to a+2.
			FifaEnvironment.Language.SetTournamentString(a.assetid + 1, Language.ETournamentStringType.Full, "Taken");
			LicensedTournament	b = new LicensedTournament(301);

			Assert.Null(FifaEnvironment.Language.GetTournamentString(a.assetid, Language.ETournamentStringType.Full));
			Assert.Equal(a.assetid + 2, b.assetid);
			Assert.Equal(1, a.num_stages);
			Assert.Equal(7, a.starting_subs);
			Assert.Equal("Tournament 300", a.ToString());
			Assert.Equal(300, a.Stages[0].id);
			Assert.Equal(3, a.Stages[0].drawtype);
			Assert.Equal(-1, a.Stages[0].league1);
			Assert.Null(a.Stages[1]);
			// ChangeId also renumbers the tournament's stages.
			a.ChangeId(310);
			Assert.Equal(310, a.Id);
			Assert.Equal(310, a.Stages[0].id);
		}

		[Fact]
		public void ListFiltersFindsDeletesAndRenames() {
			LicensedTournamentList	list = new LicensedTournamentList(OpenDb());
			LicensedTournament		t = (LicensedTournament)list[1];
			LicensedTournament		second = (LicensedTournament)list[0];
			CountryList	countries = new CountryList();
			countries.Add(new Country(7));
			list.LinkCountry(countries);

			// Filtering by a country gives a new list. A League or null gives back the same list
			// object.
			IdArrayList	filtered = list.Filter((Country)countries[0]);
			Assert.Single(filtered);
			Assert.Same(t, filtered[0]);
			Assert.Same(list, list.Filter(new League(7)));
			Assert.Same(list, list.Filter(null));
			// The match is by id: any name with id 5 finds it, while the right short name with id
			// 6 does not.
			Assert.Same(t, list.FitLicensedTournament("any", 5));
			Assert.Null(list.FitLicensedTournament("PCup", 6));

			// Updates are keyed by asset id; asset 22 has no tournament, so they return false.
			Assert.True(list.UpdateLongName(21, "Second Cup"));
			// ToString prefers the short name once one is set.
			Assert.Equal("Second Cup", second.ToString());
			Assert.True(list.UpdateShortName(21, "SC"));
			Assert.Equal("SC", second.ToString());
			Assert.False(list.UpdateShortName(22, "X"));
			Assert.False(list.UpdateLongName(22, "X"));
			t.ShortName = "";
			t.LongName = null;
			// With an empty short name and a null long name, the text falls back to the id.
			Assert.Equal("Tournament n.5", t.ToString());

			// Deleting matches by id, so a different object with id 5 removes the loaded one.
			list.DeleteLicensedTournament(new LicensedTournament(5));
			Assert.Single(list);
			Assert.Same(second, list[0]);
		}

		[Fact]
		public void IntFieldsAreClampedToTheirColumnRange() {
			// -5 reads as -1, 501 reads as 500, and 500, which is in range, is kept.
			Record	r = new Record(StageShape());
			r.IntField[0] = -5;
			r.IntField[1] = 501;
			r.IntField[2] = 500;
			Assert.Equal(-1, r.GetAndCheckIntField(0));
			Assert.Equal(500, r.GetAndCheckIntField(1));
			Assert.Equal(500, r.GetAndCheckIntField(2));
		}

		[Fact]
		public void ResizeRecordsKeepsTheFirstRows() {
			Table	t = new Table(StageShape(), 2);
			Record	first = t.Records[0];
			first.IntField[0] = 9;
			// Growing keeps the existing Record objects and adds zeroed rows with the descriptor's
			// 12 columns.
			t.ResizeRecords(4);
			Assert.Same(first, t.Records[0]);
			Assert.Equal(0, t.Records[3].IntField[0]);
			Assert.Equal(12, t.Records[3].IntField.Length);
			t.ResizeRecords(1);
			Assert.Equal(1, t.NRecords);
			Assert.Same(first, t.Records[0]);
		}
	}
}
