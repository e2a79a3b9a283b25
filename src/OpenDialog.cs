/*
 * Dialog choice button: on click, closes the container and the DialogController on its parent, if
 * there is one, then opens the container and dialogToOpen unless that dialog is already open.
 */
using UnityEngine;
using GoogleFu;

[RequireComponent(typeof(UIButton))]
public class OpenDialog : MonoBehaviour {

    public DialogController dialogToOpen;
    private DialogController parentDialog;

    public DialogsContainer dialogsContainer;

    public virtual void Start(){

        parentDialog = transform.parent.GetComponent<DialogController>();
    }

    public virtual void OnClick() {
        if(parentDialog){
            // Closing first resets the container's isOpen flag, so the Open below activates it
            // again.
            dialogsContainer.Close();
            parentDialog.Close();
        }
        if (!dialogToOpen.IsOpen) {
            dialogsContainer.Open();
            dialogToOpen.Open();
        } 
    }
}
