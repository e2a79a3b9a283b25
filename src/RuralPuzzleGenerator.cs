using UnityEngine;

/// <summary>
/// Empty MonoBehaviour with no logic.
/// </summary>
public class RuralPuzzleGenerator : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
