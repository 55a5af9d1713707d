/*
 * Lets managed code drive a native IL2CPP object of class IZEMgr from Assembly-CSharp.dll through
 * thin wrapper members. The static constructor resolves the class pointer and runs the native
 * class initializer. It then looks up each field by name and each method by metadata token, and
 * every later member depends on these cached handles. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke on the native receiver and rethrow any native exception as a
 * managed one. Properties read and write the native object's memory at each field's offset,
 * wrapping object pointers through Il2CppObjectPool. The nested class does the same for the
 * iterator object behind MoveCard.
 */
namespace Il2Cpp;

/// <summary>
/// An instance keeps no managed state of its own. Every property reads or writes native memory, so
/// two wrappers around the same pointer always see the same field values.
/// </summary>
public class IZEMgr : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handles for native fields, resolved by name in the static constructor. The properties turn
	/// them into byte offsets with il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;
	private static readonly nint NativeFieldInfoPtr_sun;
	private static readonly nint NativeFieldInfoPtr_cardOnBank;
	private static readonly nint NativeFieldInfoPtr_seed;
	private static readonly nint NativeFieldInfoPtr_zombieCards;
	private static readonly nint NativeFieldInfoPtr_shovel;
	/// <summary>
	/// Handles for native methods, resolved by metadata token rather than by name. Each handle's
	/// name records the method's visibility, return type and parameter types, and each wrapper
	/// method passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_PauseGame_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetUniqueText_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_0;
	private static readonly nint NativeMethodInfoPtr_ChangeString_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_String_0;
	private static readonly nint NativeMethodInfoPtr_AddCardToBank_Public_Void_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_RemoveCardFromBank_Public_Void_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_MoveCard_Private_IEnumerator_GameObject_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below reads it
	/// back from Il2CppClassPointerStore.
	/// </summary>
	static IZEMgr()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IZEMgr");
		// Initializing the native class here means its static constructor has run before Instance
		// is read or any method is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr);
		// Names are matched against the native field names exactly, including case.
		NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_sun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr, "sun");
		NativeFieldInfoPtr_cardOnBank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr, "cardOnBank");
		NativeFieldInfoPtr_seed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr, "seed");
		NativeFieldInfoPtr_zombieCards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr, "zombieCards");
		NativeFieldInfoPtr_shovel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr, "shovel");
		// Each token selects one method in the loaded class metadata, so the stored handles only
		// fit the Assembly-CSharp.dll that was looked up above.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_PauseGame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_SetUniqueText_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_ChangeString_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_AddCardToBank_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_RemoveCardFromBank_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_MoveCard_Private_IEnumerator_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr, 100663408);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7391, XrefRangeEnd = 7395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The receiver is converted with the NotNull variant, while arguments elsewhere use the
		// plain conversion. There are no parameters, so null is passed as the argument block. The
		// out pointer receives any native exception.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		// A non-zero exception pointer becomes a managed exception thrown here, so a native
		// failure surfaces at this call instead of being lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7395, XrefRangeEnd = 7422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Same no-argument invoke as Awake, aimed at the native Start handle.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7422, XrefRangeEnd = 7444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		// Same no-argument invoke, aimed at the native Update handle. The managed side adds
		// nothing per frame.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7462, RefRangeEnd = 7463, XrefRangeStart = 7444, XrefRangeEnd = 7462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PauseGame()
	{
		// Same no-argument pattern. Any effect of pausing happens entirely in native code and is
		// read back only through the properties.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseGame_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7550, RefRangeEnd = 7551, XrefRangeStart = 7463, XrefRangeEnd = 7550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetUniqueText(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI> T)
	{
		// The argument block is a stack array holding one pointer per parameter, in declaration
		// order. It only needs to live for this call, because il2cpp_runtime_invoke reads it
		// before returning.
		nint* args = stackalloc nint[1] {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(T)
		};
		// For reference-type parameters, each slot holds the object pointer itself, which is why
		// the array can be cast straight to void**.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUniqueText_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ChangeString(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI> T, string name)
	{
		// Two slots: the array pointer, then a native string built from name by
		// ManagedStringToIl2Cpp. The order must match the native signature, array first and string
		// second.
		nint* args = stackalloc nint[2] {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(T),
			Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name)
		};
		// The native method sees the native array object behind T. It does not see the managed
		// wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeString_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7551, XrefRangeEnd = 7565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddCardToBank(UnityEngine.GameObject card)
	{
		// The card's native pointer is the only argument.
		nint* args = stackalloc nint[1] {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(card)
		};
		// Any change the native method makes to this object's fields can be read afterwards
		// through the properties below, since they read native memory directly.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCardToBank_Public_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7598, RefRangeEnd = 7599, XrefRangeStart = 7565, XrefRangeEnd = 7598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveCardFromBank(UnityEngine.GameObject card)
	{
		// Same single-argument packing as AddCardToBank.
		nint* args = stackalloc nint[1] {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(card)
		};
		// Calls the native removal with the card pointer and rethrows a native exception on the
		// next line.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCardFromBank_Public_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Because MoveCard is an iterator, calling it only creates and returns the iterator object.
	/// Its steps run later, one per MoveNext on the result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7604, RefRangeEnd = 7607, XrefRangeStart = 7599, XrefRangeEnd = 7604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator MoveCard(UnityEngine.GameObject card)
	{
		nint* args = stackalloc nint[1] {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(card)
		};
		// For a reference-type result, the value returned by il2cpp_runtime_invoke is the native
		// object pointer, so it can be wrapped directly.
		var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveCard_Private_IEnumerator_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null. Otherwise the pool returns a wrapper typed as
		// Il2CppSystem.Collections.IEnumerator, not as the nested _MoveCard_d__14 class.
		return intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Allocates a new native object and then runs its native constructor. The chained pointer
	/// constructor only wraps the freshly allocated memory.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7607, XrefRangeEnd = 7622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IZEMgr() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr))
	{
		// The native .ctor must come after allocation and after the base wrapper holds the
		// pointer, because it needs this converted to a native pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, such as one read back through Instance, without running any
	/// native constructor.
	/// </summary>
	public IZEMgr(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static native field, so no instance pointer is involved. Reads and writes go through the
	/// il2cpp static field functions.
	/// </summary>
	public static unsafe IZEMgr Instance
	{
		get
		{
			nint objPtr;
			// il2cpp_field_static_get_value writes the field's current value into objPtr. objPtr
			// is pointer-sized because the field holds an object reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&objPtr));
			// A zero reference becomes null, so callers must check the result before using it.
			return objPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IZEMgr>(objPtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI sun
	{
		get
		{
			// The field address is the object's native address plus the field offset, requested
			// afresh on every access. Example: an object at address A with offset 16 is read at
			// A+16.
			var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sun);
			// The slot holds a native object pointer, and zero means the field is empty.
			var objPtr = *(nint*)intPtr;
			// An empty field comes back as null. Otherwise the pool supplies a wrapper for the
			// stored pointer.
			return objPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objPtr) : null;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// native garbage collector records the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sun), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> cardOnBank
	{
		get
		{
			// The field is read afresh on each get. A wrapper obtained earlier keeps pointing at
			// the old native array after the setter replaces it.
			var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardOnBank);
			var objPtr = *(nint*)intPtr;
			return objPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(objPtr) : null;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole array needs this barrier-protected write, the same as any other
			// reference field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardOnBank), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same element type as cardOnBank, but a separate native field at its own offset.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> seed
	{
		get
		{
			var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed);
			var objPtr = *(nint*)intPtr;
			return objPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(objPtr) : null;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic List of IZECard, read with the same null-on-zero rule as the other reference
	/// fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IZECard> zombieCards
	{
		get
		{
			var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieCards);
			var objPtr = *(nint*)intPtr;
			// The wrapper is typed for Il2CppSystem's List. It is not a System.Collections.Generic
			// list.
			return objPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IZECard>>(objPtr) : null;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieCards), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single GameObject reference, accessed like sun.
	/// </summary>
	public unsafe UnityEngine.GameObject shovel
	{
		get
		{
			var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shovel);
			var objPtr = *(nint*)intPtr;
			return objPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objPtr) : null;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the other reference setters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shovel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind MoveCard. Its fields hold the iterator's state
	/// number, its current value, the card argument and the locals it keeps between steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("IZEMgr+<MoveCard>d__14")]
	public sealed class _MoveCard_d__14 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr_card;
		private static readonly nint NativeFieldInfoPtr__startPosition_5__2;
		private static readonly nint NativeFieldInfoPtr__target_5__3;
		private static readonly nint NativeFieldInfoPtr__elapsedTime_5__4;
		private static readonly nint NativeFieldInfoPtr__duration_5__5;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The nested class is resolved through the outer IZEMgr class pointer, so that pointer
		/// must already be stored. The class is then initialized before its fields and methods are
		/// looked up.
		/// </summary>
		static _MoveCard_d__14()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr._MoveCard_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr>.NativeClassPtr, "<MoveCard>d__14");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr._MoveCard_d__14>.NativeClassPtr);
			// Names such as "<>1__state" are looked up verbatim. The managed property names
			// replace the angle brackets with underscores.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr._MoveCard_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr._MoveCard_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_card = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr._MoveCard_d__14>.NativeClassPtr, "card");
			NativeFieldInfoPtr__startPosition_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr._MoveCard_d__14>.NativeClassPtr, "<startPosition>5__2");
			NativeFieldInfoPtr__target_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr._MoveCard_d__14>.NativeClassPtr, "<target>5__3");
			NativeFieldInfoPtr__elapsedTime_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr._MoveCard_d__14>.NativeClassPtr, "<elapsedTime>5__4");
			NativeFieldInfoPtr__duration_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr._MoveCard_d__14>.NativeClassPtr, "<duration>5__5");
			// Method handles again come by token from the nested class pointer, not from the outer
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr._MoveCard_d__14>.NativeClassPtr, 100663409);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr._MoveCard_d__14>.NativeClassPtr, 100663410);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr._MoveCard_d__14>.NativeClassPtr, 100663411);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr._MoveCard_d__14>.NativeClassPtr, 100663412);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr._MoveCard_d__14>.NativeClassPtr, 100663413);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IZEMgr._MoveCard_d__14>.NativeClassPtr, 100663414);
		}

		/// <summary>
		/// This wrapper declares no interfaces, so the native explicit Dispose implementation is
		/// exposed as an ordinary method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(5594)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 969, RefRangeEnd = 6563, XrefRangeStart = 969, XrefRangeEnd = 6563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// No arguments; any native exception is rethrown on the next line.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it produced another value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7375, XrefRangeEnd = 7386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			// For a bool return, il2cpp_runtime_invoke hands back a boxed object rather than the
			// value itself.
			var gPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
			// This relies on gPtr being non-zero.
			return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(gPtr);
		}

		/// <summary>
		/// Generic Current of the native iterator: the object left as current by the last MoveNext,
		/// wrapped as Il2CppSystem.Object, or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Calls the native getter instead of reading __2__current, so any native getter
				// logic still applies.
				var gPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return gPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(gPtr) : null;
			}
		}

		/// <summary>
		/// Calls the native Reset of the iterator and adds nothing on the managed side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7386, XrefRangeEnd = 7391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Any native exception from Reset is rethrown on the next line.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current is a separate native method with its own handle. It is wrapped the
		/// same way as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6574, RefRangeEnd = 6579, XrefRangeStart = 6574, XrefRangeEnd = 6579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var gPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return gPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(gPtr) : null;
			}
		}

		/// <summary>
		/// The only constructor on this wrapper: it wraps an existing iterator pointer, for example
		/// the one behind MoveCard's result.
		/// </summary>
		public _MoveCard_d__14(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The iterator's saved state number, stored inline as an int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// Value fields are read as raw memory at the offset. No wrapper or pool is
				// involved.
				return *(int*)intPtr;
			}
			set
			{
				// Writing here changes the native iterator's saved state for the next MoveNext
				// call. No write barrier is needed because the field holds no reference.
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Holds an object reference, so the setter uses the write barrier, like the outer class's
		/// reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				var objPtr = *(nint*)intPtr;
				return objPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objPtr) : null;
			}
			set
			{
				var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GameObject argument that was passed to MoveCard when the iterator was created.
		/// </summary>
		public unsafe UnityEngine.GameObject card
		{
			get
			{
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card);
				var objPtr = *(nint*)intPtr;
				return objPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objPtr) : null;
			}
			set
			{
				var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 stored inline in the native object. The getter copies its three floats out, and
		/// the setter overwrites them in place.
		/// </summary>
		public unsafe UnityEngine.Vector3 _startPosition_5__2
		{
			get
			{
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2);
				// The result is a copy, so changing it does not touch the native field until it is
				// assigned back.
				return *(UnityEngine.Vector3*)intPtr;
			}
			set
			{
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2);
				*(UnityEngine.Vector3*)intPtr = value;
			}
		}

		/// <summary>
		/// A second saved Vector3 with the same inline layout and access pattern.
		/// </summary>
		public unsafe UnityEngine.Vector3 _target_5__3
		{
			get
			{
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__3);
				return *(UnityEngine.Vector3*)intPtr;
			}
			set
			{
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__3);
				*(UnityEngine.Vector3*)intPtr = value;
			}
		}

		/// <summary>
		/// A float saved between iterator steps, read and written as raw memory.
		/// </summary>
		public unsafe float _elapsedTime_5__4
		{
			get
			{
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__4);
				return *(float*)intPtr;
			}
			set
			{
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__4);
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// A float with the same raw access pattern as _elapsedTime_5__4.
		/// </summary>
		public unsafe float _duration_5__5
		{
			get
			{
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__5);
				return *(float*)intPtr;
			}
			set
			{
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__5);
				*(float*)intPtr = value;
			}
		}
	}
}
