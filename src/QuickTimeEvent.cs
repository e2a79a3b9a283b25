using UnityEngine;

/// <summary>
/// Holds button and halo sprite references; it has no behaviour of its own.
/// </summary>
public class QuickTimeEvent : MonoBehaviour {

	public UISprite button;
	public UISprite halo;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
