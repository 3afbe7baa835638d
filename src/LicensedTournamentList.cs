/*
 * Keeps all licensed tournaments in an id-sorted list and moves them between two database tables.
 * Load reads the tournament table first and then the stage table, attaching each stage row to the
 * tournament whose id it carries. Links to countries and leagues are made by separate calls
 * afterwards. Save resizes both tables and writes tournaments in list order, passing a running
 * stage row index through each tournament's Save.
 */
using System;

namespace FifaLibrary11
{
	public class LicensedTournamentList : IdArrayList
	{
		public	LicensedTournamentList() : base(typeof(LicensedTournament)) {
		}
		public	LicensedTournamentList(DbFile fifaDbFile) : base(typeof(LicensedTournament)) {
			Load(fifaDbFile);
		}

		public void	Load(DbFile fifaDbFile) {
			Table		t;
			// main licensed tournament table
			t = fifaDbFile.Table[TI.tourn_licensed];
			// Valid ids run from 1 up to the largest value the table descriptor allows for the id
			// field.
			int	minId = 1,
				maxId = t.TableDescriptor.MaxValues[FI.tourn_licensed_lt_id];
			Load(t, minId, maxId);
			// licensed stages
			t = fifaDbFile.Table[TI.tourn_licensed_stages];
			// Must follow the tournament load, because each stage row is attached by looking its
			// tournament up by id.
			FillFromLicensedStage(t);
		}
		public void	Load(Table t, int minId, int maxId) {
			MinId = minId;
			MaxId = maxId;
			LicensedTournament[]	objArray = new LicensedTournament[t.NRecords];
			// Clear runs after the array is allocated but before any tournament is added, so a
			// reload replaces rather than appends.
			Clear();
			for (int i=0;i<t.NRecords;i++) {
				objArray[i] = new LicensedTournament(t.Records[i]);
			}
			this.AddRange(objArray);
			SortId();
		}
		public void	FillFromLicensedStage(Table t) {
			for (int i=0;i<t.NRecords;++i) {
				Record	r = t.Records[i];
				// Stage rows whose id matches no loaded tournament are skipped.
				int	id = r.IntField[FI.tourn_licensed_stages_lt_id];
				LicensedTournament	tour = (LicensedTournament)SearchId(id);
				if (tour != null) {
					tour.FillFromLicensedStage(r);
				}
			}
		}
		public void	LinkCountry(CountryList countryList) {
			foreach (LicensedTournament tour in this) {
				tour.LinkCountry(countryList);
			}
		}
		public void	LinkLeague(LeagueList leagueList) {
			foreach (LicensedTournament tour in this) {
				tour.LinkLeague(leagueList);
			}
		}
		public void	Save(DbFile fifaDbFile) {
			Table	t = fifaDbFile.Table[TI.tourn_licensed];
			Table	ts = fifaDbFile.Table[TI.tourn_licensed_stages];
			t.ResizeRecords(this.Count);
			// The stage table is sized from the sum of num_stages over all tournaments.
			int	nStages = 0;
			foreach (LicensedTournament tour in this) {
				nStages += tour.num_stages;
			}
			ts.ResizeRecords(nStages);
			int	index = 0;
			int	stageIndex = 0;
			foreach (LicensedTournament	tour in this) {
				Record	r = t.Records[index];
				++index;
				// Each tournament returns the next free stage row, which becomes the start for the
				// following tournament.
				stageIndex = tour.Save(r, ts, stageIndex);
			}
		}
		/// <summary>
		/// Only a Country filter narrows the list, comparing by reference with each linked Country,
		/// so LinkCountry must have run; a null or other filter returns this list itself, not a
		/// copy.
		/// </summary>
		public override IdArrayList Filter(IdObject filter) {
			if (filter == null) {
				return this;
			}
			LicensedTournamentList	list = new LicensedTournamentList();
			string f = filter.GetType().Name;
			if (f == "Country") {
				Country	country = (Country)filter;
				for (int i=0;i<this.Count;++i) {
					LicensedTournament	t = (LicensedTournament)this[i];
					if (t.Country == country) {
						list.Add(t);
					}
				}
				return list;
			}
			return this;
		}
		public void	DeleteLicensedTournament(LicensedTournament licensedTournament)	{
			RemoveId(licensedTournament);
		}
		/// <summary>
		/// Matching is on id alone; returns the first tournament with that Id, or null.
		/// </summary>
		public LicensedTournament	FitLicensedTournament(string name, int id) {
			foreach (LicensedTournament competition in this) {
				if (competition.Id == id) {
					return competition;
				}
			}
			return null;
		}
		/// <summary>
		/// Renames only the first tournament with the asset id and reports whether any matched;
		/// UpdateLongName works the same way.
		/// </summary>
		public bool	UpdateShortName(int assetId, string shortName) {
			foreach (LicensedTournament tournament in this) {
				if (tournament.assetid == assetId) {
					tournament.ShortName = shortName;
					return true;
				}
			}
			return false;
		}
		public bool	UpdateLongName(int assetId, string longName) {
			foreach (LicensedTournament tournament in this) {
				if (tournament.assetid == assetId) {
					tournament.LongName = longName;
					return true;
				}
			}
			return false;
		}
	}
}
