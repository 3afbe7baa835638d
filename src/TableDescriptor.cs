namespace FifaLibrary11 {
	/// <summary>
	/// The shape of one table: the range of each int column and the number of string columns.
	/// </summary>
	public class TableDescriptor {
		private int[]	m_MinValues;
		private int[]	m_MaxValues;
		private int		m_NStringFields;

		public int[] MinValues { get { return m_MinValues; } }
		public int[] MaxValues { get { return m_MaxValues; } }
		public int NStringFields { get { return m_NStringFields; } }

		/// <summary>
		/// One entry of minValues and maxValues for each int column, in column order.
		/// </summary>
		public TableDescriptor(int[] minValues, int[] maxValues, int nStringFields) {
			m_MinValues = minValues;
			m_MaxValues = maxValues;
			m_NStringFields = nStringFields;
		}
	}
}
