/*
 * On click, shows the debt amount in the object tagged DebtsFeedBack, then adds debts through
 * StaticSave.SumDebt.
 */
using UnityEngine;

public class SumDebts : MonoBehaviour {
    public int debts=100;

    void OnClick(){
        AudioController.Play("AddDebts");
        DebtsFeedBack feedBack = GameObject.FindWithTag("DebtsFeedBack").GetComponent<DebtsFeedBack>();
        feedBack.setDivida(debts);
        feedBack.Display();
        StaticSave.SumDebt(debts);
    }
}
