// Stand-in for the generated proxies of the game's UnityEngine assemblies: only the classes the
// project's proxies use, each with the ctor(IntPtr) that wraps a native object.
using System;

namespace UnityEngine.UI
{
    public class Selectable : Il2CppSystem.Object
    {
        public Selectable(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData : Il2CppSystem.Object
    {
        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine
{
    public class GameObject : Il2CppSystem.Object
    {
        public GameObject(IntPtr pointer) : base(pointer) { }
    }

    public class Transform : Il2CppSystem.Object
    {
        public Transform(IntPtr pointer) : base(pointer) { }
    }

    public class Collider2D : Il2CppSystem.Object
    {
        public Collider2D(IntPtr pointer) : base(pointer) { }
    }

    public class MonoBehaviour : Il2CppSystem.Object
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public class AudioSource : Il2CppSystem.Object
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }
    }

    public class AudioClip : Il2CppSystem.Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }
    }

    public class Material : Il2CppSystem.Object
    {
        public Material(IntPtr pointer) : base(pointer) { }
    }

    public class RectTransform : Il2CppSystem.Object
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }
    }

    public class ScriptableObject : Il2CppSystem.Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
    }

    public class PropertyAttribute : Il2CppSystem.Object
    {
        public PropertyAttribute(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Only the fields are declared; UnityEngine's Vector2 also has constructors, operators and
    /// properties such as magnitude, which this stub lacks.
    /// </summary>
    public struct Vector2
    {
        public float x, y;
    }

    public struct Vector3
    {
        public float x, y, z;
    }
}
