/*
 * Plays the dignity-loss sound and fades in through the alpha tween on Display, then plays the
 * tween forward after timeInScene seconds.
 */
using UnityEngine;
using System.Collections;

public class DignityFeedBack : MonoBehaviour {
    public float timeInScene;
    float time;

    public void Display(){
        AudioController.Play("Lose_Dignity");
        GetComponent<TweenAlpha>().PlayReverse();
        StartCoroutine(WaitToFade());
    }

    IEnumerator WaitToFade(){
        yield return new WaitForSeconds(timeInScene);
        GetComponent<TweenAlpha>().PlayForward();
    }
}
