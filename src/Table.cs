using System;

namespace FifaLibrary11 {
	/// <summary>
	/// The rows of one table of the game database.
	/// </summary>
	public class Table {
		private TableDescriptor	m_TableDescriptor;
		private Record[]		m_Records;

		public TableDescriptor TableDescriptor { get { return m_TableDescriptor; } }
		public Record[] Records { get { return m_Records; } }
		public int NRecords { get { return m_Records.Length; } }

		public Table(TableDescriptor tableDescriptor, int nRecords) {
			m_TableDescriptor = tableDescriptor;
			m_Records = new Record[0];
			ResizeRecords(nRecords);
		}
		/// <summary>
		/// Keeps the first rows as they are, as many as fit, and adds blank ones after them.
		/// </summary>
		public void ResizeRecords(int nRecords) {
			int	nKept = m_Records.Length;
			Array.Resize(ref m_Records, nRecords);
			for (int i = nKept; i < nRecords; ++i) {
				m_Records[i] = new Record(m_TableDescriptor);
			}
		}
	}
}
