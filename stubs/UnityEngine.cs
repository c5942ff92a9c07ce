// Plain stand-in for the Unity engine: only the members the scripts call.
namespace UnityEngine
{
    /// <summary>
    /// Bare-field engine types; a dictionary holds mixer values, a fixed table gives layer numbers.
    /// </summary>
    public class SerializeField : System.Attribute { }
    public class MonoBehaviour { }
    public class Collider2D { public GameObject gameObject; }
    public class GameObject { public int layer; public bool activeSelf; public void SetActive(bool value) => activeSelf = value; }
    public static class Mathf { public static float Log10(float f) => System.MathF.Log10(f); }
    public static class LayerMask { public static int NameToLayer(string layerName) => layerName switch { "Default" => 0, "Player" => 6, _ => -1 }; }
}
namespace UnityEngine.Audio { public class AudioMixer : System.Collections.Generic.Dictionary<string, float> { public void SetFloat(string name, float value) => this[name] = value; } }
namespace UnityEngine.UI { public class Slider { public float value; } }
