namespace FifaLibrary11 {
	/// <summary>
	/// Leagues that LinkLeague searches by stage league ids.
	/// </summary>
	public class LeagueList : IdArrayList {
		public LeagueList() : base(typeof(League)) {
		}
	}
}
