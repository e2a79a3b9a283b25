using UnityEngine;
using System.Collections;
using System;

public class PuzzleController : MonoBehaviour {

	public UIPanel puzzlePanel;
	public GameObject[] puzzles;
	public GameObject fence;

	/// <summary>
	/// Quatidade de pecas certas que tem q ser colocadas
	/// </summary>
	private int pieces;
	/// <summary>
	/// Puzzle atual
	/// </summary>
	private GameObject actualPuzzle;	

	/// <summary>
	/// Score inicial
	/// </summary>
	private int score;
	/// <summary>
	/// Label que ficara em cima do puzzle
	/// </summary>
	public UILabel scoreLabel;
	
	private Transform mTransform;
	public int leftLerpDistance;
	public float speed;

	public float moneyPerFence;
	void Start () {
		// Entering this scene resets the work timer and flags a return, so WorkTime applies the
		// dignity cost when the next scene starts.
		StaticSave.Instance.user.timeUntilWork = 0;
		WorkTime.backFromWork = true;
		AudioController.Play("Tired", 1, 45, 0);
		GenerateRandomPuzzle();
		mTransform = transform;
	}

	void GenerateRandomPuzzle(){
		int rand = UnityEngine.Random.Range(0, puzzles.Length);
		actualPuzzle = NGUITools.AddChild(puzzlePanel.gameObject, puzzles[rand]);
	}

	/// <summary>
	/// Adiciona uma peca a pilha de pecas
	/// </summary>
	public void AddPiece(){
		// Called by each PiecePuzzleBase in its Start; PieceMatch counts down from here.
		pieces ++;
	}

	/// <summary>
	/// Ve se todas as pecas sao colocadas
	/// </summary>
	public void PieceMatch(Vector3 pos){
		pieces--;
		SolvedPuzzle();		
	}
	
	private void SolvedPuzzle(){
		// Each solved fence adds 3 to the score and takes 3 off the debt; moneyPerFence is not
		// used.
		if(pieces == 0){
			AudioController.Play("Puzzle_Solved");
			score += 3;
			// The solved puzzle becomes a child of the fence so it slides off along with it.
			actualPuzzle.transform.parent = fence.transform;
			scoreLabel.text = "$ " + score.ToString();
			StartCoroutine(LerpFence(fence.transform));
			StaticSave.Instance.user.debts -= 3;
		}
	}
	
	IEnumerator LerpFence(Transform fenceTransform){		
		float newPosition = fenceTransform.localPosition.x - leftLerpDistance;
		Vector3 finalPosition = new Vector3(newPosition, fenceTransform.localPosition.y);
		// Lerp only approaches its target, so the loop stops 10 units short instead of waiting for
		// an exact arrival.
		while(fenceTransform.localPosition.x > newPosition + 10){
			float actualSpeed = Time.deltaTime * speed;
			fenceTransform.localPosition = Vector3.Lerp(fenceTransform.localPosition, finalPosition, actualSpeed);
			yield return null;
			Debug.Log(fenceTransform.localPosition.x + " " + (newPosition + 10) + !(fenceTransform.localPosition.x == newPosition));
		}
		
		GenerateRandomPuzzle();
	}
}
