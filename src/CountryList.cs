namespace FifaLibrary11 {
	/// <summary>
	/// Countries that LinkCountry searches by tournament countryid.
	/// </summary>
	public class CountryList : IdArrayList {
		public CountryList() : base(typeof(Country)) {
		}
	}
}
