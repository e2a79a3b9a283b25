/*
 * Shows a draining decision bar while enabled and, after about waitTime seconds, activates
 * chosenDialog, sends it OnClick and disables itself. TimeTick starts itself again every
 * sliderRate seconds, lowering the fill from 1 toward 0.
 */
using UnityEngine;
using System.Collections;
using GoogleFu;

public class DialogTimer : MonoBehaviour
{
    public GameObject chosenDialog;
    public GameObject BarraDecisao;
    public float waitTime = 2f;
    public float sliderRate = 0.1f;

    void OnEnable() {
        BarraDecisao.SetActive(true);
        StartCoroutine(TimeTick(waitTime));
    }

    void OnDisable() {
        BarraDecisao.SetActive(false);
    }

    IEnumerator TimeTick(float tick) {
        yield return new WaitForSeconds(sliderRate);

        if (tick > 0) {
            var newTick = tick - sliderRate;
            // Fill equals newTick / waitTime: with waitTime 2 and sliderRate 0.1, the first tick
            // gives 1.9 / 2 = 0.95.
            BarraDecisao.GetComponent<UISprite>().fillAmount = 1 - (waitTime - newTick) / waitTime;
            StartCoroutine(TimeTick(newTick));
        }
        else {
            chosenDialog.SetActive(true);
            chosenDialog.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
            // Deactivating stops the running coroutines and OnDisable hides the bar; the next
            // enable counts from waitTime again.
            gameObject.SetActive(false);
        }
    }
}
