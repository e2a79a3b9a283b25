/*
 * Shows a "- $" label with the amount given to setDivida, plays a sound and fades in, then fades
 * out after timeInScene seconds. Call setDivida before Display so the label shows the new amount.
 */
using UnityEngine;
using System.Collections;

public class DebtsFeedBack : MonoBehaviour {
    public float timeInScene;
    private int divida;
    float time;
    public UILabel label;

    public void Display(){
        label.text = "- $"+divida;
        AudioController.Play("AddDebts");
        GetComponent<TweenAlpha>().PlayReverse();
        StartCoroutine(WaitToFade());
    }

    public void setDivida(int i){
        divida = i;
    }

    IEnumerator WaitToFade(){
        yield return new WaitForSeconds(timeInScene);
        GetComponent<TweenAlpha>().PlayForward();
    }
}
