/*
 * Wraps the native IL2CPP class SubtractionHandler from Unity.VisualScripting.Core.dll so that
 * managed code can create and hold instances of it. The static constructor finds the native class,
 * runs its runtime initialisation and resolves its parameterless constructor by token. The public
 * parameterless constructor then allocates a native object, wraps it through the pointer
 * constructor and runs the native constructor on it, turning any native exception into a managed
 * one. The nested __c class holds only static native field-info and method-info pointers: 110 of
 * each kind, most of them named after a pair of numeric types.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Unity.VisualScripting
{
    /// <summary>
    /// A sealed managed proxy with no managed state of its own. Every instance hands its native
    /// object pointer to BinaryOperatorHandler, either a pointer freshly allocated by the
    /// parameterless constructor or one supplied by the caller of the pointer constructor.
    /// </summary>
    public sealed class SubtractionHandler : BinaryOperatorHandler
    {
        /// <summary>
        /// Native method-info handle for the parameterless constructor. It is set once in the
        /// static constructor and read on every parameterless construction, so it is IntPtr.Zero
        /// only before the type has been initialised.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The three steps must stay in this order: class
        /// initialisation and the token lookup both take the class pointer stored by the first
        /// step, and the public constructor later relies on both the class pointer and the
        /// constructor handle.
        /// </summary>
        static SubtractionHandler()
        {
            // The class is found by assembly file name, namespace and class name. The pointer is
            // stored in the shared Il2CppClassPointerStore slot for this type, which the
            // parameterless constructor later reads to allocate objects.
            Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SubtractionHandler");
            // Runs the native class's static initialisation now, so that native statics are ready
            // before any object is allocated or any method is invoked through the handle resolved
            // next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr);
            // The constructor is resolved by metadata token inside the class found above, not by
            // name or signature, so a token that no longer matches that class leaves the handle
            // unable to identify the constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr, 100666570);
        }

        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor. The chained
        /// this(...) call allocates the object with il2cpp_object_new and wraps it first. The body
        /// then invokes the native constructor on that pointer, so allocation always happens before
        /// construction.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363189, XrefRangeEnd = 365053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SubtractionHandler()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr))
        {
            // Filled in by the invoke with a native exception pointer. It stays zero when the
            // native constructor returns normally.
            global::System.IntPtr lastException;
            // Passes null as the argument array because the native constructor takes no
            // parameters. The target is the native pointer this wrapper already holds from the
            // chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out lastException);
            // Converts a nonzero exception pointer into a managed exception thrown from this
            // constructor. The native object has already been allocated at that point, so a
            // failure leaves a wrapper around a partly constructed object that the caller never
            // receives.
            Il2CppException.RaiseExceptionIfNecessary(lastException);
        }

        /// <summary>
        /// Wraps a native object that already exists without allocating or constructing anything.
        /// The parameterless constructor chains here with its freshly allocated pointer, and native
        /// results can be wrapped the same way.
        /// </summary>
        public SubtractionHandler(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A nested holder marked Serializable. Its only members are a pointer constructor and
        /// static native handles, so it carries no managed instance data.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Unity.VisualScripting.SubtractionHandler+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance of the nested class. As with the outer class,
            /// nothing is allocated and no native constructor runs.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Native field-info handle for the field named ___9, which stands apart from the
            /// numbered ___9__0_N series that follows.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// First of 109 field-info handles, ___9__0_0 through ___9__0_108. Their numeric
            /// suffixes run in step with the method-info handles b__0_0 through b__0_108 below, so
            /// suffix N in one list matches suffix N in the other.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            static readonly IntPtr NativeFieldInfoPtr___9__0_1;

            static readonly IntPtr NativeFieldInfoPtr___9__0_2;

            static readonly IntPtr NativeFieldInfoPtr___9__0_3;

            static readonly IntPtr NativeFieldInfoPtr___9__0_4;

            static readonly IntPtr NativeFieldInfoPtr___9__0_5;

            static readonly IntPtr NativeFieldInfoPtr___9__0_6;

            static readonly IntPtr NativeFieldInfoPtr___9__0_7;

            static readonly IntPtr NativeFieldInfoPtr___9__0_8;

            static readonly IntPtr NativeFieldInfoPtr___9__0_9;

            static readonly IntPtr NativeFieldInfoPtr___9__0_10;

            static readonly IntPtr NativeFieldInfoPtr___9__0_11;

            static readonly IntPtr NativeFieldInfoPtr___9__0_12;

            static readonly IntPtr NativeFieldInfoPtr___9__0_13;

            static readonly IntPtr NativeFieldInfoPtr___9__0_14;

            static readonly IntPtr NativeFieldInfoPtr___9__0_15;

            static readonly IntPtr NativeFieldInfoPtr___9__0_16;

            static readonly IntPtr NativeFieldInfoPtr___9__0_17;

            static readonly IntPtr NativeFieldInfoPtr___9__0_18;

            static readonly IntPtr NativeFieldInfoPtr___9__0_19;

            static readonly IntPtr NativeFieldInfoPtr___9__0_20;

            static readonly IntPtr NativeFieldInfoPtr___9__0_21;

            static readonly IntPtr NativeFieldInfoPtr___9__0_22;

            static readonly IntPtr NativeFieldInfoPtr___9__0_23;

            static readonly IntPtr NativeFieldInfoPtr___9__0_24;

            static readonly IntPtr NativeFieldInfoPtr___9__0_25;

            static readonly IntPtr NativeFieldInfoPtr___9__0_26;

            static readonly IntPtr NativeFieldInfoPtr___9__0_27;

            static readonly IntPtr NativeFieldInfoPtr___9__0_28;

            static readonly IntPtr NativeFieldInfoPtr___9__0_29;

            static readonly IntPtr NativeFieldInfoPtr___9__0_30;

            static readonly IntPtr NativeFieldInfoPtr___9__0_31;

            static readonly IntPtr NativeFieldInfoPtr___9__0_32;

            static readonly IntPtr NativeFieldInfoPtr___9__0_33;

            static readonly IntPtr NativeFieldInfoPtr___9__0_34;

            static readonly IntPtr NativeFieldInfoPtr___9__0_35;

            static readonly IntPtr NativeFieldInfoPtr___9__0_36;

            static readonly IntPtr NativeFieldInfoPtr___9__0_37;

            static readonly IntPtr NativeFieldInfoPtr___9__0_38;

            static readonly IntPtr NativeFieldInfoPtr___9__0_39;

            static readonly IntPtr NativeFieldInfoPtr___9__0_40;

            static readonly IntPtr NativeFieldInfoPtr___9__0_41;

            static readonly IntPtr NativeFieldInfoPtr___9__0_42;

            static readonly IntPtr NativeFieldInfoPtr___9__0_43;

            static readonly IntPtr NativeFieldInfoPtr___9__0_44;

            static readonly IntPtr NativeFieldInfoPtr___9__0_45;

            static readonly IntPtr NativeFieldInfoPtr___9__0_46;

            static readonly IntPtr NativeFieldInfoPtr___9__0_47;

            /// <summary>
            /// Suffix 48 in this series corresponds to method b__0_48, whose name pairs Int32 with
            /// Int64.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr___9__0_48;

            static readonly IntPtr NativeFieldInfoPtr___9__0_49;

            static readonly IntPtr NativeFieldInfoPtr___9__0_50;

            static readonly IntPtr NativeFieldInfoPtr___9__0_51;

            static readonly IntPtr NativeFieldInfoPtr___9__0_52;

            static readonly IntPtr NativeFieldInfoPtr___9__0_53;

            static readonly IntPtr NativeFieldInfoPtr___9__0_54;

            static readonly IntPtr NativeFieldInfoPtr___9__0_55;

            static readonly IntPtr NativeFieldInfoPtr___9__0_56;

            static readonly IntPtr NativeFieldInfoPtr___9__0_57;

            static readonly IntPtr NativeFieldInfoPtr___9__0_58;

            static readonly IntPtr NativeFieldInfoPtr___9__0_59;

            static readonly IntPtr NativeFieldInfoPtr___9__0_60;

            static readonly IntPtr NativeFieldInfoPtr___9__0_61;

            static readonly IntPtr NativeFieldInfoPtr___9__0_62;

            static readonly IntPtr NativeFieldInfoPtr___9__0_63;

            static readonly IntPtr NativeFieldInfoPtr___9__0_64;

            static readonly IntPtr NativeFieldInfoPtr___9__0_65;

            static readonly IntPtr NativeFieldInfoPtr___9__0_66;

            static readonly IntPtr NativeFieldInfoPtr___9__0_67;

            static readonly IntPtr NativeFieldInfoPtr___9__0_68;

            static readonly IntPtr NativeFieldInfoPtr___9__0_69;

            static readonly IntPtr NativeFieldInfoPtr___9__0_70;

            static readonly IntPtr NativeFieldInfoPtr___9__0_71;

            static readonly IntPtr NativeFieldInfoPtr___9__0_72;

            static readonly IntPtr NativeFieldInfoPtr___9__0_73;

            static readonly IntPtr NativeFieldInfoPtr___9__0_74;

            static readonly IntPtr NativeFieldInfoPtr___9__0_75;

            static readonly IntPtr NativeFieldInfoPtr___9__0_76;

            static readonly IntPtr NativeFieldInfoPtr___9__0_77;

            static readonly IntPtr NativeFieldInfoPtr___9__0_78;

            /// <summary>
            /// Suffix 79 corresponds to b__0_79, the last of the UInt64-first pairs (UInt64 with
            /// Double).
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr___9__0_79;

            static readonly IntPtr NativeFieldInfoPtr___9__0_80;

            static readonly IntPtr NativeFieldInfoPtr___9__0_81;

            static readonly IntPtr NativeFieldInfoPtr___9__0_82;

            static readonly IntPtr NativeFieldInfoPtr___9__0_83;

            static readonly IntPtr NativeFieldInfoPtr___9__0_84;

            static readonly IntPtr NativeFieldInfoPtr___9__0_85;

            static readonly IntPtr NativeFieldInfoPtr___9__0_86;

            static readonly IntPtr NativeFieldInfoPtr___9__0_87;

            static readonly IntPtr NativeFieldInfoPtr___9__0_88;

            static readonly IntPtr NativeFieldInfoPtr___9__0_89;

            static readonly IntPtr NativeFieldInfoPtr___9__0_90;

            static readonly IntPtr NativeFieldInfoPtr___9__0_91;

            static readonly IntPtr NativeFieldInfoPtr___9__0_92;

            static readonly IntPtr NativeFieldInfoPtr___9__0_93;

            static readonly IntPtr NativeFieldInfoPtr___9__0_94;

            static readonly IntPtr NativeFieldInfoPtr___9__0_95;

            static readonly IntPtr NativeFieldInfoPtr___9__0_96;

            static readonly IntPtr NativeFieldInfoPtr___9__0_97;

            static readonly IntPtr NativeFieldInfoPtr___9__0_98;

            static readonly IntPtr NativeFieldInfoPtr___9__0_99;

            static readonly IntPtr NativeFieldInfoPtr___9__0_100;

            static readonly IntPtr NativeFieldInfoPtr___9__0_101;

            static readonly IntPtr NativeFieldInfoPtr___9__0_102;

            static readonly IntPtr NativeFieldInfoPtr___9__0_103;

            static readonly IntPtr NativeFieldInfoPtr___9__0_104;

            static readonly IntPtr NativeFieldInfoPtr___9__0_105;

            static readonly IntPtr NativeFieldInfoPtr___9__0_106;

            static readonly IntPtr NativeFieldInfoPtr___9__0_107;

            /// <summary>
            /// Last field handle of the series. Suffix 108 matches the final method handle,
            /// b__0_108, whose name pairs Double with Double.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr___9__0_108;

            /// <summary>
            /// Method-info handle for the nested class's own parameterless constructor, kept apart
            /// from the 109 numbered handles.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Suffixes 0 to 10 name Byte as the first type, paired in turn with Byte, SByte,
            /// Int16, UInt16, Int32, UInt32, Int64, UInt64, Single, Decimal and Double. This row
            /// has all 11 entries, because Byte mixes with every one of them under C# built-in
            /// arithmetic.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_Byte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_SByte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_Int16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_UInt16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_Int32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_UInt32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_Int64_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_UInt64_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_Single_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Byte_Decimal_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Byte_Double_0;

            /// <summary>
            /// Suffixes 11 to 20 name SByte first. The row has ten entries because UInt64 is left
            /// out, and C# has no predefined minus operator that mixes a signed integer with ulong.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Byte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_SByte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_SByte_UInt32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_SByte_Int64_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_SByte_Single_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_SByte_Decimal_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_SByte_Double_0;

            /// <summary>
            /// Suffixes 21 to 30 name Int16 first. As in the SByte row, UInt64 is the one
            /// right-hand type left out, which gives ten entries.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_Byte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_SByte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_Int16_Int16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_Int16_UInt16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_Int16_Int32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_Int16_UInt32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_Int16_Int64_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_Int16_Single_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_Int16_Decimal_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_Int16_Double_0;

            /// <summary>
            /// Suffixes 31 to 41 name UInt16 first. The row is complete at 11 entries, including
            /// UInt64, because an unsigned 16-bit value combines with ulong under C# rules.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt16_UInt64_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt16_Single_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt16_Decimal_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt16_Double_0;

            /// <summary>
            /// Suffixes 42 to 51 name Int32 first. UInt64 is again skipped, for the same
            /// signed-against-ulong reason, leaving ten entries.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_Int32_Byte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_Int32_SByte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_Int32_Int16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_Int32_UInt16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int32_Int32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int32_UInt32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int32_Int64_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int32_Single_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int32_Decimal_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int32_Double_0;

            /// <summary>
            /// Suffixes 52 to 62 name UInt32 first. All 11 right-hand types appear, including
            /// UInt64.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_UInt32_Byte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt32_SByte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt32_Int16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt32_UInt16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt32_Int32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_57_Internal_Object_UInt32_UInt32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_58_Internal_Object_UInt32_Int64_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_59_Internal_Object_UInt32_UInt64_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_60_Internal_Object_UInt32_Single_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_61_Internal_Object_UInt32_Decimal_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_62_Internal_Object_UInt32_Double_0;

            /// <summary>
            /// Suffixes 63 to 72 name Int64 first. This row also omits UInt64, giving ten entries.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_63_Internal_Object_Int64_Byte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_64_Internal_Object_Int64_SByte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_65_Internal_Object_Int64_Int16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_66_Internal_Object_Int64_UInt16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_67_Internal_Object_Int64_Int32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_68_Internal_Object_Int64_UInt32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_69_Internal_Object_Int64_Int64_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_70_Internal_Object_Int64_Single_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_71_Internal_Object_Int64_Decimal_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_72_Internal_Object_Int64_Double_0;

            /// <summary>
            /// Suffixes 73 to 79 name UInt64 first and hold only seven entries: Byte, UInt16,
            /// UInt32, UInt64, Single, Decimal and Double. Every signed integer type is absent,
            /// mirroring the gaps in the signed rows above.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;

            /// <summary>
            /// Suffixes 80 to 89 name Single first. Decimal is the one right-hand type left out,
            /// since C# defines no built-in arithmetic between float and decimal.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_80_Internal_Object_Single_Byte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_81_Internal_Object_Single_SByte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_82_Internal_Object_Single_Int16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_83_Internal_Object_Single_UInt16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_84_Internal_Object_Single_Int32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_85_Internal_Object_Single_UInt32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_86_Internal_Object_Single_Int64_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_87_Internal_Object_Single_UInt64_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_88_Internal_Object_Single_Single_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_89_Internal_Object_Single_Double_0;

            /// <summary>
            /// Suffixes 90 to 98 name Decimal first. The row has nine entries, dropping Single and
            /// Double on the right for the same decimal-versus-floating-point reason.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_90_Internal_Object_Decimal_Byte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_91_Internal_Object_Decimal_SByte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_92_Internal_Object_Decimal_Int16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_93_Internal_Object_Decimal_UInt16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_94_Internal_Object_Decimal_Int32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_95_Internal_Object_Decimal_UInt32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_96_Internal_Object_Decimal_Int64_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_97_Internal_Object_Decimal_UInt64_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_98_Internal_Object_Decimal_Decimal_0;

            /// <summary>
            /// Suffixes 99 to 108 name Double first. Decimal is missing on the right, which gives
            /// ten entries. The row sizes, 11+10+10+11+10+11+10+7+10+9+10, add up to the 109
            /// numbered handles.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_99_Internal_Object_Double_Byte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_100_Internal_Object_Double_SByte_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_101_Internal_Object_Double_Int16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_102_Internal_Object_Double_UInt16_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_103_Internal_Object_Double_Int32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_104_Internal_Object_Double_UInt32_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_105_Internal_Object_Double_Int64_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_106_Internal_Object_Double_UInt64_0;

            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_107_Internal_Object_Double_Single_0;

            /// <summary>
            /// Final handle, suffix 108, pairing Double with Double. It closes both numbered
            /// series, which therefore run from 0 to 108 with no suffix skipped.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0;
        }
    }
}
