/*
 * Shows a "+ name" label and icon for the item passed to setItem, fading in on Display and back
 * out after timeInScene seconds. Call setItem before Display, or the last item's text and icon
 * stay.
 */
using UnityEngine;
using System.Collections;

public class ItemFeedBack : MonoBehaviour {
    public UISprite sprite;
    public UILabel label;
    public float timeInScene;
    float time;

    public void Display(){
        GetComponent<TweenAlpha>().PlayReverse();
        StartCoroutine(WaitToFade());
    }

    public void setItem(Item item){
        label.text = "+ "+item.getFakeName();
        sprite.spriteName = item.getSpriteName();
    }


    IEnumerator WaitToFade(){
        yield return new WaitForSeconds(timeInScene);
        GetComponent<TweenAlpha>().PlayForward();
    }
}
