namespace FifaLibrary11 {
	/// <summary>
	/// A league known only by its id, matched by LinkLeague.
	/// </summary>
	public class League : IdObject {
		public League(int id) : base(id) {
		}
	}
}
