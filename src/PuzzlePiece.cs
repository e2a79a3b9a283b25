using System;
using UnityEngine;

/// <summary>
/// Draggable fence piece that snaps back unless it lands on its matching base or on the table.
/// </summary>
[RequireComponent(typeof(UISprite))]
public class PuzzlePiece : UIDragDropItem {

	/// <summary>
	/// Posicao em que a peca inicia, caso nao tenha acertado com ninguem, ela mesma volta pra esta posicao
	/// </summary>
	public Vector2 startingPosition;
	/// <summary>
	/// Propia sprite
	/// </summary>
	private UISprite mySprite;

	/// <summary>
	/// largura da sprite
	/// </summary>
	/// <value>The width.</value>
	public float Width {
		
		get {
			if(mySprite == null){
				// mySprite is fetched lazily because these getters can run before Start;
				// RandomizePieces reads them in its own Start.
				mySprite = GetComponent<UISprite>();
			}
			return mySprite.width;
		}
	}

	/// <summary>
	/// Altura da sprite
	/// </summary>
	/// <value>The height.</value>
	public int Height {
		get {
			if(mySprite == null){
				mySprite = GetComponent<UISprite>();
			}
			return mySprite.height;
		}
	}

	protected override void Start(){
		base.Start();
		// Saves the home position, so a missed drop returns the piece to where it began.
		startingPosition = new Vector2(mTrans.localPosition.x, mTrans.localPosition.y);
	}

	protected override void OnDragDropRelease(GameObject surface)
	{


		PiecePuzzleBase puzzleSprite = null;
		
		if(surface != null){
			Debug.Log(surface.name);
			puzzleSprite = surface.GetComponent<PiecePuzzleBase>();			
						
			// Dropped on neither a base nor the table, the piece goes back to its last saved
			// position.
			if(puzzleSprite == null && !surface.tag.Equals(Tags.PUZZLE_TABLE)){
				
				mTrans.localPosition = startingPosition;

			}

			if(surface.tag.Equals(Tags.PUZZLE_TABLE)){
				// A drop on the table becomes the new home position.
				startingPosition = mTrans.localPosition;
			}
						
			if(puzzleSprite != null){
				
				// Matching is by sprite GameObject name.
				if(puzzleSprite.puzzlePieceSprite != null && puzzleSprite.puzzlePieceSprite.name == mySprite.name){
					AudioController.Play("Match_Fence");
					puzzleSprite.PieceMatch(transform.position);
					// A matched piece is destroyed; the base shows the finished part by turning
					// its alpha to 1.
					Destroy(gameObject);
				}else {
					Debug.Log("NOk");
					AudioController.Play("Denied");
					mTrans.localPosition = startingPosition;
				}			
			}
		} else {
			mTrans.localPosition = startingPosition;
		}
		
				
		base.OnDragDropRelease(surface);
	}
}
