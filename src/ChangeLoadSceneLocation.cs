/*
 * Clicking points a LoadScene at newLocation, so that button loads a different scene.
 */
using UnityEngine;

public class ChangeLoadSceneLocation : MonoBehaviour {

    public LoadScene loadScene;
    public string newLocation;

    private void OnClick()
    {
        loadScene.sceneToLoad = newLocation;
    }
}
