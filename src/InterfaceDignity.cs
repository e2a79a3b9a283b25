using UnityEngine;

/// <summary>
/// Text is rebuilt every frame from the save.
/// </summary>
public class InterfaceDignity : MonoBehaviour {
    public UILabel dignity;
    
    // Update is called once per frame
    void Update()
    {
        dignity.text = StaticSave.Instance.user.dignity+"";
    }
}
