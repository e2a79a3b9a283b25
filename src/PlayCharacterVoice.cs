/*
 * Plays the audio entry named characterName each time the object becomes enabled.
 */
using UnityEngine;

public class PlayCharacterVoice : MonoBehaviour {

	public string characterName;

	void OnEnable () {
		AudioController.Play (characterName);
	}
}
