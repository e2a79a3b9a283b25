/*
 * At Start, keeps this object active if any saved dialog name matches an entry in dialogs, and
 * deactivates it otherwise.
 */
using UnityEngine;
using System.Collections.Generic;

public class EnableCharacterByDialog : MonoBehaviour {


    public string[] dialogs;
    // Use this for initialization
    void Start () {
        bool Aux = false;
        List<string> oldDialogs = StaticSave.LoadDialogs();
        for (int i = 0; i < oldDialogs.Count; i++){
            for (int j = 0; j < dialogs.Length; j++){
                if(oldDialogs[i].Equals(dialogs[j])){
                    gameObject.SetActive(true);
                    Aux = true;
                    // break leaves only the inner loop; the outer scan goes on but can only repeat
                    // the same result.
                    break;
                }
            }
        }
        if(!Aux){
            gameObject.SetActive (false);
        }
    }
}
