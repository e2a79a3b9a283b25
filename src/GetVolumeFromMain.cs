using UnityEngine;

public class GetVolumeFromMain : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Copies the "MenuEffects" category volume once at start; later changes to that category
		// are not picked up.
		GetComponent<AudioController>().Volume = AudioController.GetCategoryVolume("MenuEffects");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
