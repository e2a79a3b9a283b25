/*
 * On hover, switches a ManyDialogs' current dialog to changeToDialog when the saved dialog history
 * meets up to two conditions, unless the target dialog is already in that history. Each named
 * dialog must be in the history when its have flag is true and absent when it is false; an empty
 * second name drops that condition. Leaving hover changes nothing.
 */
using UnityEngine;
using System.Collections.Generic;
public class DialogModifierByDialog : MonoBehaviour {
    public ManyDialogs dialogsOptions;
    public string requiredDialogName;
    public string requiredDialogName2;
    public int changeToDialog;
    public bool haveThisDialog = true;
    public bool haveThisDialog2 = true;
    int lastActualDialog;
    bool aux;


    void Start(){
        aux = false;
        if(!dialogsOptions){
            dialogsOptions = GetComponent<ManyDialogs>();
        }
    }

    public void OnClick(){
        if(string.IsNullOrEmpty(requiredDialogName)){
			dialogsOptions.ActualDialog = changeToDialog;
			lastActualDialog = changeToDialog;
        }
    }

    void OnHover(bool t){
        // The history is loaded again on each hover event, in and out.
        List<string> dialogs =  StaticSave.LoadDialogs();
        if (t){
            bool AlreadyAnswered = false;
            for(int i = 0;i < dialogs.Count;i++){
                // changeToDialog must be a valid index into dialogsOptions.dialogs; once the
                // target's name is in the history, this component no longer switches to it.
                if(dialogs[i].Equals(dialogsOptions.dialogs[changeToDialog].Name)){
                    AlreadyAnswered = true;
                    break;
                }
            }
            if(!AlreadyAnswered){
                bool AlreadyDone = false;
                bool AlreadyDone2 = false;
                for(int i = 0;i < dialogs.Count;i++){
                    
                    if(requiredDialogName2 != string.Empty && requiredDialogName2.Equals(dialogs[i])){
                        AlreadyDone2 = true;
                    }
                    if(requiredDialogName != string.Empty) {
                        if(requiredDialogName.Equals(dialogs[i])){
                            AlreadyDone = true;
                        }
                    }else{
                        // With no first name, any non-empty history switches right here inside the
                        // loop, before the have flags are checked; an empty history skips this.
                        aux = true;
                        dialogsOptions.ActualDialog = changeToDialog;
                    }
                }
                // Both nested branches reduce to: switch when each name's seen state equals its
                // have flag. Example: haveThisDialog true, haveThisDialog2 false, first seen and
                // second unseen switches; second seen does not.
                if(requiredDialogName2 != string.Empty){
                    if(AlreadyDone && haveThisDialog){
                        if(AlreadyDone2 && haveThisDialog2){
                            dialogsOptions.ActualDialog = changeToDialog;
                        }else if(!AlreadyDone2 && !haveThisDialog2){
                            dialogsOptions.ActualDialog = changeToDialog;
                        }
                    }else if(!AlreadyDone && !haveThisDialog){
                        if(AlreadyDone2 && haveThisDialog2){
                            dialogsOptions.ActualDialog = changeToDialog;
                        }else if(!AlreadyDone2 && !haveThisDialog2){
                            dialogsOptions.ActualDialog = changeToDialog;
                        }
                    }

                }else{
                    // Single-condition case: with haveThisDialog false, an empty first name also
                    // passes, since AlreadyDone stays false.
                    if(AlreadyDone && haveThisDialog){
                        dialogsOptions.ActualDialog = changeToDialog;
                    }else if(!AlreadyDone && !haveThisDialog){
                        dialogsOptions.ActualDialog = changeToDialog;
                    }
                }
            }
        }
    }
}
