/*
 * Holds one label text, a serializable row of the Interface table.
 */
namespace GoogleFu {
	[System.Serializable]
	public class InterfaceRow {
		public string _TEXTO;
		public InterfaceRow(string __TEXTO) {
			_TEXTO = __TEXTO;
		}
	}
}
