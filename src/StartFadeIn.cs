/*
 * Starts a CameraFade fade-in once, when the scene starts.
 */
using UnityEngine;

public class StartFadeIn : MonoBehaviour
{
    void Start (){
        CameraFade.FadeIn();
    }
}
