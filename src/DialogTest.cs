using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Swaps caracters[0] for caracters[1] when the history resolves to dialogTrigger.
/// </summary>
public class DialogTest : MonoBehaviour {
    public int dialogTrigger;
    public GameObject[] caracters;
    private int actualDialog;
    
    public List<Dialog> dialogs;

    void Start(){
        List<string> oldDialogs = StaticSave.LoadDialogs();
        actualDialog = FindCurrentDialog(oldDialogs);
        Debug.Log("ActualDialog: "+actualDialog);
        if(actualDialog == dialogTrigger){
            // Needs at least two entries in caracters.
            caracters[0].SetActive(false);
            caracters[1].SetActive(true);
        }
    }


    /// <summary>
    /// Unlike ManyDialogs, returns the first dialog in list order that appears in the history; 0
    /// when none do.
    /// </summary>
    int FindCurrentDialog(List<string> dialogsText){
        for (int i = 0, j = 0; i < dialogs.Count; i++){
            for (j = 0; j < dialogsText.Count; j++){
                if(dialogs[i].Name.Equals(dialogsText[j])){
                    return i;
                }
            }
        }
        return 0;
    }


}
