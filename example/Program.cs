using System;
using System.Drawing;
using System.IO;
using FifaLibrary11;

/// <summary>
/// Usage: Example GAME_FOLDER [TEXTURE_FILE]. Hands the library a small database as a caller that
/// opened the game's files would, edits the licensed tournaments and their trophy art, and
/// replaces the image of a texture file when one is given.
/// </summary>
class Program {
	/// <summary>
	/// Every int column gets the range -1 to 1023, so -1 fits as "no link". The tests show that
	/// values outside a column's range are clamped when read.
	/// </summary>
	static Table NewTable(int nIntFields, int nStringFields, int nRecords) {
		int[]	max = new int[nIntFields];
		int[]	min = new int[nIntFields];
		for (int i = 0; i < nIntFields; ++i) {
			min[i] = -1;
			max[i] = 1023;
		}
		return new Table(new TableDescriptor(min, max, nStringFields), nRecords);
	}
	static void TournamentRow(Record r, int id, int assetId, int country, int nStages) {
		r.IntField[FI.tourn_licensed_lt_id] = id;
		r.IntField[FI.tourn_licensed_lt_assetid] = assetId;
		r.IntField[FI.tourn_licensed_lt_country] = country;
		r.IntField[FI.tourn_licensed_lt_num_stages] = nStages;
		r.IntField[FI.tourn_licensed_lt_num_teams_per_group] = 4;
	}
	static void StageRow(Record r, int id, int number, int league, int nTeams) {
		r.IntField[FI.tourn_licensed_stages_lt_id] = id;
		r.IntField[FI.tourn_licensed_stages_lt_stage_num] = number;
		r.IntField[FI.tourn_licensed_stages_lt_league1] = league;
		r.IntField[FI.tourn_licensed_stages_lt_num_teams_in_stage] = nTeams;
		r.IntField[FI.tourn_licensed_stages_lt_numlegs] = 2;
	}
	static void TextRow(Record r, string stringId, string text) {
		r.StringField[FI.language_stringid] = stringId;
		r.StringField[FI.language_sourcetext] = text;
	}
	static void Print(LicensedTournamentList list) {
		foreach (LicensedTournament t in list) {
			Console.WriteLine("{0} {1} / {2}, asset {3}, country {4}{5}", t.Id, t.ShortName, t.LongName, t.assetid, t.countryid, t.Country == null ? " (unknown)" : "");
			for (int i = 0; i < t.num_stages; ++i) {
				LicensedStage	s = t.Stages[i];
				Console.WriteLine("  stage {0}: {1} teams, {2} legs, league {3}{4}", i + 1, s.num_teams_in_stage, s.numlegs, s.league1, s.League1 == null ? " (unknown)" : "");
			}
		}
	}
	static Bitmap Draw(int width, int height) {
		Bitmap	bitmap = new Bitmap(width, height);
		using (Graphics g = Graphics.FromImage(bitmap)) {
			g.Clear(Color.Navy);
			g.FillEllipse(Brushes.Gold, width / 4, height / 4, width / 2, height / 2);
		}
		return bitmap;
	}

	static void Main(string[] args) {
		// The 13 and 12 int columns match the tournament and stage shapes the tests build.
		Table	tournaments = NewTable(13, 0, 2);
		TournamentRow(tournaments.Records[0], 7, 20, 14, 2);
		TournamentRow(tournaments.Records[1], 3, 21, 45, 1);
		Table	stages = NewTable(12, 0, 3);
		// Stage 2 is the first row on purpose: loading places a tournament's stages by stage
		// number, not by row order.
		StageRow(stages.Records[0], 7, 2, 13, 2);
		StageRow(stages.Records[1], 7, 1, 13, 8);
		StageRow(stages.Records[2], 3, 1, 31, 16);
		Table	language = NewTable(1, 2, 3);
		// Names are keyed by asset id, so tournament 7 (asset 20) gets both names. Asset 21 has no
		// short name, so that name stays null.
		TextRow(language.Records[0], "tournament_20_Full", "National Cup");
		TextRow(language.Records[1], "tournament_20_Abbr15", "Cup");
		TextRow(language.Records[2], "tournament_21_Full", "Super Cup");
		// The table order is tournaments first, then stages, the same order the tests use.
		DbFile	db = new DbFile(new Table[] { tournaments, stages });
		// Language is set before the list is built because loading reads tournament names from it.
		// GameDir is where SetTrophy writes.
		FifaEnvironment.Language = new Language(language);
		FifaEnvironment.GameDir = args[0];

		LicensedTournamentList	list = new LicensedTournamentList(db);
		CountryList	countries = new CountryList();
		// Tournament 3's country 45 and league 31 are not in these lists, so they print as
		// unknown.
		countries.Add(new Country(14));
		LeagueList	leagues = new LeagueList();
		leagues.Add(new League(13));
		list.LinkCountry(countries);
		list.LinkLeague(leagues);
		Print(list);

		// A new tournament gets one default stage and an asset id that has no name yet.
		LicensedTournament	added = new LicensedTournament(8);
		list.Add(added);
		// Save writes rows in list order, so sorting first keeps the saved ids ascending.
		list.SortId();
		// Save resizes the tables in place, so the loops below see three tournaments.
		list.Save(db);
		Console.WriteLine("Saved:");
		foreach (Record r in tournaments.Records) {
			int	assetId = r.IntField[FI.tourn_licensed_lt_assetid];
			// GetTournamentString gives null for an asset with no full name, which prints as
			// empty.
			Console.WriteLine("  tournament {0}, asset {1}, {2} stages, named {3}", r.IntField[FI.tourn_licensed_lt_id], assetId, r.IntField[FI.tourn_licensed_lt_num_stages], FifaEnvironment.Language.GetTournamentString(assetId, Language.ETournamentStringType.Full));
		}
		foreach (Record r in stages.Records) {
			Console.WriteLine("  stage {0} of tournament {1}, {2} teams", r.IntField[FI.tourn_licensed_stages_lt_stage_num], r.IntField[FI.tourn_licensed_stages_lt_id], r.IntField[FI.tourn_licensed_stages_lt_num_teams_in_stage]);
		}

		// The trophy is written as t{assetid}.big under GameDir.
		Console.WriteLine("Trophy set: {0}", added.SetTrophy(Draw(64, 64)));
		Console.WriteLine("Trophy read back: {0}", added.GetTrophy().Size);

		if (args.Length > 1) {
			Rx3Image	image;
			using (BinaryReader r = new BinaryReader(File.OpenRead(args[1]))) {
				image = new Rx3Image(r);
			}
			// Each level halves both sides, for example 256x64, then 128x32, then 64x16.
			for (int i = 0; i < image.Header.NMipMaps; ++i) {
				Console.WriteLine("Level {0}: {1}", i, image.GetBitmap(i).Size);
			}
			// SetBitmap accepts only a bitmap the size of level 0, so the drawing uses the header
			// size. A mismatch returns false and changes nothing.
			image.SetBitmap(Draw(image.Header.Width, image.Header.Height));
			// For example, "a.rx3" becomes "a.new.rx3", so the input file is not overwritten.
			string	output = Path.ChangeExtension(args[1], ".new" + Path.GetExtension(args[1]));
			using (BinaryWriter w = new BinaryWriter(File.Create(output))) {
				image.Save(w);
			}
			Console.WriteLine("Texture saved to {0}", output);
		}
	}
}
