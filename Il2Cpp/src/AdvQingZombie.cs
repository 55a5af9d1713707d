/*
 * Wraps a native IL2CPP class that derives from Zombie so managed code can read and write its four
 * fields and call its methods on a live native object. The static constructor resolves the class
 * pointer once, then looks up field and method handles against it. Every later property access or
 * method call reuses those cached handles. Properties read and write raw memory at the object's
 * base address plus the field offset. Methods hand the call to the IL2CPP runtime and rethrow any
 * native exception as an Il2CppException.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Il2Cpp;

public class AdvQingZombie : Zombie
{
    /// <summary>
    /// Field handle for quickmove, used by the property below to look up the field's byte offset;
    /// it is set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_quickmove;

    private static readonly IntPtr NativeFieldInfoPtr_Vy;

    private static readonly IntPtr NativeFieldInfoPtr_landY;

    private static readonly IntPtr NativeFieldInfoPtr_temp;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each one is tied to
    /// that exact method definition in the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Temp1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes a bool directly in native object memory at the object's address plus the
    /// field offset. The offset is queried on every access, and the NotNull conversion throws if
    /// this wrapper has no native object.
    /// </summary>
    public unsafe bool quickmove
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickmove));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickmove)) = value;
        }
    }

    /// <summary>
    /// Same raw-memory access as quickmove, but reinterprets four bytes as a float.
    /// </summary>
    public unsafe float Vy
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vy));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vy)) = value;
        }
    }

    public unsafe float landY
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landY));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landY)) = value;
        }
    }

    public unsafe bool temp
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp)) = value;
        }
    }

    /// <summary>
    /// Runs before any member is used, so the cached handles are ready before the first property
    /// access or method call.
    /// </summary>
    static AdvQingZombie()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // passes it in; the empty string is the namespace argument.
        Il2CppClassPointerStore<AdvQingZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvQingZombie");
        // Makes the native class run its own static initialisation before any of its objects are
        // touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvQingZombie>.NativeClassPtr);
        NativeFieldInfoPtr_quickmove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvQingZombie>.NativeClassPtr, "quickmove");
        NativeFieldInfoPtr_Vy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvQingZombie>.NativeClassPtr, "Vy");
        NativeFieldInfoPtr_landY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvQingZombie>.NativeClassPtr, "landY");
        NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvQingZombie>.NativeClassPtr, "temp");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvQingZombie>.NativeClassPtr, 100665404);
        NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvQingZombie>.NativeClassPtr, 100665405);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvQingZombie>.NativeClassPtr, 100665406);
        NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvQingZombie>.NativeClassPtr, 100665407);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvQingZombie>.NativeClassPtr, 100665408);
        NativeMethodInfoPtr_PlayEatSound_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvQingZombie>.NativeClassPtr, 100665409);
        NativeMethodInfoPtr_Temp1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvQingZombie>.NativeClassPtr, 100665410);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvQingZombie>.NativeClassPtr, 100665411);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public AdvQingZombie(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34073, XrefRangeEnd = 34076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        // The result is discarded; the call only makes the method throw early if the wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Looking the method up on the object itself picks the override of its actual runtime
        // class, so a native subclass's Start runs instead of this one. The argument array is null
        // because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc means the native method threw; it is rethrown as a managed exception, so
        // managed callers can catch native failures.
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34076, XrefRangeEnd = 34093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PositionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same virtual dispatch as Start; the native override decides what a position update does.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34098, XrefRangeEnd = 34110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DestoryZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatched virtually on the native object like the methods above; the call has no return
        // value to pass back.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34110, XrefRangeEnd = 34119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Holds the single argument in a one-slot array on the stack. It uses the plain conversion
        // rather than the NotNull one, so a null arm is passed as a zero pointer instead of
        // throwing here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        // The runtime reads the argument slot through the void** pointer while the stack memory is
        // still alive during this call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34119, XrefRangeEnd = 34148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PlayEatSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No arguments are passed, so any sound choice comes from the native object's own state.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayEatSound_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    public unsafe void Temp1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Temp1 is invoked directly through its own handle with no virtual lookup, so this exact
        // method runs regardless of the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Temp1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and only then does the body run the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34148, XrefRangeEnd = 34149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AdvQingZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvQingZombie>.NativeClassPtr))
    {
        IntPtr exc;
        // This must follow allocation; without it the new object's fields keep the values they had
        // right after allocation, without any set by the native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
