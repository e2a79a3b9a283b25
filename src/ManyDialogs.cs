/*
 * Button that opens one of several dialogs in the shared container, picked by ActualDialog. The
 * index is rebuilt from the saved dialog history at Start and on every enable, and components such
 * as DialogModifier change it before a click.
 */
using UnityEngine;
using System.Collections.Generic;

[RequireComponent(typeof(UIButton))]
public class ManyDialogs : MonoBehaviour {
    public DialogsContainer dialogsContainer;
    private int actualDialog;
    public List<Dialog> dialogs;

    void Start(){
        List<string> oldDialogs = StaticSave.LoadDialogs();
        actualDialog = FindCurrentDialog(oldDialogs);
    }

    void OnEnable(){
        List<string> oldDialogs = StaticSave.LoadDialogs();
        actualDialog = FindCurrentDialog(oldDialogs);
    }


    /// <summary>
    /// Gives the index of the dialog named by the latest matching history entry, or 0; e.g. history
    /// [A, C, B] with dialogs [A, B, C] gives 1.
    /// </summary>
    int FindCurrentDialog(List<string> dialogsText){
		int current = 0;
		if(dialogs!= null){
	        for (int j = 0 ; j < dialogsText.Count; j++){
	            for (int i = 0; i < dialogs.Count; i++){
	                if(dialogs[i].Name.Equals(dialogsText[j])){
	                    current = i;
	                }
	            }
	        }
		}
        return current;
    }

    public int ActualDialog{
        get{
            return actualDialog;
        }
        set{
            actualDialog = value;
        }
    }

    public void OnClick(){
        print(actualDialog);
        // A click while the container is already open does nothing.
        if(!dialogsContainer.IsOpen){
            dialogsContainer.Open();
            dialogs[actualDialog].Open();
        }
    }

}
