// Stand-in for the CameraFade screen fade: no renderer here, so it keeps whether the screen is
// faded and logs each fade.
using UnityEngine;

public static class CameraFade
{
    public static bool faded { get; internal set; }

    public static void FadeIn() { faded = false; Debug.Log("CameraFade.FadeIn"); }

    public static void FadeOut() { faded = true; Debug.Log("CameraFade.FadeOut"); }
}
