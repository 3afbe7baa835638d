namespace FifaLibrary11 {
	/// <summary>
	/// Base of every object that an IdArrayList finds by id.
	/// </summary>
	public class IdObject {
		private int	m_Id;

		public int Id { get { return m_Id; } set { m_Id = value; } }

		public IdObject(int id) {
			m_Id = id;
		}
	}
}
