/*
 * Lets managed code reach the nested native class "<>c" of ProbeReferenceVolume through
 * Il2CppInterop. The static constructor runs once: it resolves the native class pointer from the
 * outer class, initialises the native class, then fills the static field handles by name and the
 * method handles by token. Every instance method follows one path: it checks this wrapper, packs
 * any argument into a native pointer array, calls il2cpp_runtime_invoke with the matching handle,
 * rethrows any native exception, and unboxes a value-type result. The handles are read-only state
 * shared by all instances, so the static constructor must finish before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering;
using UnityEngine;
namespace UnityEngine.Rendering;
public partial class ProbeReferenceVolume : Il2CppSystem.Object
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native static fields of the nested class, one per field name looked up in the
        /// static constructor. Each holds a runtime handle, not the field's value, and is assigned
        /// once because it is static readonly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__148_0;
        private static readonly nint NativeFieldInfoPtr___9__148_1;
        private static readonly nint NativeFieldInfoPtr___9__218_1;
        private static readonly nint NativeFieldInfoPtr___9__218_8;
        private static readonly nint NativeFieldInfoPtr___9__218_18;
        private static readonly nint NativeFieldInfoPtr___9__218_19;
        private static readonly nint NativeFieldInfoPtr___9__218_25;
        private static readonly nint NativeFieldInfoPtr___9__218_29;
        private static readonly nint NativeFieldInfoPtr___9__218_36;
        private static readonly nint NativeFieldInfoPtr___9__218_37;
        private static readonly nint NativeFieldInfoPtr___9__218_45;
        private static readonly nint NativeFieldInfoPtr___9__218_46;
        private static readonly nint NativeFieldInfoPtr___9__218_50;
        private static readonly nint NativeFieldInfoPtr___9__218_60;
        private static readonly nint NativeFieldInfoPtr___9__218_61;
        private static readonly nint NativeFieldInfoPtr___9__218_62;
        private static readonly nint NativeFieldInfoPtr___9__218_63;
        private static readonly nint NativeFieldInfoPtr___9__218_64;
        private static readonly nint NativeFieldInfoPtr___9__218_65;
        private static readonly nint NativeFieldInfoPtr___9__218_66;
        private static readonly nint NativeFieldInfoPtr___9__218_70;
        private static readonly nint NativeFieldInfoPtr___9__218_76;
        private static readonly nint NativeFieldInfoPtr___9__218_77;
        private static readonly nint NativeFieldInfoPtr___9__218_78;
        private static readonly nint NativeFieldInfoPtr___9__218_79;
        private static readonly nint NativeFieldInfoPtr___9__218_80;
        private static readonly nint NativeFieldInfoPtr___9__218_81;
        private static readonly nint NativeFieldInfoPtr___9__218_82;
        private static readonly nint NativeFieldInfoPtr___9__218_87;
        private static readonly nint NativeFieldInfoPtr___9__218_88;
        private static readonly nint NativeFieldInfoPtr___9__218_89;
        private static readonly nint NativeFieldInfoPtr___9__218_90;
        private static readonly nint NativeFieldInfoPtr___9__221_0;
        private static readonly nint NativeFieldInfoPtr___9__282_0;
        /// <summary>
        /// Handles to native methods, each paired with the wrapper whose name and signature it
        /// mirrors. The type words in the name (Void, Boolean, Single, Int32, Object) match what
        /// the paired wrapper passes in and unboxes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__148_0_Internal_Void_Cell_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__148_1_Internal_Void_CellStreamingRequest_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_1_Internal_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_8_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_18_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_19_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_25_Internal_Int32_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_29_Internal_Int32_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_36_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_37_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_45_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_46_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_50_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_60_Internal_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_61_Internal_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_62_Internal_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_63_Internal_Int32_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_64_Internal_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_65_Internal_Int32_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_66_Internal_Int32_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_70_Internal_Object_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_76_Internal_Int32_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_77_Internal_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_78_Internal_Int32_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_79_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_80_Internal_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_81_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_82_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_87_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_88_Internal_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_89_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr__RegisterDebug_b__218_90_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr__RenderFragmentationOverlay_b__221_0_Internal_Void_RenderFragmentationOverlayPassData_RenderGraphContext_0;
        private static readonly nint NativeMethodInfoPtr__CleanupStreaming_b__282_0_Internal_Void_CellStreamingRequest_0;
        /// <summary>
        /// Runs once before the first use of __c. The class pointer must be stored first, because
        /// every field and method lookup below takes it as its first argument.
        /// </summary>
        static __c()
        {
            // The nested type is found by name under ProbeReferenceVolume's class pointer, so the
            // outer pointer must already be resolved, and the string must match the native nested
            // type exactly.
            Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProbeReferenceVolume>.NativeClassPtr, "<>c");
            // Initialises the native class before any of its handles are used, so native static
            // state is in place when a wrapper first calls in.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are found by their exact native field names, and each is assigned only
            // here.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__148_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__148_0");
            NativeFieldInfoPtr___9__148_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__148_1");
            NativeFieldInfoPtr___9__218_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_1");
            NativeFieldInfoPtr___9__218_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_8");
            NativeFieldInfoPtr___9__218_18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_18");
            NativeFieldInfoPtr___9__218_19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_19");
            NativeFieldInfoPtr___9__218_25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_25");
            NativeFieldInfoPtr___9__218_29 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_29");
            NativeFieldInfoPtr___9__218_36 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_36");
            NativeFieldInfoPtr___9__218_37 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_37");
            NativeFieldInfoPtr___9__218_45 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_45");
            NativeFieldInfoPtr___9__218_46 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_46");
            NativeFieldInfoPtr___9__218_50 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_50");
            NativeFieldInfoPtr___9__218_60 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_60");
            NativeFieldInfoPtr___9__218_61 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_61");
            NativeFieldInfoPtr___9__218_62 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_62");
            NativeFieldInfoPtr___9__218_63 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_63");
            NativeFieldInfoPtr___9__218_64 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_64");
            NativeFieldInfoPtr___9__218_65 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_65");
            NativeFieldInfoPtr___9__218_66 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_66");
            NativeFieldInfoPtr___9__218_70 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_70");
            NativeFieldInfoPtr___9__218_76 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_76");
            NativeFieldInfoPtr___9__218_77 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_77");
            NativeFieldInfoPtr___9__218_78 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_78");
            NativeFieldInfoPtr___9__218_79 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_79");
            NativeFieldInfoPtr___9__218_80 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_80");
            NativeFieldInfoPtr___9__218_81 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_81");
            NativeFieldInfoPtr___9__218_82 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_82");
            NativeFieldInfoPtr___9__218_87 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_87");
            NativeFieldInfoPtr___9__218_88 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_88");
            NativeFieldInfoPtr___9__218_89 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_89");
            NativeFieldInfoPtr___9__218_90 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__218_90");
            NativeFieldInfoPtr___9__221_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__221_0");
            NativeFieldInfoPtr___9__282_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__282_0");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // refer to the native method whose signature the paired wrapper assumes, or the
            // wrapper would pass or unbox the wrong types.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665691);
            NativeMethodInfoPtr___ctor_b__148_0_Internal_Void_Cell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665692);
            NativeMethodInfoPtr___ctor_b__148_1_Internal_Void_CellStreamingRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665693);
            NativeMethodInfoPtr__RegisterDebug_b__218_1_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665694);
            NativeMethodInfoPtr__RegisterDebug_b__218_8_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665695);
            NativeMethodInfoPtr__RegisterDebug_b__218_18_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665696);
            NativeMethodInfoPtr__RegisterDebug_b__218_19_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665697);
            NativeMethodInfoPtr__RegisterDebug_b__218_25_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665698);
            NativeMethodInfoPtr__RegisterDebug_b__218_29_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665699);
            NativeMethodInfoPtr__RegisterDebug_b__218_36_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665700);
            NativeMethodInfoPtr__RegisterDebug_b__218_37_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665701);
            NativeMethodInfoPtr__RegisterDebug_b__218_45_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665702);
            NativeMethodInfoPtr__RegisterDebug_b__218_46_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665703);
            NativeMethodInfoPtr__RegisterDebug_b__218_50_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665704);
            NativeMethodInfoPtr__RegisterDebug_b__218_60_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665705);
            NativeMethodInfoPtr__RegisterDebug_b__218_61_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665706);
            NativeMethodInfoPtr__RegisterDebug_b__218_62_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665707);
            NativeMethodInfoPtr__RegisterDebug_b__218_63_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665708);
            NativeMethodInfoPtr__RegisterDebug_b__218_64_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665709);
            NativeMethodInfoPtr__RegisterDebug_b__218_65_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665710);
            NativeMethodInfoPtr__RegisterDebug_b__218_66_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665711);
            NativeMethodInfoPtr__RegisterDebug_b__218_70_Internal_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665712);
            NativeMethodInfoPtr__RegisterDebug_b__218_76_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665713);
            NativeMethodInfoPtr__RegisterDebug_b__218_77_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665714);
            NativeMethodInfoPtr__RegisterDebug_b__218_78_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665715);
            NativeMethodInfoPtr__RegisterDebug_b__218_79_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665716);
            NativeMethodInfoPtr__RegisterDebug_b__218_80_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665717);
            NativeMethodInfoPtr__RegisterDebug_b__218_81_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665718);
            NativeMethodInfoPtr__RegisterDebug_b__218_82_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665719);
            NativeMethodInfoPtr__RegisterDebug_b__218_87_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665720);
            NativeMethodInfoPtr__RegisterDebug_b__218_88_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665721);
            NativeMethodInfoPtr__RegisterDebug_b__218_89_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665722);
            NativeMethodInfoPtr__RegisterDebug_b__218_90_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665723);
            NativeMethodInfoPtr__RenderFragmentationOverlay_b__221_0_Internal_Void_RenderFragmentationOverlayPassData_RenderGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665724);
            NativeMethodInfoPtr__CleanupStreaming_b__282_0_Internal_Void_CellStreamingRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665725);
        }
        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it and hands the pointer to the
        /// pointer constructor, then the body runs the native parameterless constructor on that
        /// same object. Without the invoke step the native object would exist with only zeroed
        /// fields.
        /// </summary>
        [CallerCount(923)]
        [CachedScanResults(RefRangeStart = 7611, RefRangeEnd = 8534, XrefRangeStart = 7611, XrefRangeEnd = 8534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Receives the native exception object, or zero when the call returned normally.
            nint exceptionPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* intPtr = null;
            // The target is the object just allocated by the base call, so the native constructor
            // runs on that same instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exceptionPtr);
            // Turns a non-zero exception pointer into a managed exception. It must follow the
            // invoke directly, so nothing else runs after a failed native call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Wraps an already existing native object by its pointer. Unlike the parameterless
        /// constructor, it neither allocates nor runs the native constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Calls the native method that takes one Cell and returns nothing. The wrapper adds no
        /// logic, so what happens with a null Cell is decided by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176172, XrefRangeEnd = 176174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __ctor_b__148_0(Cell x)
        {
            // The result is discarded; the call only runs the library's not-null conversion on
            // this before the argument array is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // One stack slot per parameter. x goes through the plain conversion, so a null Cell is
            // passed as a zero pointer instead of throwing.
            nint* intPtr = stackalloc nint[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x)
            };
            // The handle selects the native method, this supplies the instance, and intPtr
            // supplies the argument slots in parameter order.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__148_0_Internal_Void_Cell_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exceptionPtr);
            // Rethrows a native exception as a managed one. With a void return there is nothing
            // else to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Same shape as the Cell wrapper, but its single argument is a CellStreamingRequest, which
        /// is also passed as a zero pointer when null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176174, XrefRangeEnd = 176176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __ctor_b__148_1(CellStreamingRequest val)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // Exactly one slot, because the native method has exactly one parameter.
            nint* intPtr = stackalloc nint[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(val)
            };
            // The array carries no length, so its count and order must match the native signature
            // the handle names.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__148_1_Internal_Void_CellStreamingRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Calls a parameterless native method that returns a bool. The bool arrives boxed and is
        /// unboxed only after the exception check.
        /// </summary>
        [CallerCount(65)]
        [CachedScanResults(RefRangeStart = 17372, RefRangeEnd = 17437, XrefRangeStart = 17372, XrefRangeEnd = 17437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _RegisterDebug_b__218_1()
        {
            // Discarded result: only the check on this matters, ahead of the conversion done again
            // inside the invoke call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // No parameters, so no argument array.
            nint* intPtr = null;
            // For a value-type return the runtime hands back a boxed object, kept here as a raw
            // pointer.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterDebug_b__218_1_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exceptionPtr);
            // Must come before the unbox, because after a native exception the result is not meant
            // to be read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_object_unbox yields a pointer to the value inside the box, read as a bool to
            // match the Boolean in the handle's name.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
        }
        /// <summary>
        /// Parameterless native call returning a float. It follows the same sequence as the bool
        /// wrapper and differs only in the handle and in the type read from the box.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _RegisterDebug_b__218_8()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* intPtr = null;
            // Uses the handle whose name ends in Single, so the box holds a float.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterDebug_b__218_8_Internal_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The cast type must stay float; reading the box as another type would reinterpret its
            // bytes.
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
        }
        /// <summary>
        /// Another parameterless float wrapper that differs from the previous one only in the
        /// native method handle it invokes, so the two can return different values.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _RegisterDebug_b__218_18()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* intPtr = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterDebug_b__218_18_Internal_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Dereferencing copies the float out of the box, so the returned value no longer
            // depends on native memory.
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
        }
    }
}
