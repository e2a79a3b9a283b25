/*
 * Clicking activates every object in enableThis, then deactivates every object in disableThis.
 */
using UnityEngine;

public class DisableOnClick : MonoBehaviour {
    public GameObject[] enableThis;

    public GameObject[] disableThis;
    
    private void OnClick()
    {
        // The enable pass runs first, so an object listed in both arrays ends up inactive.
        foreach (GameObject enableme in enableThis)
        {
            enableme.SetActive(true);
        }

        foreach (GameObject disableme in disableThis)
        {
            disableme.SetActive(false);
        }
    }
}
