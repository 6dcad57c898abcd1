// A plain stand-in for the Unity engine types that src/ names; left out in Unity.
namespace UnityEngine
{
    public class Object
    {
        public string name;
        public override string ToString() => name;
    }

    public class MonoBehaviour : Object { }
    public class Transform : Object { }
    public class Camera : Object { }
    public class AudioSource : Object { }
    public class Rigidbody : Object { }
    public class GameObject : Object { }
    public struct Vector3 { }
}

namespace UnityEngine.UI
{
    public class RawImage : MonoBehaviour { }
}
