using UnityEngine;

/// <summary>
/// Text is rebuilt every frame from the save.
/// </summary>
public class InterfaceDebts : MonoBehaviour{
    public UILabel debts;
    
    // Update is called once per frame
    void Update()
    {
        debts.text = "$ - "+StaticSave.Instance.user.debts+"";
    }
}
