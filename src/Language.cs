using System.Collections.Generic;

namespace FifaLibrary11 {
	/// <summary>
	/// The game's text, read from its language table and keyed by string id.
	/// </summary>
	public class Language {
		public enum ETournamentStringType {
			Full,
			Abbr15
		}

		private Dictionary<string, string>	m_Strings = new Dictionary<string, string>();

		public Language(Table languageTable) {
			for (int i = 0; i < languageTable.NRecords; ++i) {
				Record	r = languageTable.Records[i];
				m_Strings[r.StringField[FI.language_stringid]] = r.StringField[FI.language_sourcetext];
			}
		}

		/// <summary>
		/// One string id for each pair of asset id and type, e.g. "tournament_12_Abbr15".
		/// </summary>
		private static string TournamentStringId(int assetId, ETournamentStringType type) {
			return "tournament_" + assetId.ToString() + "_" + type.ToString();
		}
		/// <summary>
		/// Null where the language has no text under that tournament name's string id.
		/// </summary>
		public string GetTournamentString(int assetId, ETournamentStringType type) {
			string	text;
			m_Strings.TryGetValue(TournamentStringId(assetId, type), out text);
			return text;
		}
		public void SetTournamentString(int assetId, ETournamentStringType type, string text) {
			m_Strings[TournamentStringId(assetId, type)] = text;
		}
	}
}
