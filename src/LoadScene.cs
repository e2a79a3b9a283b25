/*
 * Clicking fades the camera out and loads sceneToLoad half a second later, unless SimplePopup has
 * blocked it through setBlocked.
 */
using UnityEngine;

public class LoadScene : MonoBehaviour {

    public string sceneToLoad;

    private bool blocked = false;

    void setBlocked(bool t)
    {
        blocked = t;
    }

    void OnClick() {
        if (!blocked)
        {
            CameraFade.FadeOut();
            Invoke("ChangeScene", .5f);
        }
    }
    
    void ChangeScene()
    {
        Application.LoadLevel(sceneToLoad);
    }
}
