using UnityEngine;

public class OpenAudioController : MonoBehaviour {

	public AudioController controller;
	/// <summary>
	/// Static, so the AudioController is created only once per run even if this scene loads again.
	/// </summary>
	static bool runOnce = false;
	// Use this for initialization
	void Start () {
		if(!runOnce){
			runOnce = true;
			Instantiate(controller);
		}

	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
