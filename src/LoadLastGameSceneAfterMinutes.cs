/*
 * Waits minutes*60 seconds after Start (1.5 gives 90), then fades out and loads the current user's
 * saved scene half a second later.
 */
using UnityEngine;
using System.Collections;

public class LoadLastGameSceneAfterMinutes : MonoBehaviour {



    public float minutes = 1;
	
    // Use this for initialization
	void Start () {
        StartCoroutine(WaitToLoad());
	}

    IEnumerator WaitToLoad() {
        yield return new WaitForSeconds(minutes*60);        
        CameraFade.FadeOut();
        Invoke("ChangeScene", 0.5f);
    }

    void ChangeScene() {
        Application.LoadLevel(StaticSave.Instance.user.actualScene);
    }    
}
