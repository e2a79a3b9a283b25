/*
 * Clicking wipes the saved game through StaticSave.ClearGame.
 */
using UnityEngine;

public class EndGame : MonoBehaviour {

	private void OnClick(){
		
		StaticSave.ClearGame ();	
	}
}
