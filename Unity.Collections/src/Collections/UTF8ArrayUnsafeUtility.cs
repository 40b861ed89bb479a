/*
 * Binds the managed UTF8ArrayUnsafeUtility proxy and its nested Comparison struct to their IL2CPP
 * runtime counterparts. The static constructor first looks up the native class by assembly,
 * namespace and type name. It then runs the runtime class initializer and resolves each native
 * method handle by token against that class pointer, storing each result in a static readonly
 * IntPtr field. Comparison's static constructor repeats the pattern but finds its class as a
 * nested type of the outer class, so it depends on the outer class pointer already being in the
 * store. The pointer constructor wraps an existing native object rather than creating one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Unity.Collections;

/// <summary>
/// Abstract, so it cannot be instantiated directly; the native pointer reaches Il2CppSystem.Object
/// through the base constructor call.
/// </summary>
public abstract class UTF8ArrayUnsafeUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these fields keeps one native method handle, assigned once in the static constructor
    /// and readonly afterwards. Overloads sharing a method name such as Copy, Append or StrCmp each
    /// get their own field because each overload has its own native handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Byte_byref_Int32_Int32_ptr_Char_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Byte_byref_UInt16_UInt16_ptr_Char_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Byte_byref_Int32_Int32_ptr_Byte_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Byte_byref_UInt16_UInt16_ptr_Byte_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Char_byref_Int32_Int32_ptr_Byte_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Char_byref_UInt16_UInt16_ptr_Byte_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AppendUTF8Bytes_Public_Static_FormatError_ptr_Byte_byref_Int32_Int32_ptr_Byte_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Static_CopyError_ptr_Byte_byref_UInt16_UInt16_ptr_Byte_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Static_CopyError_ptr_Byte_byref_UInt16_UInt16_ptr_Char_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Static_CopyError_ptr_Char_byref_UInt16_UInt16_ptr_Byte_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StrCmp_Public_Static_Int32_ptr_Byte_Int32_ptr_Byte_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StrCmp_Internal_Static_Int32_ptr_Byte_Int32_ptr_Rune_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StrCmp_Public_Static_Int32_ptr_Char_Int32_ptr_Char_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EqualsUTF8Bytes_Public_Static_Boolean_ptr_Byte_Int32_ptr_Byte_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StrCmp_Public_Static_Int32_ptr_Byte_Int32_ptr_Char_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StrCmp_Public_Static_Int32_ptr_Char_Int32_ptr_Byte_Int32_0;

    static UTF8ArrayUnsafeUtility()
    {
        // Stores the native class in the per-type pointer store, and every later lookup in this
        // constructor reads it from there, so this assignment has to run first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "UTF8ArrayUnsafeUtility");
        // Initializes the native class before any handle resolved below is used, so its static
        // state is ready by the time a method is invoked through those handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr);
        // Method handles are found by metadata token within the class just stored, not by name.
        // The assignment on each line is the only record of which token belongs to which
        // overload's field, so changing a token or swapping two lines silently rebinds a field to
        // another method.
        NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Byte_byref_Int32_Int32_ptr_Char_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665966);
        NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Byte_byref_UInt16_UInt16_ptr_Char_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665967);
        NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Byte_byref_Int32_Int32_ptr_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665968);
        NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Byte_byref_UInt16_UInt16_ptr_Byte_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665969);
        NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Char_byref_Int32_Int32_ptr_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665970);
        NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Char_byref_UInt16_UInt16_ptr_Byte_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665971);
        NativeMethodInfoPtr_AppendUTF8Bytes_Public_Static_FormatError_ptr_Byte_byref_Int32_Int32_ptr_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665972);
        NativeMethodInfoPtr_Append_Public_Static_CopyError_ptr_Byte_byref_UInt16_UInt16_ptr_Byte_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665973);
        NativeMethodInfoPtr_Append_Public_Static_CopyError_ptr_Byte_byref_UInt16_UInt16_ptr_Char_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665974);
        NativeMethodInfoPtr_Append_Public_Static_CopyError_ptr_Char_byref_UInt16_UInt16_ptr_Byte_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665975);
        NativeMethodInfoPtr_StrCmp_Public_Static_Int32_ptr_Byte_Int32_ptr_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665976);
        NativeMethodInfoPtr_StrCmp_Internal_Static_Int32_ptr_Byte_Int32_ptr_Rune_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665977);
        NativeMethodInfoPtr_StrCmp_Public_Static_Int32_ptr_Char_Int32_ptr_Char_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665978);
        NativeMethodInfoPtr_EqualsUTF8Bytes_Public_Static_Boolean_ptr_Byte_Int32_ptr_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665979);
        NativeMethodInfoPtr_StrCmp_Public_Static_Int32_ptr_Byte_Int32_ptr_Char_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665980);
        NativeMethodInfoPtr_StrCmp_Public_Static_Int32_ptr_Char_Int32_ptr_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665981);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address; nothing is allocated here,
    /// and the pointer goes straight to the base class.
    /// </summary>
    public UTF8ArrayUnsafeUtility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Explicit layout fixes each field at a byte offset so the managed struct's memory matches the
    /// native struct it mirrors.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Comparison
    {
        private static readonly IntPtr NativeFieldInfoPtr_terminates;
        
        private static readonly IntPtr NativeFieldInfoPtr_result;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rune_ConversionError_Rune_ConversionError_0;
        
        /// <summary>
        /// terminates occupies offset 0 and result starts at offset 4, so bytes 1 to 3 are padding
        /// and the int stays 4-byte aligned.
        /// </summary>
        [FieldOffset(0)]
        public bool terminates;

        [FieldOffset(4)]
        public int result;

        /// <summary>
        /// Looks the class up as the nested type named Comparison inside the outer class, so the
        /// outer class pointer must already be set in the store when this runs.
        /// </summary>
        static Comparison()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Comparison>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, "Comparison");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Comparison>.NativeClassPtr);
            // Field handles are resolved by name, so these strings must match the native field
            // names exactly, unlike the constructor handle below, which is resolved by token.
            NativeFieldInfoPtr_terminates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Comparison>.NativeClassPtr, "terminates");
            NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Comparison>.NativeClassPtr, "result");
            NativeMethodInfoPtr__ctor_Public_Void_Rune_ConversionError_Rune_ConversionError_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Comparison>.NativeClassPtr, 100665982);
        }
    }
}
