/*
 * Saves the current user on click; UpdateUser also refreshes its last-played time.
 */
using UnityEngine;

public class SaveGame : MonoBehaviour {


    void OnClick() {
        StaticSave.UpdateUser();
    }
}
