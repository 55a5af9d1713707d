/*
 * Exposes a native IL2CPP ScriptableObject of class FTRuntime.SwfSettings to managed code through
 * Il2CppInterop. The static constructor looks up the native class, the Settings field and two
 * methods once. Reset and the parameterless constructor call into native code through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code. Settings reads and
 * writes the struct straight in the native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppFTRuntime
{
    public class SwfSettings : ScriptableObject
    {
        [CallerCount(0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reset takes no arguments, so the argument array is null. The out exception is
            // checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(SwfSettings.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public unsafe global::Il2CppFTRuntime.SwfSettingsData Settings
        {
            get
            {
                // The field address is the object pointer plus the field offset. The getter
                // returns a copy of the struct, so changes to that copy only reach the object when
                // it is assigned back through the setter.
                var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwfSettings.NativeFieldInfoPtr_Settings);
                return *(global::Il2CppFTRuntime.SwfSettingsData*)ptr;
            }
            set
            {
                var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwfSettings.NativeFieldInfoPtr_Settings);
                *(global::Il2CppFTRuntime.SwfSettingsData*)ptr = value;
            }
        }

        /// <summary>
        /// This constructor first allocates an uninitialized native object, which the pointer
        /// constructor wraps. It then runs the native constructor on that object.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 54585, RefRangeEnd = 54591, XrefRangeStart = 54585, XrefRangeEnd = 54591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SwfSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwfSettings>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(SwfSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SwfSettings(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Settings;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SwfSettings()
        {
            // The class pointer must be set first because the field and method lookups below all
            // depend on it.
            Il2CppClassPointerStore<SwfSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FTRuntime", "SwfSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwfSettings>.NativeClassPtr);
            SwfSettings.NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwfSettings>.NativeClassPtr, "Settings");
            SwfSettings.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfSettings>.NativeClassPtr, 100666501);
            SwfSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwfSettings>.NativeClassPtr, 100666502);
        }
    }
}
