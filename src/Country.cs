namespace FifaLibrary11 {
	/// <summary>
	/// A country known only by its id, matched by LinkCountry.
	/// </summary>
	public class Country : IdObject {
		public Country(int id) : base(id) {
		}
	}
}
