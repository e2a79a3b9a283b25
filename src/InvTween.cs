/*
 * Slides an inventory panel up or down on hover by flipping a TweenPosition's direction, ignoring
 * further hovers until the tween reports it has finished.
 */
using UnityEngine;

[RequireComponent(typeof(UIButton))]
public class InvTween : MonoBehaviour {
	
	public TweenPosition inventory;

	private bool playedOnce = false;
	private bool isDown = true;

	/// <summary>
	/// Runs on both hover enter and exit and ignores isOver, so each hover event that arrives while
	/// no tween is pending flips the panel.
	/// </summary>
	void OnHover(bool isOver)
	{
		if (!playedOnce) {
						EventDelegate.Add (inventory.onFinished, Finished);
			
						if (isDown) {
								AudioController.Play ("Inventory_Up");
								inventory.PlayReverse ();
						} else {
								AudioController.Play ("Inventory_Down");
								inventory.PlayForward ();
						}
						playedOnce = true;
						isDown = !isDown;
				}
	}
	
	void Finished(){

		playedOnce = false;
	}
}
