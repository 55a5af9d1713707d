/*
 * Wraps the native FirePea class from Assembly-CSharp.dll as a Bullet subtype that adds only
 * construction. The static constructor resolves the native class and its constructor once, and
 * both instance constructors rely on that shared state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace Il2Cpp
{
    public class FirePea : Bullet
    {
        static FirePea()
        {
            // The class pointer is stored first because class initialisation and the constructor
            // lookup both read it.
            Il2CppClassPointerStore<FirePea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FirePea");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirePea>.NativeClassPtr);
            FirePea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirePea>.NativeClassPtr, 100663791);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FirePea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirePea>.NativeClassPtr))
        {
            IntPtr exc;
            // The chained constructor already allocated the native object, so this only runs the
            // native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(FirePea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public FirePea(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
