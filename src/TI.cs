namespace FifaLibrary11 {
	/// <summary>
	/// Positions of the tables in a DbFile.
	/// </summary>
	public class TI {
		public const int tourn_licensed = 0;
		public const int tourn_licensed_stages = 1;
	}
}
