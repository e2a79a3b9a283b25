/*
 * Every frame sets its UISprite to openSprite or closeSprite according to open, so a change to
 * open elsewhere shows on the next frame.
 */
using UnityEngine;

public class PuzzleBase : MonoBehaviour {


	public int posX;
	public int posY;
	public bool open;
	public string openSprite;
	public string closeSprite;





	// Update is called once per frame
	void Update () {
		if(open){
			GetComponent<UISprite>().spriteName = openSprite;
		} else {
			GetComponent<UISprite>().spriteName = closeSprite;
		}
	}
}
