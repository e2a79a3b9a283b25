/*
 * Plays audioId on enable when playonce is set; Update and OnDisable set it true.
 */
using UnityEngine;

public class PlayEffectOnEnable : MonoBehaviour {

	public string audioId;
	public bool playonce;

	void OnEnable () {

		if (playonce) {
			AudioController.Play (audioId);
		}
	}

	void OnDisable(){
		playonce = true;
	}

	void Update(){
		playonce = true;
	}
}
