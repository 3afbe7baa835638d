/*
 * Represents one licensed tournament record, up to ten stages and its localized short and long
 * names. Load reads the record's integer fields and fetches both names from the language table by
 * asset id. Stages arrive separately, one stage record at a time, through FillFromLicensedStage.
 * Country and League references are resolved later by LinkCountry and LinkLeague. Save writes the
 * tournament record, writes its filled stage slots to consecutive stage rows and writes the names
 * back to the language table, while the trophy methods build art asset paths from the asset id.
 */
using System.Drawing;

namespace FifaLibrary11
{
	public class LicensedTournament : IdObject
	{
		private int		m_assetid;
		private int		m_away_goal_rules;
		private int		m_countryid;
		/// <summary>
		/// Null until LinkCountry or the Country setter assigns it; the setter updates m_countryid
		/// only for a non-null country, so assigning null keeps the old id.
		/// </summary>
		private Country m_Country;
		private int		m_first_stage_is_KO;
		private int		m_num_stages;
		private int		m_num_teams_per_group;
		private int		m_num_teams_to_advance;
		private int		m_num_unique_teams;
		private int		m_redcard_ban;
		private int		m_starting_subs;
		private int		m_tourn_type;
		private int		m_yellow_card_rule;
		private string	m_ShortName;
		private string	m_LongName;

		/// <summary>
		/// Returns the internal array itself, so callers can read and replace stage slots directly.
		/// </summary>
		public LicensedStage[] Stages { get { return m_Stages; } }

		public int assetid { get { return m_assetid; } set { m_assetid = value; } }
		public int away_goal_rules { get { return m_away_goal_rules; } set { m_away_goal_rules = value; } }
		public int countryid { get { return m_countryid; } set { m_countryid = value; } }
		public Country Country { get { return m_Country; } set { m_Country = value; if (m_Country != null) { m_countryid = m_Country.Id; } } }
		public int first_stage_is_KO { get { return m_first_stage_is_KO; } set { m_first_stage_is_KO = value; } }
		public int num_stages { get { return m_num_stages; } set { m_num_stages = value; } }
		public int num_teams_per_group { get { return m_num_teams_per_group; } set { m_num_teams_per_group = value; } }
		public int num_teams_to_advance { get { return m_num_teams_to_advance; } set { m_num_teams_to_advance = value; } }
		public int num_unique_teams { get { return m_num_unique_teams; } set { m_num_unique_teams = value; } }
		public int redcard_ban { get { return m_redcard_ban; } set { m_redcard_ban = value; } }
		public int starting_subs { get { return m_starting_subs; } set { m_starting_subs = value; } }
		public int tourn_type { get { return m_tourn_type; } set { m_tourn_type = value; } }
		public int yellow_card_rule { get { return m_yellow_card_rule; } set { m_yellow_card_rule = value; } }

		public string ShortName { get { return m_ShortName; } set { m_ShortName = value; } }
		public string LongName { get { return m_LongName; } set { m_LongName = value; } }

		/// <summary>
		/// Ten fixed slots, slot n holding stage number n+1; slots may be null, and Save,
		/// LinkLeague and ChangeId visit only the first m_num_stages of them.
		/// </summary>
		private LicensedStage[] m_Stages = new LicensedStage[10];

		/// <summary>
		/// The base constructor receives the id from the record before Load runs, so Load's Id == 0
		/// check sees the loaded id.
		/// </summary>
		public LicensedTournament(Record r) : base(r.IntField[FI.tourn_licensed_lt_id]) {
			Load(r);
		}

		public LicensedTournament(int tournamentId) : base(tournamentId) {
			InitNewTournament();
		}

		/// <summary>
		/// Falls back from short name to long name to a generated label; with both names null or
		/// empty and Id 7 the result is "Tournament n.7".
		/// </summary>
		public override string ToString() {
			if (m_ShortName != null && m_ShortName != string.Empty) {
				return m_ShortName;
			}
			if (m_LongName != null && m_LongName != string.Empty) {
				return m_LongName;
			}
			return "Tournament n." + Id.ToString();
		}

		/// <summary>
		/// An id of 0 returns early and leaves every field at its default; the asset id is read
		/// before the names because both name lookups are keyed on it.
		/// </summary>
		public void Load(Record r) {
			if (Id == 0) {
				return;
			}
			m_assetid = r.GetAndCheckIntField(FI.tourn_licensed_lt_assetid);
			m_away_goal_rules = r.GetAndCheckIntField(FI.tourn_licensed_lt_away_goal_rules);
			m_countryid = r.GetAndCheckIntField(FI.tourn_licensed_lt_country);
			m_first_stage_is_KO = r.GetAndCheckIntField(FI.tourn_licensed_lt_first_stage_is_KO);
			m_num_stages = r.GetAndCheckIntField(FI.tourn_licensed_lt_num_stages);
			m_num_teams_per_group = r.GetAndCheckIntField(FI.tourn_licensed_lt_num_teams_per_group);
			m_num_teams_to_advance = r.GetAndCheckIntField(FI.tourn_licensed_lt_num_teams_to_advance);
			m_num_unique_teams = r.GetAndCheckIntField(FI.tourn_licensed_lt_num_unique_teams);
			m_redcard_ban = r.GetAndCheckIntField(FI.tourn_licensed_lt_redcard_ban);
			m_starting_subs = r.GetAndCheckIntField(FI.tourn_licensed_lt_starting_subs);
			m_tourn_type = r.GetAndCheckIntField(FI.tourn_licensed_lt_tourn_type);
			m_yellow_card_rule = r.GetAndCheckIntField(FI.tourn_licensed_lt_yellow_card_rule);
			m_ShortName = FifaEnvironment.Language.GetTournamentString(m_assetid, Language.ETournamentStringType.Abbr15);
			m_LongName = FifaEnvironment.Language.GetTournamentString(m_assetid, Language.ETournamentStringType.Full);
		}
		/// <summary>
		/// Writes this tournament's stages into consecutive rows of stageTable starting at index
		/// and returns the next free row. Empty stage slots use no row, and an id 0 tournament
		/// writes nothing and returns index unchanged.
		/// </summary>
		public int Save(Record r, Table stageTable, int index) {
			if (Id == 0) {
				return index;
			}
			r.IntField[FI.tourn_licensed_lt_id] = Id;
			r.IntField[FI.tourn_licensed_lt_assetid] = m_assetid;
			r.IntField[FI.tourn_licensed_lt_away_goal_rules] = m_away_goal_rules;
			r.IntField[FI.tourn_licensed_lt_country] = m_countryid;
			r.IntField[FI.tourn_licensed_lt_first_stage_is_KO] = m_first_stage_is_KO;
			r.IntField[FI.tourn_licensed_lt_num_stages] = m_num_stages;
			r.IntField[FI.tourn_licensed_lt_num_teams_per_group] = m_num_teams_per_group;
			r.IntField[FI.tourn_licensed_lt_num_teams_to_advance] = m_num_teams_to_advance;
			r.IntField[FI.tourn_licensed_lt_num_unique_teams] = m_num_unique_teams;
			r.IntField[FI.tourn_licensed_lt_redcard_ban] = m_redcard_ban;
			r.IntField[FI.tourn_licensed_lt_starting_subs] = m_starting_subs;
			r.IntField[FI.tourn_licensed_lt_tourn_type] = m_tourn_type;
			r.IntField[FI.tourn_licensed_lt_yellow_card_rule] = m_yellow_card_rule;
			// The stage row index advances only for filled slots, and stageTable must already hold
			// a row at each index written.
			for (int i = 0; i < m_num_stages; ++i) {
				if (m_Stages[i] == null) {
					continue;
				}
				Record r_stage = stageTable.Records[index];
				m_Stages[i].Save(r_stage);
				++index;
			}
			// The names go to the language table under the asset id, not into the record.
			FifaEnvironment.Language.SetTournamentString(m_assetid, Language.ETournamentStringType.Abbr15, m_ShortName);
			FifaEnvironment.Language.SetTournamentString(m_assetid, Language.ETournamentStringType.Full, m_LongName);
			return index;
		}
		/// <summary>
		/// Stage number n lands in slot n-1, and numbers of zero or below land in slot 0; for
		/// example stage_num 3 fills slot 2. A later record with the same number replaces the
		/// earlier stage.
		/// </summary>
		public void FillFromLicensedStage(Record r) {
			int	number = r.GetAndCheckIntField(FI.tourn_licensed_stages_lt_stage_num);
			if (number <= 0) {
				number = 0;
			}	else {
				--number;
			}
			m_Stages[number] = new LicensedStage(r);
		}
		/// <summary>
		/// A null list leaves m_Country unchanged; otherwise m_Country is overwritten with the
		/// lookup result for m_countryid.
		/// </summary>
		public void LinkCountry(CountryList countryList) {
			if (countryList == null) {
				return;
			}
			m_Country = (Country)countryList.SearchId(m_countryid);
		}
		/// <summary>
		/// Only non-null slots among the first m_num_stages are linked; a null list is handled
		/// inside each stage.
		/// </summary>
		public void LinkLeague(LeagueList leagueList) {
			for (int i = 0; i < m_num_stages; ++i) {
				if (m_Stages[i] == null) {
					continue;
				}
				m_Stages[i].LinkLeague(leagueList);
			}
		}
		/// <summary>
		/// Gives one stage in slot 0, numbered 1 and carrying this tournament's Id, and names built
		/// from Id, so Id must already be set, as both constructors ensure. The asset id comes from
		/// Tournament.AutoAsset.
		/// </summary>
		public void InitNewTournament() {
			m_away_goal_rules = 0;
			m_countryid = 0;
			m_first_stage_is_KO = 0;
			m_num_stages = 1;
			m_num_teams_per_group = 2;
			m_num_teams_to_advance = 1;
			m_num_unique_teams = 2;
			m_redcard_ban = 1;
			m_starting_subs = 7;
			m_tourn_type = 0;
			m_yellow_card_rule = 2;
			m_ShortName = "Tournament " + Id.ToString();
			m_LongName = "Tournament " + Id.ToString();
			m_Stages[0] = new LicensedStage(Id, 1);
			m_assetid = Tournament.AutoAsset();
		}
		/// <summary>
		/// Stages carry the tournament id too, so each one is updated to keep stage rows matched to
		/// this tournament on the next save and load.
		/// </summary>
		public void ChangeId(int newId) {
			Id = newId;
			for (int i = 0; i < m_num_stages; ++i) {
				m_Stages[i].id = newId;
			}
		}
		//
		// Trophy image
		//
		public string	TrophyBigFileName() {
			// For asset id 12 this gives "data/ui/artassets/trophy/t12.big".
			return "data/ui/artassets/trophy/t" + m_assetid.ToString() + ".big";
		}
		public string	TrophyTemplateFileName() {
			// Template name handed to FifaEnvironment.SetArtasset together with m_assetid.
			return "data/ui/artassets/trophy/t#.big";
		}
		public string	TrophyDdsFileName() {
			return "2";
		}
		public Bitmap	GetTrophy() {
			return FifaEnvironment.GetArtasset(TrophyBigFileName());
		}
		public bool	SetTrophy(Bitmap bitmap) {
			return FifaEnvironment.SetArtasset(TrophyTemplateFileName(), TrophyDdsFileName(), m_assetid, bitmap);
		}
		public bool	DeleteTrophy() {
			return FifaEnvironment.DeleteFromZdata(TrophyBigFileName());
		}
		//
		// Trophy large image
		//
		public string	TrophyLargeBigFileName() {
			// Same pattern as the trophy path in a separate folder, e.g. asset 12 gives
			// "data/ui/artassets/trophylarge/t12.big".
			return "data/ui/artassets/trophylarge/t" + m_assetid.ToString() + ".big";
		}
		public string	TrophyLargeTemplateFileName() {
			return "data/ui/artassets/trophylarge/t#.big";
		}
		public string	TrophyLargeDdsFileName() {
			return "2";
		}
		public Bitmap	GetTrophyLarge() {
			return FifaEnvironment.GetArtasset(TrophyLargeBigFileName());
		}
		public bool	SetTrophyLarge(Bitmap bitmap) {
			return FifaEnvironment.SetArtasset(TrophyLargeTemplateFileName(), TrophyLargeDdsFileName(), m_assetid, bitmap);
		}
		public bool	DeleteTrophyLarge() {
			return FifaEnvironment.DeleteFromZdata(TrophyLargeBigFileName());
		}
	}
}
