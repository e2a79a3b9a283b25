/*
 * Button that closes both the shared dialogs container and the DialogController on its parent; the
 * container is looked up by the Dialog tag when not assigned.
 */
using UnityEngine;

[RequireComponent(typeof(UIButton))]
public class CloseDialog : MonoBehaviour {
    public DialogsContainer dialogsContainer;
    private DialogController parentDialog;
    void Start(){
        parentDialog = transform.parent.GetComponent<DialogController>();
        if(dialogsContainer == null){
            dialogsContainer = GameObject.FindGameObjectWithTag(Tags.DIALOG).GetComponent<DialogsContainer>();
        }
    }
    void OnClick(){
        // Without a DialogController on the parent, a click does nothing.
        if(parentDialog){
            dialogsContainer.Close();
            parentDialog.Close();
        }
    }

}
