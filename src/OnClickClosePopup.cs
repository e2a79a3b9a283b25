/*
 * Clicking closes the popup, which is taken from the parent object when none is assigned in the
 * Inspector.
 */
using UnityEngine;

[RequireComponent (typeof(UIButton))]
public class OnClickClosePopup : MonoBehaviour {

	public SimplePopup popup;

	void Start () {
		if (popup == null)
			popup = transform.gameObject.transform.parent.GetComponent<SimplePopup>();
	}



	private void OnClick() {
        popup.Close ();
	}
}
