/*
 * Plays the info tween in reverse while hovered and forward when the pointer leaves.
 */
using UnityEngine;

public class TweenInterface : MonoBehaviour {

    public TweenPosition info;

    void OnHover(bool isOver)
    {
        if (isOver) {            
            info.PlayReverse();
        } else {            
            info.PlayForward();
        }
    }

    
}
