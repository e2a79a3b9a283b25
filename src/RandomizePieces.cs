/*
 * Scatters the assigned puzzle pieces to random spots inside the UIPanel's clipped area, using the
 * parent's panel if none is set.
 */
using UnityEngine;

public class RandomizePieces : MonoBehaviour {

	public PuzzlePiece[] pieces;
	public UIPanel panel;

	// Use this for initialization
	void Start () {

		if(panel == null){
			panel = gameObject.transform.parent.GetComponent<UIPanel>();
		}
		
		float width = panel.width/2;
		float heigth = panel.height/2;
		
		foreach(PuzzlePiece piece in pieces){
			
			// Insets the x minimum by piece Height and both y limits by half Width; e.g. a
			// 400-wide panel at clipOffset 0 with Height 50 gives x from -150 to 200.
			float xMin = panel.clipOffset.x - width + piece.Height;
			float xMax = panel.clipOffset.x + width;
			float yMin = panel.clipOffset.y - heigth + piece.Width/2;
			float yMax = panel.clipOffset.y + heigth - piece.Width/2;
			
			piece.transform.localPosition = new Vector3(Random.Range(xMin, xMax), Random.Range(yMin, yMax));
		}
	}
}
