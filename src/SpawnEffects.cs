/*
 * On click, plays the particle system of each object in effects; every entry needs one.
 */
using UnityEngine;

public class SpawnEffects : MonoBehaviour {

	public GameObject[] effects;

	void OnClick(){
		for(int i = 0; i < effects.Length; i++){
			effects[i].particleSystem.Play();
			
		}
	}
}
