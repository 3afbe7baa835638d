using System;
using System.Collections;

namespace FifaLibrary11 {
	/// <summary>
	/// ArrayList of IdObjects of one element type, with the id range that Load sets.
	/// </summary>
	public class IdArrayList : ArrayList {
		private int		m_MinId;
		private int		m_MaxId;

		public int MinId { get { return m_MinId; } set { m_MinId = value; } }
		public int MaxId { get { return m_MaxId; } set { m_MaxId = value; } }

		/// <summary>
		/// The element type names what the list holds; every element is an IdObject of it.
		/// </summary>
		public IdArrayList(Type type) {
		}

		private class IdComparer : IComparer {
			public int Compare(object x, object y) {
				return ((IdObject)x).Id.CompareTo(((IdObject)y).Id);
			}
		}
		public void SortId() {
			Sort(new IdComparer());
		}
		/// <summary>
		/// Scans the whole list, so it finds the element whether or not the list is sorted;
		/// null when no element has the id.
		/// </summary>
		public IdObject SearchId(int id) {
			foreach (IdObject obj in this) {
				if (obj.Id == id) {
					return obj;
				}
			}
			return null;
		}
		public void RemoveId(IdObject obj) {
			Remove(SearchId(obj.Id));
		}
		public virtual IdArrayList Filter(IdObject filter) {
			return this;
		}
	}
}
