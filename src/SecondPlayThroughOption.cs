/*
 * Disables this button at Start unless the chosen endings are done: with UrbanEnd set the urban
 * cycle counter must be above zero, with RuralEnd the rural one. With both set, both are required;
 * with neither, the button stays enabled.
 */
using UnityEngine;

[RequireComponent(typeof(UIButton))]
public class SecondPlayThroughOption : MonoBehaviour {

    public bool UrbanEnd;
    public bool RuralEnd;

    void Start(){
        if(UrbanEnd){

            print(HasEndedUrbanCycle());
            if(!HasEndedUrbanCycle()){
                Deactivate();
            }
        }
        if(RuralEnd){
            print(HasEndedRuralCycle());
            if(!HasEndedRuralCycle()){
                Deactivate();
            }
        }
    }

    private void Deactivate(){
        UIButton button = GetComponent<UIButton>();
        button.isEnabled = false;
    }

    private bool HasEndedRuralCycle(){
        return StaticSave.Instance.user.ruralCycleCompleted>0;
    }

    private bool HasEndedUrbanCycle(){
        return StaticSave.Instance.user.urbanCycleCompleted>0;
    }
}
