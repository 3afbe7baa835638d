/*
 * Holds one stage row of a licensed tournament: twelve integer fields read from and written to a
 * Record, plus six League references kept in step with six of those fields. Load and Save copy the
 * same twelve fields in the same order. LinkLeague turns the stored league ids into League objects
 * once a LeagueList exists. Assigning a League property writes that league's Id, or -1 for null,
 * back into the matching integer field, so the next Save persists the change. InitNewStage gives a
 * stage default values when no record exists yet.
 */
namespace FifaLibrary11 {
	public class LicensedStage {
		/// <summary>
		/// Id of the owning tournament, not of the stage itself; InitNewStage copies it from
		/// tournamentId, and LicensedTournamentList matches stage rows to tournaments by this
		/// value.
		/// </summary>
		private int	m_id;
		private int	m_drawtype;
		/// <summary>
		/// Stored league ids; -1 means no league, as the League setters and InitNewStage write it.
		/// </summary>
		private int	m_league1;
		private int	m_league2;
		private int	m_league3;
		private int	m_league4;
		private int	m_league5;
		private int	m_league6;
		private int	m_num_bye_teams;
		private int	m_num_teams_in_stage;
		private int	m_numlegs;
		/// <summary>
		/// Stage number as stored in the record, counted from 1; it has no public property, so it
		/// changes only through Load or InitNewStage. LicensedTournament.FillFromLicensedStage uses
		/// it minus one as the slot index.
		/// </summary>
		private int	m_stage_num;

		/// <summary>
		/// Resolved League objects, null until LinkLeague or a setter assigns them; LinkLeague sets
		/// them directly without touching the integer ids.
		/// </summary>
		private League m_League1;
		private League m_League2;
		private League m_League3;
		private League m_League4;
		private League m_League5;
		private League m_League6;

		public int id { get { return m_id; } set { m_id = value; } }
		public int drawtype { get { return m_drawtype; } set { m_drawtype = value; } }
		public int league1 { get { return m_league1; } set { m_league1 = value; } }
		public int league2 { get { return m_league2; } set { m_league2 = value; } }
		public int league3 { get { return m_league3; } set { m_league3 = value; } }
		public int league4 { get { return m_league4; } set { m_league4 = value; } }
		public int league5 { get { return m_league5; } set { m_league5 = value; } }
		public int league6 { get { return m_league6; } set { m_league6 = value; } }
		public int num_bye_teams { get { return m_num_bye_teams; } set { m_num_bye_teams = value; } }
		public int num_teams_in_stage { get { return m_num_teams_in_stage; } set { m_num_teams_in_stage = value; } }
		public int numlegs { get { return m_numlegs; } set { m_numlegs = value; } }

		/// <summary>
		/// The setter and those of League2 to League6 keep the integer id in step: assigning a
		/// league whose Id is 13 makes league1 13, and assigning null makes it -1.
		/// </summary>
		public League League1 {
			get { return m_League1; }
			set {
				m_League1 = value;
				if (m_League1 == null) {
					m_league1 = -1;
				} else {
					m_league1 = m_League1.Id;
				}
			}
		}
		public League League2 {
			get { return m_League2; }
			set {
				m_League2 = value;
				if (m_League2 == null) {
					m_league2 = -1;
				} else {
					m_league2 = m_League2.Id;
				}
			}
		}
		public League League3 {
			get { return m_League3; }
			set {
				m_League3 = value;
				if (m_League3 == null) {
					m_league3 = -1;
				} else {
					m_league3 = m_League3.Id;
				}
			}
		}
		public League League4 {
			get { return m_League4; }
			set {
				m_League4 = value;
				if (m_League4 == null) {
					m_league4 = -1;
				} else {
					m_league4 = m_League4.Id;
				}
			}
		}
		public League League5 {
			get { return m_League5; }
			set {
				m_League5 = value;
				if (m_League5 == null) {
					m_league5 = -1;
				} else {
					m_league5 = m_League5.Id;
				}
			}
		}
		public League League6 {
			get { return m_League6; }
			set {
				m_League6 = value;
				if (m_League6 == null) {
					m_league6 = -1;
				} else {
					m_league6 = m_League6.Id;
				}
			}
		}

		public LicensedStage(Record r) {
			Load(r);
		}
		public LicensedStage(int tournamentId, int stageNumber) {
			InitNewStage(tournamentId, stageNumber);
		}

		/// <summary>
		/// Reads the integer fields only; the League references keep their old values until
		/// LinkLeague is called against the new ids.
		/// </summary>
		public void Load(Record r) {
			m_stage_num = r.GetAndCheckIntField(FI.tourn_licensed_stages_lt_stage_num);
			m_drawtype = r.GetAndCheckIntField(FI.tourn_licensed_stages_lt_drawtype);
			m_id = r.GetAndCheckIntField(FI.tourn_licensed_stages_lt_id);
			m_league1 = r.GetAndCheckIntField(FI.tourn_licensed_stages_lt_league1);
			m_league2 = r.GetAndCheckIntField(FI.tourn_licensed_stages_lt_league2);
			m_league3 = r.GetAndCheckIntField(FI.tourn_licensed_stages_lt_league3);
			m_league4 = r.GetAndCheckIntField(FI.tourn_licensed_stages_lt_league4);
			m_league5 = r.GetAndCheckIntField(FI.tourn_licensed_stages_lt_league5);
			m_league6 = r.GetAndCheckIntField(FI.tourn_licensed_stages_lt_league6);
			m_num_bye_teams = r.GetAndCheckIntField(FI.tourn_licensed_stages_lt_num_bye_teams);
			m_num_teams_in_stage = r.GetAndCheckIntField(FI.tourn_licensed_stages_lt_num_teams_in_stage);
			m_numlegs = r.GetAndCheckIntField(FI.tourn_licensed_stages_lt_numlegs);
		}
		/// <summary>
		/// Writes stage_num as well, so a stage keeps the number it was loaded or created with.
		/// </summary>
		public void Save(Record r) {
			r.IntField[FI.tourn_licensed_stages_lt_stage_num] = m_stage_num;
			r.IntField[FI.tourn_licensed_stages_lt_drawtype] = m_drawtype;
			r.IntField[FI.tourn_licensed_stages_lt_id] = m_id;
			r.IntField[FI.tourn_licensed_stages_lt_league1] = m_league1;
			r.IntField[FI.tourn_licensed_stages_lt_league2] = m_league2;
			r.IntField[FI.tourn_licensed_stages_lt_league3] = m_league3;
			r.IntField[FI.tourn_licensed_stages_lt_league4] = m_league4;
			r.IntField[FI.tourn_licensed_stages_lt_league5] = m_league5;
			r.IntField[FI.tourn_licensed_stages_lt_league6] = m_league6;
			r.IntField[FI.tourn_licensed_stages_lt_num_bye_teams] = m_num_bye_teams;
			r.IntField[FI.tourn_licensed_stages_lt_num_teams_in_stage] = m_num_teams_in_stage;
			r.IntField[FI.tourn_licensed_stages_lt_numlegs] = m_numlegs;
		}
		/// <summary>
		/// A null list returns at once and leaves the references as they were; the integer ids are
		/// only read here, never changed.
		/// </summary>
		public void LinkLeague(LeagueList leagueList) {
			if (leagueList == null) {
				return;
			}
			m_League1 = (League)leagueList.SearchId(m_league1);
			m_League2 = (League)leagueList.SearchId(m_league2);
			m_League3 = (League)leagueList.SearchId(m_league3);
			m_League4 = (League)leagueList.SearchId(m_league4);
			m_League5 = (League)leagueList.SearchId(m_league5);
			m_League6 = (League)leagueList.SearchId(m_league6);
		}
		/// <summary>
		/// A new stage has no leagues (all six -1), a bye count of -1, two teams and two legs; m_id
		/// takes the tournament id so the saved row can be matched back to its tournament.
		/// </summary>
		public void InitNewStage(int tournamentId, int stageNumber) {
			m_stage_num = stageNumber;
			m_drawtype = 3;
			m_id = tournamentId;
			m_league1 = -1;
			m_league2 = -1;
			m_league3 = -1;
			m_league4 = -1;
			m_league5 = -1;
			m_league6 = -1;
			m_num_bye_teams = -1;
			m_num_teams_in_stage = 2;
			m_numlegs = 2;
		}
	}
}
