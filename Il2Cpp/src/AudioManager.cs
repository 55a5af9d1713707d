/*
 * Exposes a native IL2CPP runtime class, AudioManager, and its nested coroutine iterator type to
 * managed code through thin wrappers. Each static constructor resolves the native class pointer
 * once, then caches field handles by name and method handles by metadata token, and every other
 * member depends on those cached handles. Properties read or write the native object's memory at
 * offsets the runtime reports for each field. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Object pointers coming
 * back are turned into managed wrappers through Il2CppObjectPool, with a zero pointer mapped to
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper around a native AudioManager object; the wrapper holds only the native pointer
/// given to its base, so all state lives on the native side and is reached through the cached
/// handles below.
/// </summary>
public class AudioManager : MonoBehaviour
{
    public static unsafe AudioManager Instance
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 8667, RefRangeEnd = 8668, XrefRangeStart = 8637, XrefRangeEnd = 8667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native getter is static, so IntPtr.Zero is passed as the target object and no
            // arguments are sent; the out parameter receives any exception the native code threw.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_AudioManager_0, IntPtr.Zero, null, out var exc);
            // Checked before the result is used, so a failed native call surfaces as a managed
            // exception rather than a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; any other value goes to the
            // object pool to obtain a managed wrapper for that native object.
            return (result == 0) ? null : Il2CppObjectPool.Get<AudioManager>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8668, XrefRangeEnd = 8676, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native Awake is an instance method, so this wrapper's own native pointer is passed
        // as the target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating an AudioManager from managed code takes two steps: il2cpp_object_new allocates a
    /// native object of the cached class and the pointer constructor wraps it, then the body runs
    /// the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 31, XrefRangeStart = 6, XrefRangeEnd = 31, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioManager>.NativeClassPtr))
    {
        // This runs after the chained constructor has attached the newly allocated object, so the
        // native constructor acts on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor.
    /// </summary>
    public AudioManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native nested type &lt;PlaySoundCoroutine&gt;d__6 that carries a running
    /// PlaySoundCoroutine: its &lt;&gt;1__state counter, the value in &lt;&gt;2__current, a
    /// &lt;&gt;4__this reference typed as AudioManager, the clip, volume and pitch values, and an
    /// AudioSource slot. MoveNext and the Current getters drive the native object, while the
    /// properties at the end read or change its fields directly.
    /// </summary>
    [ObfuscatedName("AudioManager+<PlaySoundCoroutine>d__6")]
    public sealed class _PlaySoundCoroutine_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled once by the static constructor below and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_clip;

        private static readonly IntPtr NativeFieldInfoPtr_volume;

        private static readonly IntPtr NativeFieldInfoPtr_pitch;

        private static readonly IntPtr NativeFieldInfoPtr__source_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _PlaySoundCoroutine_d__6()
        {
            // The nested type is looked up inside AudioManager's native class, so this relies on
            // that class pointer being set; every lookup below then uses the pointer stored here.
            Il2CppClassPointerStore<_PlaySoundCoroutine_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<PlaySoundCoroutine>d__6");
            // Runs the native class's static initialisation before any field or method is reached
            // through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaySoundCoroutine_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundCoroutine_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundCoroutine_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundCoroutine_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundCoroutine_d__6>.NativeClassPtr, "clip");
            NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundCoroutine_d__6>.NativeClassPtr, "volume");
            NativeFieldInfoPtr_pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundCoroutine_d__6>.NativeClassPtr, "pitch");
            NativeFieldInfoPtr__source_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundCoroutine_d__6>.NativeClassPtr, "<source>5__2");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the loaded native assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundCoroutine_d__6>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundCoroutine_d__6>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundCoroutine_d__6>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundCoroutine_d__6>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundCoroutine_d__6>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundCoroutine_d__6>.NativeClassPtr, 100663539);
        }

        [CallerCount(5594)]
        [CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native coroutine by one step and reports whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8612, XrefRangeEnd = 8632, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns its bool boxed, so the result is unboxed and its first byte
            // read: a byte of 1 gives true, 0 gives false.
            return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        /// <summary>
        /// Separate native getters back the generic and the non-generic Current; each result
        /// pointer is mapped to a pooled wrapper, and zero gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; the wrapper adds nothing beyond rethrowing a native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8632, XrefRangeEnd = 8637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// There is no parameterless constructor on this type, so wrappers for it are only made
        /// around an existing native pointer.
        /// </summary>
        public _PlaySoundCoroutine_d__6(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Value-type fields are read and written straight in native memory: the byte offset from
        /// il2cpp_field_get_offset is added to the object's address, so with an offset of 16 the
        /// int occupies the four bytes from address + 16. No write barrier is involved because no
        /// object reference is stored.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // A zero pointer in the native field is a null reference and comes back as null;
                // any other pointer is wrapped through the object pool.
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the runtime's garbage collector is told about the new reference it
                // now has to track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AudioManager __4__this
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<AudioManager>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AudioClip clip
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// volume and pitch are floats held inline in the native object, so like __1__state they
        /// are read and written as four raw bytes at their field offset.
        /// </summary>
        public unsafe float volume
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
        }

        public unsafe float pitch
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch)) = value;
        }

        /// <summary>
        /// Reference field read and written like __2__current: zero maps to null on read, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe AudioSource _source_5__2
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_5__2));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Static field handle; static values do not live inside an object, so they are reached through
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    /// <summary>
    /// Reads and writes the native static field directly without running any native method, unlike
    /// Instance, which calls the native getter.
    /// </summary>
    public static unsafe AudioManager instance
    {
        get
        {
            nint value;
            // The runtime copies the field's pointer value into the local, which is then mapped to
            // null or a pooled wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            return (value == 0) ? null : Il2CppObjectPool.Get<AudioManager>(value);
        }
        // Stores the native pointer behind the given wrapper into the static field, so later reads
        // of instance from managed or native code see that object.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_audioSource;

    public unsafe AudioSource audioSource
    {
        get
        {
            // Per-instance reference read at its offset from this object; writes go through the
            // write barrier like the coroutine's reference fields.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles for AudioManager, filled by the static constructor; get_Instance, Awake and
    /// the constructor are invoked by the members above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_AudioManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_AudioClip_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlaySoundCoroutine_Private_IEnumerator_AudioClip_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves everything in a fixed order: the class pointer first, since every later lookup
    /// takes it as input, then native class initialisation, then field handles by name and method
    /// handles by token. C# runs this before the type is first used, so the handles are set before
    /// any member reads them.
    /// </summary>
    static AudioManager()
    {
        // The class is looked up by assembly file name, an empty namespace string and the class
        // name, so it matches only a class named AudioManager with no namespace inside
        // Assembly-CSharp.dll.
        Il2CppClassPointerStore<AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "audioSource");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_AudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_PlaySound_Public_Void_AudioClip_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_PlaySoundCoroutine_Private_IEnumerator_AudioClip_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663533);
    }
}
