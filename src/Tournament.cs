namespace FifaLibrary11 {
	public class Tournament {
		private static int	m_LastAsset;

		/// <summary>
		/// An asset id that no tournament name in FifaEnvironment.Language uses and that was not
		/// given before, so two new tournaments never share one.
		/// </summary>
		public static int AutoAsset() {
			Language	language = FifaEnvironment.Language;
			do {
				++m_LastAsset;
			} while (language.GetTournamentString(m_LastAsset, Language.ETournamentStringType.Full) != null || language.GetTournamentString(m_LastAsset, Language.ETournamentStringType.Abbr15) != null);
			return m_LastAsset;
		}
	}
}
