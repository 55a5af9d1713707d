/*
 * Wraps the native IL2CPP class DivisionHandler from Unity.VisualScripting.Core.dll so managed
 * code can create and hold instances of it through Il2CppInterop. The static constructor resolves
 * the native class pointer once, initializes the native class, and looks up the native constructor
 * by metadata token. The public parameterless constructor allocates a native object, passes its
 * pointer down the wrapper constructor chain, and then runs that native constructor on it; the
 * pointer constructor only wraps an object that already exists natively. The nested __c class
 * wraps an Il2CppSystem.Object and holds only a pointer constructor and static slots for native
 * field and method info. Shared state lives in Il2CppClassPointerStore<DivisionHandler> and in
 * static readonly pointers, so the outer static constructor must finish before any instance is
 * built, which C# ensures.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.VisualScripting;

public sealed partial class DivisionHandler : BinaryOperatorHandler
{
	/// <summary>
	/// Native method info for the parameterless constructor, set once in the static constructor and
	/// passed to il2cpp_runtime_invoke for every new instance. C# runs the static constructor
	/// before the first instance constructor, so the value is in place by the time any constructor
	/// reads it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type. The three steps must stay in this order. Both
	/// il2cpp_runtime_class_init and GetIl2CppMethodByToken take the class pointer stored in the
	/// first step, so moving either one above it would hand them a pointer that has not been set
	/// yet.
	/// </summary>
	static DivisionHandler()
	{
		// Finds the native class by assembly file name, namespace and class name, then stores it
		// in the per-type generic store. The constructors below read the pointer back from there,
		// so every later native call for DivisionHandler depends on this lookup succeeding with
		// these three exact strings.
		Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "DivisionHandler");
		// Asks the IL2CPP runtime to run the native class's static initialization. This happens
		// before any native object of the class is allocated or any of its methods is invoked, so
		// the native side never sees an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr);
		// Resolves the native constructor from the class by its metadata token. The token only has
		// meaning against the metadata of the loaded Unity.VisualScripting.Core.dll, so it has to
		// match that assembly for the lookup to find the constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr, 100665255);
	}

	/// <summary>
	/// These attributes only attach metadata to the constructor. The actual construction is done by
	/// the chained this(...) call, which allocates the native object, and by the body, which runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337519, XrefRangeEnd = 339383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DivisionHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr))
	{
		// By this point this(nint) has already wrapped the freshly allocated native object, so
		// Il2CppObjectBaseToPtrNotNull(this) yields that object's pointer. The native constructor
		// is then invoked on it with a null argument pointer because it takes no parameters. The
		// order is fixed: allocation happens first in the chained call, and the native constructor
		// runs second on that same object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor threw, exc receives a non-zero native exception pointer, and
		// this call turns it into a managed Il2CppException. A failing native constructor
		// therefore surfaces as an exception from new DivisionHandler(). When exc is zero, nothing
		// happens and construction completes normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, given by its pointer. It allocates nothing and
	/// runs no native constructor, so it suits objects created on the native side. The
	/// parameterless constructor also goes through it, which keeps the step of attaching the
	/// pointer in one place: the base class constructor.
	/// </summary>
	public DivisionHandler(nint pointer)
		: base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("Unity.VisualScripting.DivisionHandler+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Like the outer pointer constructor, this only wraps a native object that already exists.
		/// __c declares no parameterless constructor here, so managed code cannot create a new
		/// native instance of it through this wrapper.
		/// </summary>
		public __c(nint pointer) : base(pointer) { }

		/// <summary>
		/// Start of the static readonly native field info slots, 110 in all: ___9 plus ___9__0_0
		/// through ___9__0_108. Because they are static readonly, C# allows them to be assigned
		/// only in a field initializer or in a static constructor of __c. Any code that fills them
		/// must live there.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// The suffixes run from 0 to 108 with no gaps, one field per number. This field is the
		/// first, and ___9__0_108 further down is the last, which gives 109 suffixed slots
		/// alongside ___9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeFieldInfoPtr___9__0_1;

		private static readonly nint NativeFieldInfoPtr___9__0_2;

		private static readonly nint NativeFieldInfoPtr___9__0_3;

		private static readonly nint NativeFieldInfoPtr___9__0_4;

		private static readonly nint NativeFieldInfoPtr___9__0_5;

		private static readonly nint NativeFieldInfoPtr___9__0_6;

		private static readonly nint NativeFieldInfoPtr___9__0_7;

		private static readonly nint NativeFieldInfoPtr___9__0_8;

		private static readonly nint NativeFieldInfoPtr___9__0_9;

		private static readonly nint NativeFieldInfoPtr___9__0_10;

		private static readonly nint NativeFieldInfoPtr___9__0_11;

		private static readonly nint NativeFieldInfoPtr___9__0_12;

		private static readonly nint NativeFieldInfoPtr___9__0_13;

		private static readonly nint NativeFieldInfoPtr___9__0_14;

		private static readonly nint NativeFieldInfoPtr___9__0_15;

		private static readonly nint NativeFieldInfoPtr___9__0_16;

		private static readonly nint NativeFieldInfoPtr___9__0_17;

		private static readonly nint NativeFieldInfoPtr___9__0_18;

		private static readonly nint NativeFieldInfoPtr___9__0_19;

		private static readonly nint NativeFieldInfoPtr___9__0_20;

		private static readonly nint NativeFieldInfoPtr___9__0_21;

		private static readonly nint NativeFieldInfoPtr___9__0_22;

		private static readonly nint NativeFieldInfoPtr___9__0_23;

		private static readonly nint NativeFieldInfoPtr___9__0_24;

		private static readonly nint NativeFieldInfoPtr___9__0_25;

		private static readonly nint NativeFieldInfoPtr___9__0_26;

		private static readonly nint NativeFieldInfoPtr___9__0_27;

		private static readonly nint NativeFieldInfoPtr___9__0_28;

		private static readonly nint NativeFieldInfoPtr___9__0_29;

		private static readonly nint NativeFieldInfoPtr___9__0_30;

		private static readonly nint NativeFieldInfoPtr___9__0_31;

		private static readonly nint NativeFieldInfoPtr___9__0_32;

		private static readonly nint NativeFieldInfoPtr___9__0_33;

		private static readonly nint NativeFieldInfoPtr___9__0_34;

		private static readonly nint NativeFieldInfoPtr___9__0_35;

		private static readonly nint NativeFieldInfoPtr___9__0_36;

		private static readonly nint NativeFieldInfoPtr___9__0_37;

		private static readonly nint NativeFieldInfoPtr___9__0_38;

		private static readonly nint NativeFieldInfoPtr___9__0_39;

		private static readonly nint NativeFieldInfoPtr___9__0_40;

		private static readonly nint NativeFieldInfoPtr___9__0_41;

		private static readonly nint NativeFieldInfoPtr___9__0_42;

		private static readonly nint NativeFieldInfoPtr___9__0_43;

		private static readonly nint NativeFieldInfoPtr___9__0_44;

		private static readonly nint NativeFieldInfoPtr___9__0_45;

		private static readonly nint NativeFieldInfoPtr___9__0_46;

		private static readonly nint NativeFieldInfoPtr___9__0_47;

		private static readonly nint NativeFieldInfoPtr___9__0_48;

		private static readonly nint NativeFieldInfoPtr___9__0_49;

		private static readonly nint NativeFieldInfoPtr___9__0_50;

		/// <summary>
		/// Slot with suffix 51, midway through the run. It follows the same rule as its neighbours:
		/// a nint that stays as set during __c's static initialization, since readonly forbids any
		/// later assignment.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_51;

		private static readonly nint NativeFieldInfoPtr___9__0_52;

		private static readonly nint NativeFieldInfoPtr___9__0_53;

		private static readonly nint NativeFieldInfoPtr___9__0_54;

		private static readonly nint NativeFieldInfoPtr___9__0_55;

		private static readonly nint NativeFieldInfoPtr___9__0_56;

		private static readonly nint NativeFieldInfoPtr___9__0_57;

		private static readonly nint NativeFieldInfoPtr___9__0_58;

		private static readonly nint NativeFieldInfoPtr___9__0_59;

		private static readonly nint NativeFieldInfoPtr___9__0_60;

		private static readonly nint NativeFieldInfoPtr___9__0_61;

		private static readonly nint NativeFieldInfoPtr___9__0_62;

		private static readonly nint NativeFieldInfoPtr___9__0_63;

		private static readonly nint NativeFieldInfoPtr___9__0_64;

		private static readonly nint NativeFieldInfoPtr___9__0_65;

		private static readonly nint NativeFieldInfoPtr___9__0_66;

		private static readonly nint NativeFieldInfoPtr___9__0_67;

		private static readonly nint NativeFieldInfoPtr___9__0_68;

		private static readonly nint NativeFieldInfoPtr___9__0_69;

		private static readonly nint NativeFieldInfoPtr___9__0_70;

		private static readonly nint NativeFieldInfoPtr___9__0_71;

		private static readonly nint NativeFieldInfoPtr___9__0_72;

		private static readonly nint NativeFieldInfoPtr___9__0_73;

		private static readonly nint NativeFieldInfoPtr___9__0_74;

		private static readonly nint NativeFieldInfoPtr___9__0_75;

		private static readonly nint NativeFieldInfoPtr___9__0_76;

		private static readonly nint NativeFieldInfoPtr___9__0_77;

		private static readonly nint NativeFieldInfoPtr___9__0_78;

		private static readonly nint NativeFieldInfoPtr___9__0_79;

		private static readonly nint NativeFieldInfoPtr___9__0_80;

		private static readonly nint NativeFieldInfoPtr___9__0_81;

		private static readonly nint NativeFieldInfoPtr___9__0_82;

		private static readonly nint NativeFieldInfoPtr___9__0_83;

		private static readonly nint NativeFieldInfoPtr___9__0_84;

		private static readonly nint NativeFieldInfoPtr___9__0_85;

		private static readonly nint NativeFieldInfoPtr___9__0_86;

		private static readonly nint NativeFieldInfoPtr___9__0_87;

		private static readonly nint NativeFieldInfoPtr___9__0_88;

		private static readonly nint NativeFieldInfoPtr___9__0_89;

		private static readonly nint NativeFieldInfoPtr___9__0_90;

		private static readonly nint NativeFieldInfoPtr___9__0_91;

		private static readonly nint NativeFieldInfoPtr___9__0_92;

		private static readonly nint NativeFieldInfoPtr___9__0_93;

		private static readonly nint NativeFieldInfoPtr___9__0_94;

		private static readonly nint NativeFieldInfoPtr___9__0_95;

		private static readonly nint NativeFieldInfoPtr___9__0_96;

		private static readonly nint NativeFieldInfoPtr___9__0_97;

		private static readonly nint NativeFieldInfoPtr___9__0_98;

		private static readonly nint NativeFieldInfoPtr___9__0_99;

		private static readonly nint NativeFieldInfoPtr___9__0_100;

		private static readonly nint NativeFieldInfoPtr___9__0_101;

		private static readonly nint NativeFieldInfoPtr___9__0_102;

		private static readonly nint NativeFieldInfoPtr___9__0_103;

		private static readonly nint NativeFieldInfoPtr___9__0_104;

		private static readonly nint NativeFieldInfoPtr___9__0_105;

		private static readonly nint NativeFieldInfoPtr___9__0_106;

		private static readonly nint NativeFieldInfoPtr___9__0_107;

		/// <summary>
		/// Last field slot, suffix 108. Counting from suffix 0 gives 109 field slots, the same
		/// count as the suffixed method slots that follow the constructor slot below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_108;

		/// <summary>
		/// Native method info slot for __c's own parameterless constructor. It is the same kind of
		/// pointer the outer class passes to il2cpp_runtime_invoke, and like the field slots it is
		/// static readonly, so it can be set only during __c's static initialization.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Start of the method info slots suffixed 0 through 108 after ctor_b__0_, each a nint of
		/// the kind IL2CPP calls take as a method handle. Together with the constructor slot above,
		/// __c holds 110 method slots.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Byte_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Byte_Double_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_SByte_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_SByte_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_SByte_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_SByte_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_SByte_Double_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_Int16_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_Int16_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_Int16_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_Int16_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_Int16_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_Int16_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_Int16_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_Int16_Double_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0;

		/// <summary>
		/// Suffix 38 here follows suffix 37 directly above. The method numbering has no gaps
		/// either, so the position of a slot in this run matches its number.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt16_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt16_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt16_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt16_Double_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_Int32_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_Int32_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_Int32_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_Int32_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int32_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int32_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int32_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int32_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int32_Double_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_UInt32_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt32_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt32_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt32_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt32_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_57_Internal_Object_UInt32_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_58_Internal_Object_UInt32_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_59_Internal_Object_UInt32_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_60_Internal_Object_UInt32_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_61_Internal_Object_UInt32_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_62_Internal_Object_UInt32_Double_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_63_Internal_Object_Int64_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_64_Internal_Object_Int64_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_65_Internal_Object_Int64_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_66_Internal_Object_Int64_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_67_Internal_Object_Int64_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_68_Internal_Object_Int64_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_69_Internal_Object_Int64_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_70_Internal_Object_Int64_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_71_Internal_Object_Int64_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_72_Internal_Object_Int64_Double_0;

		/// <summary>
		/// Slot with suffix 73, the first of the suffixes 73 through 79 that this run declares
		/// consecutively.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_80_Internal_Object_Single_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_81_Internal_Object_Single_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_82_Internal_Object_Single_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_83_Internal_Object_Single_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_84_Internal_Object_Single_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_85_Internal_Object_Single_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_86_Internal_Object_Single_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_87_Internal_Object_Single_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_88_Internal_Object_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_89_Internal_Object_Single_Double_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_90_Internal_Object_Decimal_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_91_Internal_Object_Decimal_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_92_Internal_Object_Decimal_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_93_Internal_Object_Decimal_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_94_Internal_Object_Decimal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_95_Internal_Object_Decimal_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_96_Internal_Object_Decimal_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_97_Internal_Object_Decimal_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_98_Internal_Object_Decimal_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_99_Internal_Object_Double_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_100_Internal_Object_Double_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_101_Internal_Object_Double_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_102_Internal_Object_Double_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_103_Internal_Object_Double_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_104_Internal_Object_Double_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_105_Internal_Object_Double_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_106_Internal_Object_Double_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_107_Internal_Object_Double_Single_0;

		/// <summary>
		/// Last method slot, suffix 108. Counting from suffix 0, that makes 109 suffixed method
		/// slots, matching the 109 suffixed field slots declared earlier in __c.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0;
	}
}
