/*
 * A Dialog standing for two dialogs: Open and Close act on the shared container and on whichever
 * child dialog matches the saved debts against debtsValue. Close checks the debts again at its own
 * call, separately from Open.
 */
using UnityEngine;

public class DebtsDialogController : Dialog{
    public DialogsContainer dialogsContainer;
    public int debtsValue;
    public DialogController lessThanDebtsValueDialog;
    public DialogController greaterOrEqualThanDebtsValueDialog;
    public override void Close(){
        dialogsContainer.Close();
        // Debts equal to debtsValue count as the greater-or-equal case.
        if(StaticSave.Instance.user.debts< debtsValue){
            lessThanDebtsValueDialog.Close();
        }else{
            greaterOrEqualThanDebtsValueDialog.Close();
        }
    }

    public override void Open(){
        dialogsContainer.Open();
        if(StaticSave.Instance.user.debts < debtsValue){
            lessThanDebtsValueDialog.Open();
        }else{
            greaterOrEqualThanDebtsValueDialog.Open();
        }
    }
}
