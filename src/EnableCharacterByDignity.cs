/*
 * At Start, activates this object when saved dignity is at most dignity, else deactivates it.
 */
using UnityEngine;
public class EnableCharacterByDignity : MonoBehaviour {
	public int dignity;
	// Use this for initialization
	void Start () {
	if(StaticSave.Instance.user.dignity<= dignity){
			gameObject.SetActive (true);

		}else{
			gameObject.SetActive (false);
		}
	}
}
