/*
 * Counts time toward the next work shift, storing it on the user each frame and draining a fill
 * sprite. At the limit it closes the current dialog, opens dialogToOpen and disables itself. When
 * Start runs after a return from work (the flag PuzzleController sets), it costs 20 dignity. That
 * Start loads noDignityScene once dignity is 1 or below.
 */
using UnityEngine;

public class WorkTime : MonoBehaviour {

	public static bool backFromWork = false;
		
	public int minutesUntilWork;
	public UISprite sprite;
	public DialogController dialogToOpen;
	public DialogsContainer dialogsContainer;
	public string noDignityScene;
	private float time;
	private bool startSound;

	// Use this for initialization
	void Start () {		
		print(StaticSave.Instance.user.timeUntilWork);
		// Restores the elapsed seconds so the countdown resumes across scenes.
		time = StaticSave.Instance.user.timeUntilWork;
		if(backFromWork){
			// Cleared at once so the penalty applies to only one Start per return.
			backFromWork = false;
			DignityFeedBack dignityFeedBack = GameObject.FindWithTag("DignityFeedBack").GetComponent<DignityFeedBack>();
			StaticSave.Instance.user.dignity -= 20;

			dignityFeedBack.Display();
			
			if(StaticSave.Instance.user.dignity <= 1){
				CameraFade.FadeOut();
				// Delayed half a second so the fade-out can play before the scene loads.
				Invoke("ChangeScene", 0.5f);
			}
			
		}		
	}

	void ChangeScene(){

		Application.LoadLevel(noDignityScene);
	}
	
	// Update is called once per frame
	void Update () {
		
		time += Time.deltaTime;
		StaticSave.Instance.user.timeUntilWork = time;
		
		// Also waits while an object named "Dialogs" exists, so time can run past the limit until
		// it is gone.
		if(time >= minutesUntilWork * 60 && GameObject.Find("Dialogs") == null) {

			time = 0;
			
			DialogController dialog = transform.parent.GetComponent<DialogController>();
			
			//if the script control is not null
			if(dialog){
				dialogsContainer.Close();				
				dialog.Close();				
			}			
			
			if(!dialogToOpen.IsOpen){				
				dialogsContainer.Open();				
				dialogToOpen.Open();				
			}			
			
			gameObject.SetActive(false);

		} 
				
		// Fill drops from 1 to 0 over minutesUntilWork minutes; e.g. 5 minutes with time 150 gives
		// 0.5.
		sprite.fillAmount = 1 - ((time)/(minutesUntilWork * 60));		
	}
}
