/*
 * Holds one row of five text columns, set by the constructor, and returns any column by name,
 * ignoring letter case.
 */
namespace GoogleFu {
	[System.Serializable]
	public class ScenesDialogsRow {
		public string _TEXTO;
		public string _ESCOLHA1;
		public string _ESCOLHA2;
		public string _ESCOLHA3;
		public string _ESCOLHA4;
		public ScenesDialogsRow(string __TEXTO,string __ESCOLHA1,string __ESCOLHA2,string __ESCOLHA3,string __ESCOLHA4 ) {
			_TEXTO = __TEXTO;
			_ESCOLHA1 = __ESCOLHA1;
			_ESCOLHA2 = __ESCOLHA2;
			_ESCOLHA3 = __ESCOLHA3;
			_ESCOLHA4 = __ESCOLHA4;
		}
		public string GetStringData(string colID) {
			string text;
			text = global::System.String.Empty;
			// An unknown name returns the empty string, while a null colID, or a matched column
			// whose field is null, throws NullReferenceException.
			switch (colID.ToUpper()) {
			case "TEXTO":
				text = _TEXTO.ToString();
				break;
			case "ESCOLHA1":
				text = _ESCOLHA1.ToString();
				break;
			case "ESCOLHA2":
				text = _ESCOLHA2.ToString();
				break;
			case "ESCOLHA3":
				text = _ESCOLHA3.ToString();
				break;
			case "ESCOLHA4":
				text = _ESCOLHA4.ToString();
				break;
			}
			return text;
		}
	}
}
