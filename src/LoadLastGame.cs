/*
 * Button that resumes the most recent save. Start loads the user whose id is stored in PlayerPrefs
 * into StaticSave, and Update keeps the button enabled only while that user exists. A click fades
 * out and loads the user's saved scene half a second later.
 */
using UnityEngine;

public class LoadLastGame : MonoBehaviour {

    private bool blocked;

    private int lastUserId;

    private UIButton button;

    void Start() {
        lastUserId = PlayerPrefs.GetInt(PlayerPrefsConstants.USER_ID);
        StaticSave.Instance.user = StaticSave.LoadUser(lastUserId);
        button = this.GetComponent<UIButton>();
    }

    void OnClick() {
        if (!blocked) {
            if (StaticSave.Instance.user != null) {
                CameraFade.FadeOut();
                Invoke("ChangeScene", 0.5f);
            }
            
        }
    }

    void ChangeScene() {
        Application.LoadLevel(StaticSave.Instance.user.actualScene);
    }

    /// <summary>
    /// While blocked, Update stops changing the button and clicks are ignored.
    /// </summary>
    void setBlocked(bool t) {
        this.blocked = t;
    }

    void Update() {
        if (!blocked) {
            if (StaticSave.Instance.user == null) {
                button.isEnabled = false;
            } else if (!button.isEnabled) {
                button.isEnabled = true;
            }
        }
    }
}
