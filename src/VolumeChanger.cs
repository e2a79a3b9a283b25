/*
 * Links two sliders to audio category volumes: Start loads the Music and MenuEffects volumes into
 * the sliders and labels, and Update writes the slider values back every frame. The effects slider
 * drives four categories at once, so they always share one level.
 */
using UnityEngine;

public class VolumeChanger : MonoBehaviour {
    public UISlider slider, fxSlider;
    public UILabel fxLabel,label;
    void Start () {
        slider.value = AudioController.GetCategory("Music").Volume;
        fxSlider.value = AudioController.GetCategory("MenuEffects").Volume;
        // Labels show whole percents: a volume of 0.25 reads 25%.
        label.text = Mathf.RoundToInt(AudioController.GetCategory("Music").Volume*100)+"%";
        fxLabel.text = Mathf.RoundToInt(AudioController.GetCategory("MenuEffects").Volume*100)+"%";
    }

    void Update(){
        AudioController.SetCategoryVolume("Music", slider.value);

        AudioController.SetCategoryVolume("MenuEffects", fxSlider.value);
        AudioController.SetCategoryVolume("ItemEffects", fxSlider.value);
        AudioController.SetCategoryVolume("MinigameEffects", fxSlider.value);
        AudioController.SetCategoryVolume("Personagens", fxSlider.value);

        label.text = Mathf.RoundToInt(slider.value*100)+"%";
        fxLabel.text = Mathf.RoundToInt(fxSlider.value*100)+"%";
    }
}
