using UnityEngine;

/// <summary>
/// Clicking opens the assigned popup, which blocks the popup's listed buttons until it closes.
/// </summary>
public class OnClickOpenPopup : MonoBehaviour {

	public SimplePopup enterNamePopup;

	// Use this for initialization
	void Start () {
	
	}

	private void OnClick() {
		enterNamePopup.Open ();
	}
}
