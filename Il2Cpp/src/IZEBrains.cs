/*
 * Lets managed code reach one native IL2CPP class and the enumerator object its FlashObject method
 * returns. The static constructors resolve the native class, field and method handles once, and
 * every later access relies on them. Each property adds a field offset to the wrapped object's
 * native address and then reads or writes memory there. Value fields are accessed directly.
 * Reference fields go through the GC write barrier on write, and on read they are turned into
 * wrappers from the object pool. Each method passes its arguments to il2cpp_runtime_invoke and
 * then turns any native exception into a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// An instance holds no state of its own. All field values live in the native object whose address
/// Il2CppObjectBaseToPtrNotNull returns, so two wrappers of one native object always see the same
/// values.
/// </summary>
public class IZEBrains : MonoBehaviour
{
  /// <summary>
  /// These field handles are filled by the static constructor. Each property asks
  /// il2cpp_field_get_offset for the offset on every access instead of storing it.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_theRow;

  private static readonly nint NativeFieldInfoPtr_theHealth;

  private static readonly nint NativeFieldInfoPtr_board;

  private static readonly nint NativeFieldInfoPtr_brainMgr;

  /// <summary>
  /// These method handles are resolved by token and become the first argument of each
  /// il2cpp_runtime_invoke call.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr_ClearRow_Private_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_ClearAll_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr_FlashOnce_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_FlashObject_Private_IEnumerator_Material_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The order matters here. The class pointer must be stored and the native class initialised
  /// before any field or method is looked up from that pointer.
  /// </summary>
  static IZEBrains()
  {
    // The class is found by assembly file, an empty namespace and the class name.
    Il2CppClassPointerStore<IZEBrains>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IZEBrains");
    // Runs the native class initialisation so native static state is ready before any invoke.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZEBrains>.NativeClassPtr);
    IZEBrains.NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZEBrains>.NativeClassPtr, "theRow");
    IZEBrains.NativeFieldInfoPtr_theHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZEBrains>.NativeClassPtr, "theHealth");
    IZEBrains.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZEBrains>.NativeClassPtr, "board");
    IZEBrains.NativeFieldInfoPtr_brainMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZEBrains>.NativeClassPtr, "brainMgr");
    // Each token must match the intended method in the loaded Assembly-CSharp metadata. Otherwise
    // a wrapper below would invoke the wrong method.
    IZEBrains.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZEBrains>.NativeClassPtr, 100664238);
    IZEBrains.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZEBrains>.NativeClassPtr, 100664239);
    IZEBrains.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZEBrains>.NativeClassPtr, 100664240);
    IZEBrains.NativeMethodInfoPtr_ClearRow_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZEBrains>.NativeClassPtr, 100664241);
    IZEBrains.NativeMethodInfoPtr_ClearAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZEBrains>.NativeClassPtr, 100664242);
    IZEBrains.NativeMethodInfoPtr_FlashOnce_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZEBrains>.NativeClassPtr, 100664243);
    IZEBrains.NativeMethodInfoPtr_FlashObject_Private_IEnumerator_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZEBrains>.NativeClassPtr, 100664244);
    IZEBrains.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZEBrains>.NativeClassPtr, 100664245);
  }

  /// <summary>
  /// This is an int field, so it is read and written as four raw bytes with no write barrier.
  /// </summary>
  public unsafe int theRow
  {
    get
    {
      // For example, an object at address 0x1000 with a field offset of 0x18 reads the int stored
      // at 0x1018.
      nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZEBrains.NativeFieldInfoPtr_theRow);
      return *(int*)fieldPtr;
    }
    set
    {
      *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZEBrains.NativeFieldInfoPtr_theRow)) = value;
    }
  }

  /// <summary>
  /// Uses the same raw int access as theRow, at this field's own offset.
  /// </summary>
  public unsafe int theHealth
  {
    get
    {
      nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZEBrains.NativeFieldInfoPtr_theHealth);
      return *(int*)fieldPtr;
    }
    set
    {
      *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZEBrains.NativeFieldInfoPtr_theHealth)) = value;
    }
  }

  /// <summary>
  /// The field stores a native object pointer rather than a value, so reads must wrap it and writes
  /// must notify the collector.
  /// </summary>
  public unsafe Board board
  {
    get
    {
      nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZEBrains.NativeFieldInfoPtr_board);
      nint objectPtr = *(nint*)fieldPtr;
      Board result;
      // A zero pointer means the native field is empty and is returned as null instead of a
      // wrapper.
      if (objectPtr == 0)
      {
        result = null;
      }
      else
      {
        // The pool supplies the managed Board wrapper for this native pointer.
        result = Il2CppObjectPool.Get<Board>(objectPtr);
      }
      return result;
    }
    set
    {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The new pointer is stored through il2cpp_gc_wbarrier_set_field and not by a plain memory
      // write, so the native collector is told about the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(IZEBrains.NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Uses the same pointer-field pattern as board: zero reads as null, other values come from the
  /// pool, and writes go through the write barrier.
  /// </summary>
  public unsafe BrainMgr brainMgr
  {
    get
    {
      nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZEBrains.NativeFieldInfoPtr_brainMgr);
      nint objectPtr = *(nint*)fieldPtr;
      BrainMgr result;
      if (objectPtr == 0)
      {
        result = null;
      }
      else
      {
        result = Il2CppObjectPool.Get<BrainMgr>(objectPtr);
      }
      return result;
    }
    set
    {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(IZEBrains.NativeFieldInfoPtr_brainMgr), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Calls the native Awake on this object. The argument pointer is null because the method takes
  /// no parameters.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20327, XrefRangeEnd = 20333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe void Awake()
  {
    nint exc;
    IL2CPP.il2cpp_runtime_invoke(IZEBrains.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    // Must follow the invoke directly, so a native exception surfaces here as a managed one and is
    // not lost.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native Start. It uses the same no-argument invoke and exception check as Awake.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20333, XrefRangeEnd = 20348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe void Start()
  {
    nint exc;
    IL2CPP.il2cpp_runtime_invoke(IZEBrains.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native Update. It uses the same no-argument invoke and exception check as Awake.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20348, XrefRangeEnd = 20357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe void Update()
  {
    nint exc;
    IL2CPP.il2cpp_runtime_invoke(IZEBrains.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native ClearAll on this object with no arguments.
  /// </summary>
  [CachedScanResults(RefRangeStart = 20435, RefRangeEnd = 20436, XrefRangeStart = 20412, XrefRangeEnd = 20435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(1)]
  public unsafe void ClearAll()
  {
    nint exc;
    IL2CPP.il2cpp_runtime_invoke(IZEBrains.NativeMethodInfoPtr_ClearAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native FlashOnce on this object with no arguments.
  /// </summary>
  [CachedScanResults(RefRangeStart = 20447, RefRangeEnd = 20448, XrefRangeStart = 20436, XrefRangeEnd = 20447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(1)]
  public unsafe void FlashOnce()
  {
    nint exc;
    IL2CPP.il2cpp_runtime_invoke(IZEBrains.NativeMethodInfoPtr_FlashOnce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native FlashObject with one Material and returns the native enumerator it produces.
  /// Stepping through that enumerator is done with the nested class's members.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20448, XrefRangeEnd = 20453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe Il2CppSystem.Collections.IEnumerator FlashObject(Material mt)
  {
    // The argument array is the address of this local, so it holds mt's native pointer for the
    // whole duration of the invoke.
    nint mtPtr = IL2CPP.Il2CppObjectBaseToPtr(mt);
    nint exc;
    // (void**)&mtPtr is a one-element argument array whose only slot is the Material pointer.
    nint ret = IL2CPP.il2cpp_runtime_invoke(IZEBrains.NativeMethodInfoPtr_FlashObject_Private_IEnumerator_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&mtPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    Il2CppSystem.Collections.IEnumerator result;
    // A zero return becomes null and is not passed to the pool.
    if (ret == 0)
    {
      result = null;
    }
    else
    {
      result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }
    return result;
  }

  /// <summary>
  /// Creates a new native object and then runs the native constructor on it. Allocation has to come
  /// first so the constructor has an object to initialise.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20453, XrefRangeEnd = 20454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe IZEBrains()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IZEBrains>.NativeClassPtr))
  {
    nint exc;
    IL2CPP.il2cpp_runtime_invoke(IZEBrains.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps a native object that already exists, without running any native constructor.
  /// </summary>
  public IZEBrains(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Wraps the native enumerator object created by FlashObject. Its state and current value stay in
  /// native memory, and each member below calls or reads the native side.
  /// </summary>
  [ObfuscatedName("IZEBrains+<FlashObject>d__10")]
  public sealed class _FlashObject_d__10 : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr___1__state;

    private static readonly nint NativeFieldInfoPtr___2__current;

    private static readonly nint NativeFieldInfoPtr_mt;

    private static readonly nint NativeFieldInfoPtr__i_5__2;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Resolves this nested type under IZEBrains's class pointer, so that pointer must already be
    /// set when this runs.
    /// </summary>
    static _FlashObject_d__10()
    {
      // The nested type is found by its native name inside the outer class.
      Il2CppClassPointerStore<IZEBrains._FlashObject_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IZEBrains>.NativeClassPtr, "<FlashObject>d__10");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZEBrains._FlashObject_d__10>.NativeClassPtr);
      IZEBrains._FlashObject_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZEBrains._FlashObject_d__10>.NativeClassPtr, "<>1__state");
      IZEBrains._FlashObject_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZEBrains._FlashObject_d__10>.NativeClassPtr, "<>2__current");
      IZEBrains._FlashObject_d__10.NativeFieldInfoPtr_mt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZEBrains._FlashObject_d__10>.NativeClassPtr, "mt");
      IZEBrains._FlashObject_d__10.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZEBrains._FlashObject_d__10>.NativeClassPtr, "<i>5__2");
      // The handles for MoveNext, Current, Reset and Dispose are resolved by token, the same way
      // as the outer class's method handles.
      IZEBrains._FlashObject_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZEBrains._FlashObject_d__10>.NativeClassPtr, 100664246);
      IZEBrains._FlashObject_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZEBrains._FlashObject_d__10>.NativeClassPtr, 100664247);
      IZEBrains._FlashObject_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZEBrains._FlashObject_d__10>.NativeClassPtr, 100664248);
      IZEBrains._FlashObject_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZEBrains._FlashObject_d__10>.NativeClassPtr, 100664249);
      IZEBrains._FlashObject_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZEBrains._FlashObject_d__10>.NativeClassPtr, 100664250);
      IZEBrains._FlashObject_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZEBrains._FlashObject_d__10>.NativeClassPtr, 100664251);
    }

    /// <summary>
    /// Reads and writes the native int field at its offset.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZEBrains._FlashObject_d__10.NativeFieldInfoPtr___1__state);
        return *(int*)fieldPtr;
      }
      set
      {
        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZEBrains._FlashObject_d__10.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// A pointer field handled like board: zero reads as null, other values are wrapped from the
    /// pool, and writes go through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZEBrains._FlashObject_d__10.NativeFieldInfoPtr___2__current);
        nint objectPtr = *(nint*)fieldPtr;
        Il2CppSystem.Object result;
        if (objectPtr == 0)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
        }
        return result;
      }
      set
      {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(IZEBrains._FlashObject_d__10.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The Material held by the native enumerator, read and written like the other pointer fields.
    /// </summary>
    public unsafe Material mt
    {
      get
      {
        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZEBrains._FlashObject_d__10.NativeFieldInfoPtr_mt);
        nint objectPtr = *(nint*)fieldPtr;
        Material result;
        if (objectPtr == 0)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<Material>(objectPtr);
        }
        return result;
      }
      set
      {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(IZEBrains._FlashObject_d__10.NativeFieldInfoPtr_mt), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// A float field, read and written as four raw bytes at its offset.
    /// </summary>
    public unsafe float _i_5__2
    {
      get
      {
        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZEBrains._FlashObject_d__10.NativeFieldInfoPtr__i_5__2);
        return *(float*)fieldPtr;
      }
      set
      {
        *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZEBrains._FlashObject_d__10.NativeFieldInfoPtr__i_5__2)) = value;
      }
    }

    /// <summary>
    /// Advances the native enumerator one step and returns whether it has a current value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20312, XrefRangeEnd = 20322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool MoveNext()
    {
      nint exc;
      nint ret = IL2CPP.il2cpp_runtime_invoke(IZEBrains._FlashObject_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The invoke returns the bool as a boxed object. Unboxing gives a pointer to the value,
      // which is then dereferenced. This runs only when no exception was raised.
      return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns the enumerator's current value through the generic interface getter. A zero pointer
    /// maps to null.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(5)]
      get
      {
        nint exc;
        // This invokes the generic IEnumerator<object> getter, which is a different method handle
        // from the non-generic Current.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IZEBrains._FlashObject_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Object result;
        if (ret == 0)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }
        return result;
      }
    }

    /// <summary>
    /// Forwards to the native Reset. Any exception it raises surfaces as a managed one through the
    /// check below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20322, XrefRangeEnd = 20327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      nint exc;
      IL2CPP.il2cpp_runtime_invoke(IZEBrains._FlashObject_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the current value through the non-generic IEnumerator getter, with the same null
    /// handling as the generic one.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CachedScanResults(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(5)]
      get
      {
        nint exc;
        nint ret = IL2CPP.il2cpp_runtime_invoke(IZEBrains._FlashObject_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Object result;
        if (ret == 0)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }
        return result;
      }
    }

    /// <summary>
    /// Forwards to the native Dispose of the enumerator, with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5594)]
    public unsafe void System_IDisposable_Dispose()
    {
      nint exc;
      IL2CPP.il2cpp_runtime_invoke(IZEBrains._FlashObject_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native enumerator pointer, such as one produced by FlashObject.
    /// </summary>
    public _FlashObject_d__10(IntPtr pointer) : base(pointer)
    {
    }
  }
}
