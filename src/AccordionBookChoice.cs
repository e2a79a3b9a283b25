/*
 * On every enable, deactivates this object while the saved accordion book count is below
 * numberOfPages; it never reactivates it.
 */
using UnityEngine;

public class AccordionBookChoice : MonoBehaviour {
    public int numberOfPages;
    // Use this for initialization
    public virtual void OnEnable() {
        print(StaticSave.Instance.user.accoordionBook);
         if (StaticSave.Instance.user.accoordionBook < numberOfPages){
            gameObject.SetActive(false);
        }
    }
}
