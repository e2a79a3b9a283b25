/*
 * Picks which of two characters shows at Start: when the dialog index rebuilt from the saved
 * history equals dialogTrigger, caracters[0] is hidden and caracters[1] shown; otherwise both keep
 * their scene state.
 */
using UnityEngine;
using System.Collections.Generic;

public class DialogTest : MonoBehaviour {
    public int dialogTrigger;
    public GameObject[] caracters;
    private int actualDialog;
    
    public List<Dialog> dialogs;

    void Start(){
        List<string> oldDialogs = StaticSave.LoadDialogs();
        actualDialog = FindCurrentDialog(oldDialogs);
        Debug.Log("ActualDialog: "+actualDialog);
        // An empty or unmatched history also yields 0, so a dialogTrigger of 0 fires on a fresh
        // save.
        if(actualDialog == dialogTrigger){
            caracters[0].SetActive(false);
            caracters[1].SetActive(true);
        }
    }


    /// <summary>
    /// As in ManyDialogs, returns the dialog of the last history entry that matches; 0 when none do.
    /// </summary>
    int FindCurrentDialog(List<string> dialogsText){
        int current = 0;
        for (int j = 0; j < dialogsText.Count; j++){
            // If several dialogs share a name, the highest index wins for that entry.
            for (int i = 0; i < dialogs.Count; i++){
                if(dialogs[i].Name.Equals(dialogsText[j])){
                    current = i;
                }
            }
        }
        return current;
    }


}
