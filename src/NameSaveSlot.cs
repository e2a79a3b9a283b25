/*
 * Starts a new game in the active slot. A click with a non-empty name creates a user under that
 * slot id, stores the name and saves it, then fades out and after half a second loads the scene
 * saved on that user.
 */
using UnityEngine;

public class NameSaveSlot : MonoBehaviour {

    

    public UIInput input;

    public SaveLoadManager manager;


	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    void OnClick() {
        if (!string.IsNullOrEmpty(input.value)) {
            int userId = manager.getActiveSlot();
            StaticSave.Instance.user = StaticSave.NewUser(userId);
            StaticSave.Instance.user.gameName = input.value;
            StaticSave.UpdateUser();
    
            
            CameraFade.FadeOut();
            Invoke("ChangeScene", 0.5f);
        }
    }

    void ChangeScene() {
        Application.LoadLevel(StaticSave.Instance.user.actualScene);
    }
}
