/*
 * Plays audioID whenever OnHover is called with true, and ignores false.
 */
using UnityEngine;

public class PlayEffectOnHover : MonoBehaviour {

	public string audioID;

	void OnHover (bool aux) {
		if (aux) {
			AudioController.Play(audioID);
		}
	}
}
