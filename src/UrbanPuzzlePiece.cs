/*
 * Draggable brick for the wall puzzle. Dragging spawns a copy, and dropping that copy on a tile
 * tagged Parede asks the controller to place a horizontal or vertical brick there.
 */
using UnityEngine;

[RequireComponent (typeof(UISprite))]
public class UrbanPuzzlePiece : UIDragDropItem
{
	private UISprite mySprite;
	public UrbanPuzzleController control;
	
	public bool horizontal;
	
	protected override void Start ()
	{
		base.Start ();
		// With cloneOnDrag set, the original stays in place as the source and each drag moves a
		// new copy.
		cloneOnDrag = true;
	}
	
	public float Width {
		get {
			if(mySprite == null){
				mySprite = GetComponent<UISprite>();
			}
			return mySprite.width;
		}
	}
	
	public int Height {
		get {
			if(mySprite == null){
				mySprite = GetComponent<UISprite>();
			}
			return mySprite.height;
		}
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	
	protected override void OnDragDropStart ()
	{
		base.OnDragDropStart ();
		if (horizontal) {
			AudioController.Play ("Tijolo_Horizontal");
		} else {
			AudioController.Play ("Tijolo_Vertical");
		}

	}
	
	/// <summary>
	/// On success the brick snaps to the tile and is parented under Box, so the next reset destroys
	/// it. A refused drop, or one that lands off a Parede tile, destroys the brick.
	/// </summary>
	protected override void OnDragDropRelease (GameObject surface)
	{
		if (surface != null) {
			if(surface.tag == "Parede"){
				PuzzleBase puzzleBase = surface.GetComponent<PuzzleBase>();
				if(horizontal){
					if(!control.checkForHorizontalBlock(puzzleBase)){
						AudioController.Play("Tijolo_Ok");

						this.transform.position = surface.transform.position;
						this.transform.parent = GameObject.Find("Box").transform;
					} else {
						AudioController.Play("Denied");
						Destroy(gameObject);
					}
				}else{
					if(!control.checkForVerticalBlock(puzzleBase)){
						AudioController.Play("Tijolo_Ok");
						this.transform.position = surface.transform.position;
						this.transform.parent = GameObject.Find("Box").transform;
					} else {
						AudioController.Play("Denied");
						Destroy(gameObject);
					}
				}
				
			}else{
				Destroy(gameObject);
			}
		}
		else{
			Destroy(gameObject);
		}
	}
}
