/*
 * On click, passes numberOfPages to StaticSave.AddAccordionBookPage, plays a sound, then shows the
 * object tagged AccordionBookFeedBack, which must exist.
 */
using UnityEngine;

public class AddAccordionBookPage : MonoBehaviour {
    public int numberOfPages;

    void OnClick(){
        StaticSave.AddAccordionBookPage(numberOfPages);
        AudioController.Play("Sanfoninha_New");
        AccordionBookFeedBack feedBack = GameObject.FindWithTag("AccordionBookFeedBack").GetComponent<AccordionBookFeedBack>();
        feedBack.Display();
    }
}
