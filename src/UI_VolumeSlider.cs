using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

// This script is for audio options volume setting sliders

public class UI_VolumeSlider : MonoBehaviour
{
    [SerializeField] private AudioMixer audioMixer;
    [SerializeField] private float multiplier;

    public string parameter;
    public Slider slider;

    public void sliderValue(float _value)   // sets volume based on slider
    {
        // Log10 turns slider 0.001..1 into -3..0, so with multiplier 20 that is -60..0 dB; a
        // slider value of 0 gives negative infinity.
        audioMixer.SetFloat(parameter, Mathf.Log10(_value) * multiplier);
    }

    public void loadSlider(float _value)    // loads volume from options manager
    {
        // Values below 0.001 are ignored, leaving the slider where it is.
        if(_value >= 0.001f)
        {
            slider.value = _value;
        }
    }

}
