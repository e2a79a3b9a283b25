/*
 * On click, passes dignity to StaticSave.SumDignity; the default amount is 10.
 */
using UnityEngine;

public class SumDignity : MonoBehaviour {
    public int dignity = 10;

    void OnClick(){
        StaticSave.SumDignity(dignity);
    }
}
