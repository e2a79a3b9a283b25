/*
 * On click, sends change to personagemNoCenario, which needs a component with a change method.
 */
using UnityEngine;

public class EnableObjectByDialogsAux : MonoBehaviour {
    public GameObject personagemNoCenario;

    // Use this for initialization
    void Start () {
    
    }

    void OnClick(){
        personagemNoCenario.SendMessage("change");
    }
}
