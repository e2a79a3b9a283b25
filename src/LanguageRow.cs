/*
 * Keeps the _TEXTO column of one GoogleFu InterfaceRow, copied at construction.
 */
using GoogleFu;
public class LanguageRow {
		public  string _TEXTO;

		public LanguageRow(GoogleFu.InterfaceRow row) {			
			_TEXTO  = row._TEXTO;			
		}
}
