using UnityEngine;

public class PiecePuzzleBase : MonoBehaviour {

	/// <summary>
	/// Offset, quanto de off a sprite sera criada
	/// </summary>
	public float offAlpha = 0.2f;
	/// <summary>
	/// Sprite correta a que tem q ser colocado no lugar
	/// </summary>
	public UISprite puzzlePieceSprite;
	/// <summary>
	/// Sprite do filho, usado para ligar e desligar a sprite na cor certa
	/// </summary>
	private UISprite childSprite;
	/// <summary>
	/// Manager do puzzle
	/// </summary>
	private PuzzleController puzzle;
	/// <summary>
	/// Every base piece registers with the controller in Start; that count must be complete before
	/// any match, or the puzzle may count as solved too early.
	/// </summary>
	void Start () {
		childSprite = gameObject.GetComponentInChildren<UISprite>();
		// Starts faded so the slot reads as empty until a piece matches.
		childSprite.alpha = offAlpha;
		puzzle = GameObject.FindGameObjectWithTag(Tags.GAME_CONTROLLER).GetComponent<PuzzleController>();
		puzzle.AddPiece();
	}

	/// <summary>
	/// pos is handed on to the controller, which does not use it.
	/// </summary>
	public void PieceMatch(Vector3 pos){
		puzzle.PieceMatch(pos);
		childSprite.alpha = 1;
	}
}
