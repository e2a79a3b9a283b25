/*
 * At Start, opens dialogToOpen in the container only if its name is not yet in the saved dialog
 * history, then saves that name, so it shows once per save.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class OpenDialogOnStart : MonoBehaviour {
    public DialogController dialogToOpen;
    public DialogsContainer dialogsContainer;
    bool happened;
    // Use this for initialization
    void Start () {

        List<string> oldDialogs = StaticSave.LoadDialogs();
        for (int i = 0; i < oldDialogs.Count; i++) {
            Debug.Log(dialogToOpen.Name +" = "+ oldDialogs[i]);
            if (dialogToOpen.Name.Equals(oldDialogs[i])) {
                    happened = true;
                    break;
                }
        }
    
        if (!happened) {
            dialogsContainer.Open();
            dialogToOpen.Open();
            // Saved when opened, so the dialog counts as seen even if it is never closed.
            StaticSave.SaveDialog(dialogToOpen.Name);
        }
    }
    }
