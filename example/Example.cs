// The start: the engine's part for both scripts.
using System.Reflection;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;
// Sets private fields of a volume slider and a wall activator by reflection, drives the slider
// from the first argument and the trigger from the second, then prints the mixer level and wall
// state.
const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
void Serialize(object script, string field, object value) => script.GetType().GetField(field, Private).SetValue(script, value);
var mixer = new AudioMixer();
var volumeSlider = new UI_VolumeSlider { parameter = "Master", slider = new Slider() };
Serialize(volumeSlider, "audioMixer", mixer);
Serialize(volumeSlider, "multiplier", 20f);
// float.Parse uses the current culture and throws on a missing or non-numeric first argument.
volumeSlider.loadSlider(float.Parse(args[0]));
volumeSlider.sliderValue(volumeSlider.slider.value);
var wall = new GameObject();
var wallActivator = new WallActivator();
Serialize(wallActivator, "wall", wall);
typeof(WallActivator).GetMethod("OnTriggerEnter2D", Private).Invoke(wallActivator, [new Collider2D { gameObject = new GameObject { layer = LayerMask.NameToLayer(args[1]) } }]);
System.Console.WriteLine($"Master {mixer["Master"]} dB, wall active {wall.activeSelf}");
