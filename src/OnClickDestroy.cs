/*
 * Clicking destroys the GameObject this component is on.
 */
using UnityEngine;

public class OnClickDestroy : MonoBehaviour {

	private void OnClick() {
		
		Destroy(this.gameObject);
	}
}
