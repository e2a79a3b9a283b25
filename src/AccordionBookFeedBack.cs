using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class AccordionBookFeedBack : MonoBehaviour {

    public float timeInScene;
    float time;

    public UILabel label;

    /// <summary>
    /// Shows the page count capped at 9, e.g. 12 shows "9 / 9".
    /// </summary>
    public void Display(){

        int pages = StaticSave.Instance.user.accoordionBook;
        if(pages > 9){
            label.text = "9 / 9";
        }else{
            label.text = pages+" / 9";
        }

        // Reversing the alpha tween fades in; timeInScene after the last call, playing it forward
        // fades out.
        GetComponent<TweenAlpha>().PlayReverse();
        AudioController.Play("Sanfoninha_New");
        StopAllCoroutines();
        StartCoroutine(WaitToFade());
    }


    IEnumerator WaitToFade(){

         yield return new WaitForSeconds(timeInScene);
         GetComponent<TweenAlpha>().PlayForward();

    }
}
