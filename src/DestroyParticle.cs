using UnityEngine;

public class DestroyParticle : MonoBehaviour {

	// Use this for initialization
	void Start () {
        // particleSystem is the component shortcut, so a ParticleSystem must sit on this object.
        particleSystem.Play();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
