/*
 * Runs a brick-laying puzzle on a width by height grid of PuzzleBase tiles parented under the
 * object named Box. Drops from UrbanPuzzlePiece call checkForHorizontalBlock or
 * checkForVerticalBlock, which close three tiles in a row through matchBrick. When no tile is left
 * open, checkIfSolved adds to the score, lowers the saved user's debts and starts LerpWall. When
 * the slide ends it sets clearBox, and the next Update rebuilds the grid through reset with a
 * random layout; a click also triggers reset.
 */
using UnityEngine;
using System.Collections;

public class UrbanPuzzleController : MonoBehaviour {

	/// <summary>
	/// Tile grid indexed [x, y]. Each tile's PuzzleBase.posX and posY hold its own indices, so drop
	/// handlers can find its neighbours.
	/// </summary>
	private GameObject[,] mat;

	public GameObject puzzleBase;
	
	private GameObject wall;
	private int score;
	public UILabel scoreLabel;
	
	public float moneyPerWall;
	
	/// <summary>
	/// Both must be at least 8, because every setPuzzle layout writes cells with x and y up to 7.
	/// </summary>
	public int width;
	public int height;

	/// <summary>
	/// Set when LerpWall finishes; Update clears it and calls reset on the next frame.
	/// </summary>
	private bool clearBox;

	public int leftLerpDistance;
	public float speed;

	// Use this for initialization
	void Start () {

		StaticSave.Instance.user.timeUntilWork = 0;
		WorkTime.backFromWork = true;
		AudioController.Play ("Tired", 1.0F, 45f, 0);

		wall = GameObject.Find("Box");
		mat = new GameObject[width,height];

		for(int i = 0; i < width;i++){
			for(int j = 0;j < height;j++){
				mat[i,j] = Instantiate(puzzleBase) as GameObject;
				mat[i,j].transform.parent = wall.transform;

				mat[i,j].transform.position = transform.position;
				// Each tile starts at this controller's position and is shifted along its own axes
				// by i times the prefab's x scale and j times its y scale. With no rotation and a
				// scale of 50, tile [2,3] lands 100 right and 150 up.
				mat[i,j].transform.Translate( new Vector3(i * puzzleBase.transform.localScale.x, j * puzzleBase.transform.localScale.y,0));
				mat[i,j].GetComponent<PuzzleBase>().posX = i;
				mat[i,j].GetComponent<PuzzleBase>().posY = j;
			}
		}

		// The first wall always uses layout 1; later walls are chosen at random in reset.
		setPuzzle (1);
	}

	/// <summary>
	/// Returns false when the brick was placed and true when it was refused, which is what
	/// UrbanPuzzlePiece expects. A vertical brick needs the target tile and the tiles directly
	/// above and below it to be open and inside the grid. On a grid 8 high, a drop on y = 0 or y =
	/// 7 is always refused.
	/// </summary>
	public bool checkForVerticalBlock(PuzzleBase temp){
		bool flag = true;
		if(temp.open){
			
			if((temp.posY+1 < height) && (temp.posY-1 >= 0) && (mat[temp.posX,temp.posY+1].GetComponent<PuzzleBase>().open) && (mat[temp.posX,temp.posY-1].GetComponent<PuzzleBase>().open)){
				flag = false;
			
				matchBrick(temp,false);
			}
			
		}
		return flag;
	}

	/// <summary>
	/// Same rule along x: the tiles left and right of the target must exist and be open, so x = 0
	/// and x = width - 1 refuse every horizontal brick.
	/// </summary>
	public bool checkForHorizontalBlock(PuzzleBase temp){
		bool flag = true;
		if(temp.open){
				if(temp.posX+1 < width && temp.posX-1 >= 0 && mat[temp.posX+1,temp.posY].GetComponent<PuzzleBase>().open && mat[temp.posX-1,temp.posY].GetComponent<PuzzleBase>().open){
				flag = false;
				matchBrick(temp,true);	
			}
		}
		return flag;
	}

	/// <summary>
	/// Closes the target tile and its two neighbours on the chosen axis, then checks for a finished
	/// wall. Callers must already have checked that both neighbours exist.
	/// </summary>
	public void matchBrick(PuzzleBase temp,bool horizontal){
		if(horizontal){
			mat[temp.posX,temp.posY].GetComponent<PuzzleBase>().open = false;
			mat[temp.posX+1,temp.posY].GetComponent<PuzzleBase>().open = false;
			mat[temp.posX-1,temp.posY].GetComponent<PuzzleBase>().open = false;
			checkIfSolved();
		}
		else{
			mat[temp.posX,temp.posY].GetComponent<PuzzleBase>().open = false;
			mat[temp.posX,temp.posY+1].GetComponent<PuzzleBase>().open = false;
			mat[temp.posX,temp.posY-1].GetComponent<PuzzleBase>().open = false;
			checkIfSolved();
		}
	}


	public bool checkIfSolved(){
	    bool flag = true;
		for(int i = 0; (i < width); i++){
			for(int j = 0; j < height; j++){
				if(mat[i,j].GetComponent<PuzzleBase>().open){
					flag = false;
					break;
				}
			}
			if(!flag)
				break;
		}
		if(flag){
			AudioController.Play("Puzzle_Solved");
			print ("completed");
			// Each solved wall adds 3 to the score and takes 3 from the saved debts. The label
			// reads "$ 3" after the first wall and "$ 6" after the second.
			score += 3;
			scoreLabel.text = "$ " + score;

			StaticSave.Instance.user.debts -= 3;
			StartCoroutine(LerpWall(wall.transform));
		}
		return flag;

	}

	public void OnClick(){
		reset ();
	}

	void reset(){
		// Destroy is deferred to the end of the frame, so childCount stays fixed during this loop.
		// Every child of Box is removed, including bricks that UrbanPuzzlePiece parented there.
		for(int i = 0; i < wall.transform.childCount;i++)
			Destroy(wall.transform.GetChild(i).gameObject);
		for(int i = 0; i < width;i++){
			for(int j = 0;j < height;j++){
				mat[i,j] = Instantiate(puzzleBase) as GameObject;
				mat[i,j].transform.parent = wall.transform;
				
				mat[i,j].transform.position = transform.position;
				mat[i,j].transform.Translate( new Vector3(i * puzzleBase.transform.localScale.x, j * puzzleBase.transform.localScale.y,0));
				mat[i,j].GetComponent<PuzzleBase>().posX = i;
				mat[i,j].GetComponent<PuzzleBase>().posY = j;
			}
		}

		// The integer Random.Range excludes its upper bound, so r is 1, 2 or 3, one of the
		// setPuzzle layouts.
		int r = Random.Range (1, 4);
		setPuzzle (r);
	}

	/// <summary>
	/// Marks the listed tiles of one fixed layout as closed before play. A num other than 1, 2 or 3
	/// leaves every tile as the prefab made it.
	/// </summary>
	public void setPuzzle(int num){

		if(num == 1){
			mat[0,0].GetComponent<PuzzleBase>().open = false;
			mat[1,0].GetComponent<PuzzleBase>().open = false;
			mat[2,0].GetComponent<PuzzleBase>().open = false;
			mat[4,0].GetComponent<PuzzleBase>().open = false;
			mat[5,0].GetComponent<PuzzleBase>().open = false;
			mat[6,0].GetComponent<PuzzleBase>().open = false;
			mat[7,0].GetComponent<PuzzleBase>().open = false;
			mat[0,1].GetComponent<PuzzleBase>().open = false;
			mat[1,1].GetComponent<PuzzleBase>().open = false;
			mat[2,1].GetComponent<PuzzleBase>().open = false;

			mat[4,2].GetComponent<PuzzleBase>().open = false;
			mat[5,2].GetComponent<PuzzleBase>().open = false;
			mat[6,2].GetComponent<PuzzleBase>().open = false;
			mat[0,3].GetComponent<PuzzleBase>().open = false;
			mat[5,3].GetComponent<PuzzleBase>().open = false;

			mat[0,4].GetComponent<PuzzleBase>().open = false;
			mat[2,4].GetComponent<PuzzleBase>().open = false;
			mat[5,4].GetComponent<PuzzleBase>().open = false;
			mat[7,4].GetComponent<PuzzleBase>().open = false;
			mat[3,4].GetComponent<PuzzleBase>().open = false;

			mat[0,5].GetComponent<PuzzleBase>().open = false;
			mat[2,5].GetComponent<PuzzleBase>().open = false;
			mat[3,5].GetComponent<PuzzleBase>().open = false;
			mat[5,5].GetComponent<PuzzleBase>().open = false;

			mat[0,6].GetComponent<PuzzleBase>().open = false;
			mat[2,6].GetComponent<PuzzleBase>().open = false;
			mat[6,6].GetComponent<PuzzleBase>().open = false;

			mat[0,7].GetComponent<PuzzleBase>().open = false;
			mat[4,7].GetComponent<PuzzleBase>().open = false;
			mat[5,7].GetComponent<PuzzleBase>().open = false;
			mat[6,7].GetComponent<PuzzleBase>().open = false;
		}
		if(num == 2){
			mat[0,0].GetComponent<PuzzleBase>().open = false;
			mat[1,0].GetComponent<PuzzleBase>().open = false;
			mat[2,0].GetComponent<PuzzleBase>().open = false;
			mat[3,0].GetComponent<PuzzleBase>().open = false;
			mat[4,0].GetComponent<PuzzleBase>().open = false;
			mat[5,0].GetComponent<PuzzleBase>().open = false;
			mat[6,0].GetComponent<PuzzleBase>().open = false;
			mat[7,0].GetComponent<PuzzleBase>().open = false;

			mat[1,2].GetComponent<PuzzleBase>().open = false;
			mat[2,2].GetComponent<PuzzleBase>().open = false;
			mat[5,2].GetComponent<PuzzleBase>().open = false;
			mat[6,2].GetComponent<PuzzleBase>().open = false;
			mat[7,2].GetComponent<PuzzleBase>().open = false;

			mat[1,3].GetComponent<PuzzleBase>().open = false;
			mat[2,3].GetComponent<PuzzleBase>().open = false;
			mat[5,3].GetComponent<PuzzleBase>().open = false;
			mat[6,3].GetComponent<PuzzleBase>().open = false;
			mat[7,3].GetComponent<PuzzleBase>().open = false;

			mat[0,4].GetComponent<PuzzleBase>().open = false;
			mat[1,4].GetComponent<PuzzleBase>().open = false;
			mat[2,4].GetComponent<PuzzleBase>().open = false;
			mat[4,5].GetComponent<PuzzleBase>().open = false;
			mat[6,5].GetComponent<PuzzleBase>().open = false;

			mat[1,6].GetComponent<PuzzleBase>().open = false;
			mat[6,6].GetComponent<PuzzleBase>().open = false;

			mat[1,7].GetComponent<PuzzleBase>().open = false;
			mat[2,7].GetComponent<PuzzleBase>().open = false;
			mat[3,7].GetComponent<PuzzleBase>().open = false;
			mat[4,7].GetComponent<PuzzleBase>().open = false;
			mat[6,7].GetComponent<PuzzleBase>().open = false;
			mat[7,7].GetComponent<PuzzleBase>().open = false;
		}
		if(num == 3){
			mat[0,0].GetComponent<PuzzleBase>().open = false;
			mat[2,0].GetComponent<PuzzleBase>().open = false;
			mat[3,0].GetComponent<PuzzleBase>().open = false;
			mat[4,0].GetComponent<PuzzleBase>().open = false;

			mat[0,1].GetComponent<PuzzleBase>().open = false;
			mat[6,1].GetComponent<PuzzleBase>().open = false;
			mat[7,1].GetComponent<PuzzleBase>().open = false;

			mat[0,2].GetComponent<PuzzleBase>().open = false;
			mat[2,2].GetComponent<PuzzleBase>().open = false;
			mat[3,2].GetComponent<PuzzleBase>().open = false;
			mat[4,2].GetComponent<PuzzleBase>().open = false;
			mat[7,2].GetComponent<PuzzleBase>().open = false;
			
			mat[3,3].GetComponent<PuzzleBase>().open = false;
			mat[4,3].GetComponent<PuzzleBase>().open = false;
			mat[7,3].GetComponent<PuzzleBase>().open = false;

			mat[0,4].GetComponent<PuzzleBase>().open = false;
			mat[5,4].GetComponent<PuzzleBase>().open = false;
			mat[7,4].GetComponent<PuzzleBase>().open = false;

			mat[0,5].GetComponent<PuzzleBase>().open = false;
			mat[3,5].GetComponent<PuzzleBase>().open = false;

			mat[0,6].GetComponent<PuzzleBase>().open = false;
			mat[3,6].GetComponent<PuzzleBase>().open = false;
			mat[5,6].GetComponent<PuzzleBase>().open = false;
			mat[6,6].GetComponent<PuzzleBase>().open = false;
			mat[7,6].GetComponent<PuzzleBase>().open = false;

			mat[0,7].GetComponent<PuzzleBase>().open = false;
			mat[1,7].GetComponent<PuzzleBase>().open = false;
			mat[3,7].GetComponent<PuzzleBase>().open = false;
			mat[5,7].GetComponent<PuzzleBase>().open = false;
			mat[6,7].GetComponent<PuzzleBase>().open = false;
			mat[7,7].GetComponent<PuzzleBase>().open = false;
		}

	}
	
	// Update is called once per frame
	void Update () {
		if (clearBox) {
			clearBox = false;
			reset();
		}

	}

    IEnumerator LerpWall(Transform wallTransform)
    {
        float newPosition = wallTransform.localPosition.x - leftLerpDistance;
        Vector3 finalPosition = new Vector3(newPosition, wallTransform.localPosition.y);

        // Lerping by a fraction of the remaining gap only approaches the target, so the loop stops
        // 10 units short. Starting from x = 0 with leftLerpDistance 300, it ends once x reaches
        // -290.
        while (wallTransform.localPosition.x > newPosition + 10)
        {
            // Each frame covers deltaTime times speed of the remaining gap, for example about
            // 0.033 of it at 60 frames per second with speed 2.
            float actualSpeed = Time.deltaTime * speed;

            wallTransform.localPosition = Vector3.Lerp(wallTransform.localPosition, finalPosition, actualSpeed);
            yield return null;
            Debug.Log(wallTransform.localPosition.x + " " + (newPosition + 10) + (wallTransform.localPosition.x != newPosition));
        }
        clearBox = true;
    }
}
