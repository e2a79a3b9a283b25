/*
 * On click, opens the dialogs container and then one of two dialogs, chosen by comparing the saved
 * debts with debtsValue.
 */
using UnityEngine;

[RequireComponent(typeof(UIButton))]
public class DebtsDialog : MonoBehaviour {
    public DialogsContainer dialogsContainer;
    public int debtsValue;
    public DialogController lessThanDebtsValueDialog;
    public DialogController greaterThanDebtsValueDialog;

    void OnClick() {
        dialogsContainer.Open();
        // Debts equal to debtsValue open the greater dialog, e.g. debts 100 with debtsValue 100.
        if(StaticSave.Instance.user.debts < debtsValue){
            lessThanDebtsValueDialog.Open();
        }else{
            greaterThanDebtsValueDialog.Open();
        }
    }
}
