/*
 * Holds an editable StartAt value and runs no logic of its own.
 */
using UnityEngine;

public class IgnoreStartTween : MonoBehaviour {

    public float StartAt;

	void Update () {
	
	}
}
