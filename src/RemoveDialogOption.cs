/*
 * A one-time choice: destroyed at Start if its GameObject name is in the saved dialog history; on
 * click it saves that name and destroys itself.
 */
using UnityEngine;
using System.Collections.Generic;
using GoogleFu;

public class RemoveDialogOption : MonoBehaviour {
    string Name;
    // Use this for initialization
    void Start() {
        List<string> oldDialogs = StaticSave.LoadDialogs();
        Name = gameObject.name;
        if(oldDialogs.Contains(Name)){
            Destroy(gameObject);
        }
    }

    void OnClick(){
        StaticSave.SaveDialog(Name);
        Destroy(gameObject);
    }
}
