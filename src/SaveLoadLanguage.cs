/*
 * Stores the chosen language as an integer under the PlayerPrefs key "Language" and reads it back.
 * When nothing is saved, it falls back to the device language. save and load must keep the same
 * mapping: Portuguese 0, English 1, Spanish 2, German 3, French 4.
 */
using UnityEngine;

public static class SaveLoadLanguage {

	public static void save(Languages selection){
		// Any value without a case here writes nothing.
		switch(selection){
			case Languages.English:
				PlayerPrefs.SetInt("Language", 1);
				break;
			case Languages.Portuguese:
				PlayerPrefs.SetInt("Language", 0);
				break;
				
			case Languages.German:
				PlayerPrefs.SetInt("Language", 3);
				break;
				
			case Languages.French:
				PlayerPrefs.SetInt("Language", 4);
				break;
				
			case Languages.Spanish:
				PlayerPrefs.SetInt("Language", 2);
				break;
		}
	}
	/// <summary>
	/// Compares Unity's SystemLanguage name with the Languages enum names; any other system
	/// language yields English.
	/// </summary>
	public static Languages getSystemLanguage (){
		string systemLanguage = Application.systemLanguage.ToString();

		if (systemLanguage.Equals(Languages.English.ToString())) {
			return Languages.English;
		} else if (systemLanguage.Equals(Languages.Portuguese.ToString())) {
			return Languages.Portuguese;
		} else if (systemLanguage.Equals(Languages.German.ToString())) {
			return Languages.German;
		} else if (systemLanguage.Equals(Languages.French.ToString())) {
			return Languages.French;
		} else if (systemLanguage.Equals(Languages.Spanish.ToString())) {
			return Languages.Spanish;
		}

		return Languages.English;
	}

	/// <summary>
	/// Nothing is written here, so until save is called each load asks the system again; unknown
	/// stored integers give English.
	/// </summary>
	public static Languages load(){
		if(!PlayerPrefs.HasKey("Language")){
			return getSystemLanguage();
		}
		int languageIndex = PlayerPrefs.GetInt("Language");
		switch(languageIndex){
			case 1:
				return Languages.English;
			
			case 0:
				return Languages.Portuguese;
			
			case 3:
				return Languages.German;

			case 4:
				return Languages.French;
				
			case 2:
				return Languages.Spanish;
		}
		return Languages.English;
	}
}
