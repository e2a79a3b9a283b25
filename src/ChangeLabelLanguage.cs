/*
 * Fills a UILabel with localized text found by row name, using SheetID when it is set and the
 * GameObject's name otherwise. It refills the label whenever the saved language differs from the
 * one last applied.
 */
using UnityEngine;

public class ChangeLabelLanguage : MonoBehaviour {

	private UILabel label;
	public string SheetID;
	private Languages lastLanguage;

	// Use this for initialization
	void Start () {
		label = GetComponent<UILabel>();

		Change();
	}

	public void Change(){
		Languages language = SaveLoadLanguage.load();
		lastLanguage = language;
		LanguageManager lmanager = new LanguageManager();


		if(string.IsNullOrEmpty(SheetID)){
			label.text = lmanager.GetRow(gameObject.name)._TEXTO.ToString();
		} else {
			label.text = lmanager.GetRow(SheetID)._TEXTO.ToString();
		}

		lmanager = null;
		

	}
	// Update is called once per frame
	void Update () {

		// Polls the saved language every frame; Change records the new value, so the refresh runs
		// once per switch.
		if(lastLanguage != SaveLoadLanguage.load()){
			Change();
		}
	}
}
