// Stand-in for the Unity engine.
namespace UnityEngine
{
    /// <summary>
    /// Ignores the type; Unity adds that component.
    /// </summary>
    public class RequireComponent : System.Attribute { public RequireComponent(System.Type type) { } }

    public class MonoBehaviour
    {
        public object[] components;
        public T GetComponent<T>() => (T)System.Array.Find(components, c => c is T);
    }
}

namespace UnityEngine.UI { public class Slider { public float value; } }

namespace UnityEngine.Video { public class VideoPlayer { public float playbackSpeed; } }
