/*
 * Shows or hides a popup, disabling its listed buttons and sending each one setBlocked while the
 * popup is open.
 */
using UnityEngine;

public class SimplePopup : MonoBehaviour {
	
	private bool open;
	public UIButton[] buttons;
	
	// Use this for initialization
	void Start () {
		// Open may run before the first Start, since Start only runs once the object is active.
		// The open flag keeps the popup visible in that case.
		if (!open) {
			gameObject.SetActive(false);
		}
	}
	
	public void Open() {
		open = true;
		gameObject.SetActive(true);

        foreach(UIButton button in buttons)
        {
            button.isEnabled = false;
            button.SendMessage("setBlocked", true);
        }
	}
	
	public void Close() {
		open = false;
		gameObject.SetActive(false);

        foreach (UIButton button in buttons)
        {
            button.isEnabled = true;
            button.SendMessage("setBlocked", false);
        }
	}
}
