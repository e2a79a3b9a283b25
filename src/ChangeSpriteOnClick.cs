/*
 * Clicking plays fadeOut's TweenAlpha in reverse and fadeIn's TweenAlpha forward, crossfading the
 * two objects.
 */
using UnityEngine;

public class ChangeSpriteOnClick : MonoBehaviour {
	public GameObject fadeOut;
	public GameObject fadeIn;

	bool tweenStuff;

	private void OnEnable() {
	}

	private void OnClick() {
		fadeOut.GetComponent<TweenAlpha>().PlayReverse();
		fadeIn.GetComponent<TweenAlpha>().PlayForward();
	}
}
