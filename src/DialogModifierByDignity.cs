/*
 * On hover, switches a ManyDialogs' current dialog to changeToDialog when requiredDialogName is in
 * the saved dialog history and the saved dignity equals dignity exactly, unless the target is
 * already in the history. Only hover-in acts, and nothing is restored afterwards.
 */
using UnityEngine;
using System.Collections.Generic;
public class DialogModifierByDignity : MonoBehaviour {
    public ManyDialogs dialogsOptions;
    public string requiredDialogName;
    public int dignity;
    public int changeToDialog;
    public bool haveThisDialog = true;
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
        List<string> dialogs =  StaticSave.LoadDialogs();
        if (t){
            bool AlreadyAnswered = false;
            for(int i = 0;i < dialogs.Count;i++){
                // changeToDialog must index dialogsOptions.dialogs; its name in the history blocks
                // the switch.
                if(dialogs[i].Equals(dialogsOptions.dialogs[changeToDialog].Name)){
                    AlreadyAnswered = true;
                    break;
                }
            }
            if(!AlreadyAnswered){
                bool AlreadyDone = false;
                for(int i = 0;i < dialogs.Count;i++){
                    if(requiredDialogName != string.Empty) {
                        if(requiredDialogName.Equals(dialogs[i])){
                            AlreadyDone = true;
                        }
                    }else{
                        // An empty required name switches for any non-empty history, whatever the
                        // dignity.
                        aux = true;
                        dialogsOptions.ActualDialog = changeToDialog;
                    }
                }
                // Equality, not a threshold: with dignity 20, a saved value of 30 does not switch.
                if(AlreadyDone && (StaticSave.Instance.user.dignity == dignity)){
                    dialogsOptions.ActualDialog = changeToDialog;
                }
            }
        }
    }
}
