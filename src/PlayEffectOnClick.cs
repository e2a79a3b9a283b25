/*
 * Plays audioID on each click, skipping the call when the ID is empty.
 */
using UnityEngine;

public class PlayEffectOnClick : MonoBehaviour {

	public string audioID;

	void OnClick () {
		if (!string.IsNullOrEmpty (audioID)) {
			AudioController.Play(audioID);
		}
	}
}
