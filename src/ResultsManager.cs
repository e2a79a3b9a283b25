/*
 * Computes the end score from the saved user and seen dialogs, writes each part to its label, sums
 * them and picks a result sprite from the total. The parts are debt (500 minus debts), dignity
 * times ten, and time points that shrink as playtime grows. It also adds 100 per listed dialog
 * seen, plus friendship points for avoiding certain dialogs.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class ResultsManager : MonoBehaviour {

	User user;
	List<string> dialogs;
	List<Item> itens;
	public UISprite resultado;

	public UILabel debts;	
	public UILabel dignity;
	public UILabel playTime;
	public UILabel playTimePoints;
	public UILabel report;
	public UILabel friendship;
	public UILabel total;
	public UILabel Denuncia;
	long soma;
	bool cicloRural;
	// Use this for initialization

	void Start () {
		soma = 0;

		user = StaticSave.Instance.user;
		dialogs = StaticSave.LoadDialogs();
		itens = StaticSave.LoadPickedItems();
		
		
		
		
		string[] animaisPastoral = {"Pastoral_Vanderlei_E03", 
			"Pastoral_Vanderlei_E05", "Pastoral_Vanderlei_E11", "Pastoral_Vanderlei_E13", "Pastoral_Vanderlei_E17","Pastoral_Vanderlei_E23"};
		
		string[] animaisSindicato = {"Sindicato_Vanderlei_E01", 
			"Sindicato_Vanderlei_E07", "Sindicato_Vanderlei_E11", "Sindicato_Vanderlei_E13", "Sindicato_Vanderlei_E17","Sindicato_Vanderlei_E22"};
		
		// E.g. debts 120.4 rounds to -120 and gives 380; zero debt gives 500.
		int debt = Mathf.RoundToInt(-user.debts) + 500;
		debts.text = debt.ToString();
		
		int dignidade = user.dignity * 10;
		dignity.text = dignidade + "/1000";
		
		// Adds the playtime seconds to a fixed midnight, so the time-of-day format shows the
		// duration as HH:mm:ss.
		System.DateTime playTimeTime = System.DateTime.Parse("2008-05-01 00:00:00");
		playTimeTime = playTimeTime.AddSeconds(user.playtime);
		
		playTime.text = playTimeTime.ToString("HH:mm:ss");
		
		// 1800 seconds scores 0 and each second less adds 2, e.g. playtime 1200 gives 1200; longer
		// play goes negative.
		int playtimePoints = (int)((-user.playtime + 1800) * 2);
		
		playTimePoints.text = playtimePoints.ToString();
		
		cicloRural = hadDialog("Rural_ALJ_PV_PDR01");
		
		int reportPoints = 0;
		
		// The seen rural dialog picks which six-ID list counts, giving 0 to 600.
		if(cicloRural){
			reportPoints = hadDialog(animaisPastoral) * 100;
		}else {
			reportPoints = hadDialog(animaisSindicato) * 100;
		}
		
		report.text = reportPoints + "/600";


		// "Yes" whenever dignity stays above zero.
		if(StaticSave.Instance.user.dignity > 0){
			Denuncia.text = "Yes";
		} else {
			Denuncia.text = "No";
		}
		
		int friendshipPoints = 0;
		
		// Each 1000 friendship points is earned by not having seen the named dialog, or, for the
		// second, neither of two.
		if(!hadDialog("Rural_RFT_CD_Cleyton_B_C_R02")){
			friendshipPoints += 1000;
		}
		
		if(!hadDialog("Rural_RFT_CD_Jair_B_J_R05") && !hadDialog("Rural_RFT_CD_Jair_B_J_R02")){
			friendshipPoints += 1000;
		}
		
		friendship.text = friendshipPoints + "/2000";
		
		soma = debt + dignidade + playtimePoints + reportPoints + friendshipPoints;
		total.text = soma.ToString();
		
		// Bands: up to 1800, then to 3200, 4800 and 5800, then above; e.g. a total of 4000 shows
		// "BOM_ENG".
		if(soma <= 1800){			
			resultado.spriteName = "MUITO_RUIM_ENG";
		} else if (soma > 1800 && soma <= 3200){
			resultado.spriteName = "RUIM_ENG";
		} else if (soma > 3200 && soma <= 4800){
			resultado.spriteName = "BOM_ENG";
		} else if (soma > 4800 && soma <= 5800){
			resultado.spriteName = "OTIMO_ENG";
		} else {
			resultado.spriteName = "PERFEITO_ENG";
		}
	}
	/// <summary>
	/// Counts how many entries of str appear in dialogs, and a repeated entry in str counts each
	/// time.
	/// </summary>
	public int hadDialog(string[] str){
		int contained = 0;
		for(int i = 0; i < str.Length; i++){			
			for(int c = 0; c < dialogs.Count; c++){
				print(str[i] + " Igual: " + dialogs[c]);
				
				if(str[i].Equals(dialogs[c])){

					contained ++;					
					break;
				}
			}
		}
		return contained;
	}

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
}
