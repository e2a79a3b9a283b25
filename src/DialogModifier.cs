/*
 * Switches a ManyDialogs' current dialog to changeToDialog on hover, either always or only while
 * the inventory's selected item is named requiredItemName, and restores the earlier choice when
 * the pointer leaves with that item. With no required item, a click also saves the current
 * dialog's name and makes the switch lasting.
 */
using UnityEngine;

[RequireComponent(typeof(UIButton))]
public class DialogModifier : MonoBehaviour {
	public ManyDialogs dialogsOptions;
    public string requiredItemName;
    public int changeToDialog;
    ItemController itemController;
    int lastActualDialog;
    /// <summary>
    /// Set once the unconditional hover branch runs; from then on leaving hover never restores the
    /// old dialog.
    /// </summary>
    bool aux;


    void Start(){
        aux = false;
        if(!dialogsOptions){
            dialogsOptions = GetComponent<ManyDialogs>();
        }
        // Needs an object tagged GameController carrying an ItemController.
        itemController = GameObject.FindGameObjectWithTag(Tags.GAME_CONTROLLER).GetComponent<ItemController>();
    }

    public void OnClick(){
        if(string.IsNullOrEmpty(requiredItemName)){
            	// The dialog shown before the switch is recorded as seen before ActualDialog
            	// changes.
            	StaticSave.SaveDialog(dialogsOptions.dialogs[dialogsOptions.ActualDialog].Name);
                dialogsOptions.ActualDialog = changeToDialog;
                lastActualDialog = changeToDialog;
			
            print(dialogsOptions.ActualDialog);
        }
    }

    void OnHover(bool t){
        if (t){
            // Kept on every hover-in so leaving hover can undo the switch made here.
            lastActualDialog = dialogsOptions.ActualDialog;
                // A non-empty name makes the switch depend on the selected item's name matching
                // exactly.
                if(requiredItemName != string.Empty) {
                    if(itemController.SelectedItem != null){
                        print(itemController.SelectedItem.name);
                        if(requiredItemName.Equals(itemController.SelectedItem.name)){ 
                            print("enter");
                            print(dialogsOptions.ActualDialog);

                            dialogsOptions.ActualDialog = changeToDialog;
                            print(dialogsOptions.ActualDialog);
                        }
                    }
                }else{
                    aux = true;
                    dialogsOptions.ActualDialog = changeToDialog;
                }

        }else if(itemController.SelectedItem != null && !aux &&requiredItemName.Equals(itemController.SelectedItem.name)){
            print(dialogsOptions.ActualDialog);
            // Reached only for an item-gated switch, since aux stays false there; puts back the
            // dialog seen at hover-in.
            dialogsOptions.ActualDialog = lastActualDialog;
            print(dialogsOptions.ActualDialog);
        }
    }
}
