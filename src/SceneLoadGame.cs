/*
 * Clicking asks the object tagged AutoSave, if there is one, to run Save, then loads sceneToLoad
 * half a second later. setBlocked lets SimplePopup suspend it.
 */
using UnityEngine;

public class SceneLoadGame : MonoBehaviour {

    public string sceneToLoad;

    private bool blocked = false;

    void setBlocked(bool t) {
        blocked = t;
    }

    void OnClick() {
        if (!blocked)
        {
            if (GameObject.FindWithTag("AutoSave") != null)
            {
                GameObject.FindWithTag("AutoSave").SendMessage("Save");
            }
            Invoke("ChangeScene", .5f);
        }
    }

    void ChangeScene()
    {
        Application.LoadLevel(sceneToLoad);
    }
}
