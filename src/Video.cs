/*
 * Component with only an empty Start, so it does nothing at runtime.
 */
using UnityEngine;
using PointAndClick;

public class Video : MonoBehaviour {

	void Start () {
	}
}
