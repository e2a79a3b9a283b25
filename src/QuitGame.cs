using UnityEngine;

/// <summary>
/// Application.Quit has no effect in the editor.
/// </summary>
public class QuitGame : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}

	// Update is called once per frame
	void Update () {
	
	}

    void OnClick()
    {
        Application.Quit();
    }
}
