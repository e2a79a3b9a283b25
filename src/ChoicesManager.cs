/*
 * Shows a summary of the player's choices by loading the seen-dialog IDs and picked items from
 * StaticSave. It then sets each result label to one of two texts, depending on whether the given
 * dialog IDs are in that list. The changeDialogLabel overloads pick the text and return whether
 * the condition held. The hadDialog overloads do the lookup, one for a single ID and one requiring
 * every ID in an array. Start must load dialogs before any lookup, because hadDialog reads that
 * field.
 */
using UnityEngine;
using System.Collections.Generic;

public class ChoicesManager : MonoBehaviour {

	List<string> dialogs;
	List<Item> itens;

	public UILabel ciclo;
	public UILabel ajudaClaiton;
	public UILabel assustouPedrao;
	public UILabel distraiuMarcao;
	public UILabel gilmarFoi;	
	private bool cicloRural;

	// Use this for initialization
    void Start () {
		dialogs = StaticSave.LoadDialogs();
		itens = StaticSave.LoadPickedItems();

		cicloRural = changeDialogLabel(ciclo, "Rural", "Urbano", "Rural_ALJ_PV_PDR01");

		changeDialogLabel(ajudaClaiton, "Yes", "No", "Rural_ALJ_Cleyton_C_Cha_Solved");
		changeDialogLabel(assustouPedrao, "Yes", "No", "Pedrao_Medo");
		// This label takes its first text if either of the two dialogs was seen.
		changeDialogLabel(distraiuMarcao, "Yes", "No", "Marcao_Radio", "Marcao_Esportao");
		changeDialogLabel(gilmarFoi, "Work", "Study", "TN_JV_V_E01");

		string[] animaisPastoral = {"Pastoral_Vanderlei_E03", "Pastoral_Vanderlei_E05", "Pastoral_Vanderlei_E11", "Pastoral_Vanderlei_E13", "Pastoral_Vanderlei_E17","Pastoral_Vanderlei_E23"};

		string[] animaisSindicato = {"Sindicato_Vanderlei_E01", 
			"Sindicato_Vanderlei_E07", "Sindicato_Vanderlei_E11", "Sindicato_Vanderlei_E13", "Sindicato_Vanderlei_E17","Sindicato_Vanderlei_E22"};
	}

	public bool changeDialogLabel(UILabel label, string text1, string text2, string dialog){

		if(hadDialog(dialog)){
			label.text = text1;
			return true;
		} else {
			label.text = text2;
			return false;
		}
	}

	/// <summary>
	/// Sets text1 when at least one of the two IDs appears in dialogs, otherwise text2.
	/// </summary>
	public bool changeDialogLabel(UILabel label, string text1, string text2, string dialog, string dialog2){

		if(hadDialog(dialog) || hadDialog(dialog2)){
			label.text = text1;
			return true;
		} else {
			label.text = text2;
			return false;
		}
	}

	/// <summary>
	/// All-of variant: text1 only when every ID in the array was seen, and an empty array counts as
	/// seen because hadDialog(string[]) starts from true.
	/// </summary>
	public bool changeDialogLabel(UILabel label, string text1, string text2, string[] dialogs ){

		if(hadDialog(dialogs)){
			label.text = text1;
			return true;
		} else {
			label.text = text2;
			return false;
		}
	}

	/// <summary>
	/// Linear search with exact, case-sensitive string equality; an empty dialogs list gives false.
	/// </summary>
	public bool hadDialog(string str){
		bool contain = false;
		for(int i = 0; i < dialogs.Count; i++){
			if(str.Equals(dialogs[i])){
				contain = true;
				break;
			}
		}
		return contain;
	}

	/// <summary>
	/// True only if each entry of str is in dialogs, stopping at the first missing one; e.g.
	/// {"A","B"} against dialogs {"A"} returns false once "B" is not found.
	/// </summary>
	public bool hadDialog(string[] str){
		bool contain = true;
		bool contained = false;
		for(int i = 0; i < str.Length; i++){
			contained = false;
			for(int c = 0; c < dialogs.Count; c++){
				// Logs every pair compared, so output grows with str.Length times dialogs.Count.
				print(str[i] + " Igual: " + dialogs[c]);
				
				if(str[i].Equals(dialogs[c])){
					contained = true;					
					break;
				}
			}
			if(!contained){
				contain = false;
				break;
			}
		}
		return contain;
	}

}
