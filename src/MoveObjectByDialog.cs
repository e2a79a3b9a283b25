/*
 * Once RequiredDialog is in the saved dialog history, hides diactivateThis and moves moveThis to
 * its position; Start applies this at scene load and change on demand. The position is read after
 * deactivation, which leaves a transform's position as it was.
 */
using UnityEngine;
using System.Collections.Generic;


public class MoveObjectByDialog : MonoBehaviour {


    public DialogController dialogController;
    public string RequiredDialog;
    public GameObject diactivateThis;
    public GameObject moveThis;

    void Start () {
        List<string> dialogs = StaticSave.LoadDialogs();
        for(int i = 0; i < dialogs.Count;i++){
            // Without a break, every matching entry repeats the same hide and move.
            if(dialogs[i].Equals(RequiredDialog)){
                diactivateThis.SetActive(false);
                moveThis.transform.position = diactivateThis.transform.position;
            }
        }
    }

    public void change(){
        List<string> dialogs = StaticSave.LoadDialogs();
        bool permission = false;
        for(int i = 0; i < dialogs.Count;i++){
            if(dialogs[i].Equals(RequiredDialog)){
                permission = true;
                diactivateThis.SetActive(false);
                moveThis.transform.position = diactivateThis.transform.position;
                break;
            }
        }
        dialogs = null;
    }
}
