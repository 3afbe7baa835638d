namespace FifaLibrary11 {
	/// <summary>
	/// The tables of one database file, as the caller opened them, indexed by the TI constants.
	/// </summary>
	public class DbFile {
		private Table[]	m_Table;

		public Table[] Table { get { return m_Table; } }

		public DbFile(Table[] tables) {
			m_Table = tables;
		}
	}
}
