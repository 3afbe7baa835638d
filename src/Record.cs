namespace FifaLibrary11 {
	/// <summary>
	/// One row of a table, its fields sized from the table's descriptor.
	/// </summary>
	public class Record {
		private TableDescriptor	m_TableDescriptor;
		private int[]			m_IntField;
		private string[]		m_StringField;

		public int[] IntField { get { return m_IntField; } }
		public string[] StringField { get { return m_StringField; } }

		public Record(TableDescriptor tableDescriptor) {
			m_TableDescriptor = tableDescriptor;
			m_IntField = new int[tableDescriptor.MinValues.Length];
			m_StringField = new string[tableDescriptor.NStringFields];
		}
		/// <summary>
		/// A value outside the column's range gives the nearest end of the range.
		/// </summary>
		public int GetAndCheckIntField(int i) {
			if (m_IntField[i] < m_TableDescriptor.MinValues[i]) {
				return m_TableDescriptor.MinValues[i];
			}
			if (m_IntField[i] > m_TableDescriptor.MaxValues[i]) {
				return m_TableDescriptor.MaxValues[i];
			}
			return m_IntField[i];
		}
	}
}
