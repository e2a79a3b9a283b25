/*
 * Swaps diactivateThis off and activateThis on once RequiredDialog is in the saved dialog history:
 * Start checks at scene load, and change repeats the check on demand, for example through
 * EnableObjectByDialogsAux's SendMessage. Neither method undoes the swap.
 */
using UnityEngine;
using System.Collections.Generic;

using GoogleFu;

public class EnableObjectByDialogs : MonoBehaviour {


    public DialogController dialogController;
    public string RequiredDialog;
    public GameObject diactivateThis;
    public GameObject activateThis;

    // Use this for initialization
    void Start () {
        List<string> dialogs = StaticSave.LoadDialogs();
        for(int i = 0; i < dialogs.Count;i++){
            // With no break here, Start repeats the swap for every matching entry, with the same
            // outcome.
            if(dialogs[i].Equals(RequiredDialog)){
                diactivateThis.SetActive(false);
                activateThis.SetActive(true);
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
                activateThis.SetActive(true);
                break;
            }
        }
        dialogs = null;
    }
}
