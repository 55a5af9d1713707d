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
