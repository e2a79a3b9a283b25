/*
 * Shared backdrop for dialogs: Open and Close change its active state only when its isOpen flag
 * changes, and while it is active after the first enable the disableInventory object is hidden.
 * SetTexts fills dialog labels from the ScenesDialogs row with the given name.
 */
using UnityEngine;
using GoogleFu;

public class DialogsContainer : MonoBehaviour {

    private bool isOpen;
    public GameObject disableInventory;
    private bool notOnFirstEnable;

    private void OnEnable(){
        // The first enable happens at scene load, before Start hides the container, so the
        // inventory is left alone then.
        if(notOnFirstEnable && disableInventory != null){
            disableInventory.SetActive(false);
        }
    }

    private void OnDisable(){
        if(!notOnFirstEnable){
            notOnFirstEnable = true;
        }

        if(disableInventory != null){
            disableInventory.SetActive(true);
        }
    }
    void Start(){
        
        // Open may run before Start; because the first OnEnable skipped the inventory, it is
        // hidden here instead.
        if(!isOpen){
            gameObject.SetActive(false);
        }else{
            disableInventory.SetActive(false);
        }
        
    }

    /// <summary>
    /// Labels 1 to 4 get the choices; the length checks skip missing labels and anything past index
    /// 4 is left as is. Example: 3 labels receive _ESCOLHA1 and _ESCOLHA2 only.
    /// </summary>
    private static void FillLabels(UILabel[] choices, ScenesDialogsRow row)
    {
        if(choices.Length > 1)
        {
            choices[1].text = row._ESCOLHA1;
        }
        if(choices.Length > 2)
        {
            choices[2].text = row._ESCOLHA2;
        }
        if(choices.Length > 3)
        {
            choices[3].text = row._ESCOLHA3;
        }
        if(choices.Length > 4)
        {
            choices[4].text = row._ESCOLHA4;
        }
    }

    internal void SetTexts(string p, UILabel[] choices)
    {
        ScenesDialogsRow row = ScenesDialogs.Instance.GetRow (p);
        // choices needs at least one element; label 0 always holds the row's main text.
        choices[0].text = row._TEXTO;
        FillLabels(choices, row);
    }

    public void Open(){
        if(!isOpen){
            gameObject.SetActive(true);
            isOpen = true;
        }
    }

    public void Close(){
        if(isOpen){
            isOpen = false;
            gameObject.SetActive(false);
        }
    }

    public bool IsOpen{
        get{
            return isOpen;
        }
    }
}
