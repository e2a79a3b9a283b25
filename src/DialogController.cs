/*
 * A single dialog: on Awake it fills its own and its child labels from the data row named after
 * its GameObject through the tagged DialogsContainer, then hides itself unless open. Close records
 * its name through StaticSave.SaveDialog.
 */
using UnityEngine;
using GoogleFu;

[RequireComponent(typeof(UILabel))]
public class DialogController : Dialog {
    
    private DialogsContainer container;
    private UILabel[] labels;

    void Awake(){
    
        container = GameObject.FindGameObjectWithTag(Tags.DIALOG).GetComponent<DialogsContainer>();
        labels = GetComponentsInChildren<UILabel>();
        container.SetTexts(gameObject.name, labels);
        // Open sets IsOpen before activating, so opening a never-awoken dialog runs Awake with
        // IsOpen true and keeps it shown.
        if(!IsOpen){
            gameObject.SetActive(false);
        }
    }


    public bool IsOpen {
        get;
        set;
    }

    public override void Close(){
        IsOpen = false;
        gameObject.SetActive(false);
        StaticSave.SaveDialog(Name);
    }

    public override void Open(){
        IsOpen = true;
        gameObject.SetActive(true);
    }
}
