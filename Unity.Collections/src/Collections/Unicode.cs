/*
 * Exposes the native Unity.Collections Unicode type from the IL2CPP runtime to managed code. The
 * static constructor resolves the native class, runs its static initialization, then looks up one
 * static field by name and each method by metadata token, caching the pointers in static readonly
 * fields. The ReplacementCharacter and BadRune getters call the matching native getter through the
 * runtime and copy the unboxed result into a managed Rune, while kMaximumValidCodePoint reads the
 * static field's value directly. The nested Rune struct mirrors the native value layout and
 * resolves its own class and method pointers from the Unicode class pointer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct Unicode
{
    /// <summary>
    /// Handle for the native static field, filled by the static constructor and read by the
    /// kMaximumValidCodePoint getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_kMaximumValidCodePoint;
    /// <summary>
    /// Method handles filled by metadata token in the static constructor; a getter passes its
    /// handle to il2cpp_runtime_invoke on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsValidCodePoint_Public_Static_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_NotTrailer_Public_Static_Boolean_Byte_0;
    private static readonly nint NativeMethodInfoPtr_get_ReplacementCharacter_Public_Static_get_Rune_0;
    private static readonly nint NativeMethodInfoPtr_get_BadRune_Public_Static_get_Rune_0;
    private static readonly nint NativeMethodInfoPtr_Utf8ToUcs_Public_Static_ConversionError_byref_Rune_ptr_Byte_byref_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_FindUtf8CharStartInReverse_Private_Static_Int32_ptr_Byte_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Utf8ToUcsReverse_Internal_Static_ConversionError_byref_Rune_ptr_Byte_byref_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsLeadingSurrogate_Private_Static_Boolean_Char_0;
    private static readonly nint NativeMethodInfoPtr_IsTrailingSurrogate_Private_Static_Boolean_Char_0;
    private static readonly nint NativeMethodInfoPtr_Utf16ToUcs_Public_Static_ConversionError_byref_Rune_ptr_Char_byref_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UcsToUcs_Internal_Static_ConversionError_byref_Rune_ptr_Rune_byref_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UcsToUtf8_Public_Static_ConversionError_ptr_Byte_byref_Int32_Int32_Rune_0;
    private static readonly nint NativeMethodInfoPtr_UcsToUtf16_Public_Static_ConversionError_ptr_Char_byref_Int32_Int32_Rune_0;
    private static readonly nint NativeMethodInfoPtr_Utf16ToUtf8_Public_Static_ConversionError_ptr_Char_Int32_ptr_Byte_byref_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Utf8ToUtf8_Public_Static_ConversionError_ptr_Byte_Int32_ptr_Byte_byref_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Utf8ToUtf16_Public_Static_ConversionError_ptr_Byte_Int32_ptr_Char_byref_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CountRunes_Private_Static_Int32_ptr_Byte_Int32_Int32_0;

    /// <summary>
    /// Runs once before the type is first used; the steps are ordered because the field and method
    /// lookups all need the class pointer obtained first.
    /// </summary>
    static Unicode()
    {
        // Finds the native class by assembly, namespace and name and keeps it in the shared
        // per-type store, where the nested Rune constructor later reads it as the parent type.
        Il2CppClassPointerStore<Unicode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "Unicode");
        // Runs the native type's static initializer before any lookup, so the static field read by
        // kMaximumValidCodePoint holds its initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unicode>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<Unicode>.NativeClassPtr;
        // The field is found by name, while the methods below are found by token, so those lookups
        // depend on the loaded assembly's metadata using the same tokens.
        NativeFieldInfoPtr_kMaximumValidCodePoint = IL2CPP.GetIl2CppField(classPtr, "kMaximumValidCodePoint");
        NativeMethodInfoPtr_IsValidCodePoint_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665883);
        NativeMethodInfoPtr_NotTrailer_Public_Static_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665884);
        NativeMethodInfoPtr_get_ReplacementCharacter_Public_Static_get_Rune_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665885);
        NativeMethodInfoPtr_get_BadRune_Public_Static_get_Rune_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665886);
        NativeMethodInfoPtr_Utf8ToUcs_Public_Static_ConversionError_byref_Rune_ptr_Byte_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665887);
        NativeMethodInfoPtr_FindUtf8CharStartInReverse_Private_Static_Int32_ptr_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665888);
        NativeMethodInfoPtr_Utf8ToUcsReverse_Internal_Static_ConversionError_byref_Rune_ptr_Byte_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665889);
        NativeMethodInfoPtr_IsLeadingSurrogate_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665890);
        NativeMethodInfoPtr_IsTrailingSurrogate_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665891);
        NativeMethodInfoPtr_Utf16ToUcs_Public_Static_ConversionError_byref_Rune_ptr_Char_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665892);
        NativeMethodInfoPtr_UcsToUcs_Internal_Static_ConversionError_byref_Rune_ptr_Rune_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665893);
        NativeMethodInfoPtr_UcsToUtf8_Public_Static_ConversionError_ptr_Byte_byref_Int32_Int32_Rune_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665894);
        NativeMethodInfoPtr_UcsToUtf16_Public_Static_ConversionError_ptr_Char_byref_Int32_Int32_Rune_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665895);
        NativeMethodInfoPtr_Utf16ToUtf8_Public_Static_ConversionError_ptr_Char_Int32_ptr_Byte_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665896);
        NativeMethodInfoPtr_Utf8ToUtf8_Public_Static_ConversionError_ptr_Byte_Int32_ptr_Byte_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665897);
        NativeMethodInfoPtr_Utf8ToUtf16_Public_Static_ConversionError_ptr_Byte_Int32_ptr_Char_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665898);
        NativeMethodInfoPtr_CountRunes_Private_Static_Int32_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665899);
    }

    /// <summary>
    /// Each read calls the native static getter again; the managed side keeps no cached copy of the
    /// result.
    /// </summary>
    public static unsafe Rune ReplacementCharacter
    {
        [CallerCount(0)]
        get
        {
            // Receives a pointer to any native exception raised by the call; it stays zero when
            // the call completes normally.
            nint exception = default;
            // The getter takes no parameters, so a null argument array is passed.
            void** args = null;
            // The instance argument is zero because the getter is static; the runtime hands back
            // the returned value as a boxed native object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReplacementCharacter_Public_Static_get_Rune_0, 0, args, ref exception);
            // Throws a managed exception wrapping the native one when the call failed, so the
            // result is never unboxed in that case.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the boxed Rune data, and dereferencing copies it into
            // a managed Rune, which works because both layouts place the int value at offset 0.
            return *(Rune*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox steps as ReplacementCharacter, only with the BadRune
    /// getter handle.
    /// </summary>
    public static unsafe Rune BadRune
    {
        [CallerCount(119)]
        [CachedScanResults(RefRangeStart = 21789, RefRangeEnd = 21908, XrefRangeStart = 21789, XrefRangeEnd = 21908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BadRune_Public_Static_get_Rune_0, 0, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Rune*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the value straight from the native static field instead of invoking a method, and
    /// reads it again on every access.
    /// </summary>
    public static unsafe int kMaximumValidCodePoint
    {
        get
        {
            int value;
            // The runtime writes the field's value through the local's address, so the local's int
            // type has to match the native field's size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaximumValidCodePoint, &value);
            return value;
        }
    }

    /// <summary>
    /// Mirrors the native Rune with a single int at offset 0, so a pointer to native Rune data can
    /// be read directly as this struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Rune
    {
        private static readonly nint NativeFieldInfoPtr_value;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Rune_Char_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Rune_Rune_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Rune_Rune_0;
        private static readonly nint NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_Rune_0;
        private static readonly nint NativeMethodInfoPtr_IsAscii_Internal_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsLatin1_Internal_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsDigit_Internal_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsWhiteSpace_Internal_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ToLowerAscii_Internal_Rune_0;
        private static readonly nint NativeMethodInfoPtr_ToUpperAscii_Internal_Rune_0;
        private static readonly nint NativeMethodInfoPtr_LengthInUtf8Bytes_Public_Int32_0;

        /// <summary>
        /// Holds the code point; copying native Rune memory into this struct depends on this being
        /// its only instance field, placed at offset 0.
        /// </summary>
        [FieldOffset(0)]
        public int value;

        /// <summary>
        /// Resolves the nested native type through the outer Unicode class pointer, so that pointer
        /// has to be stored before this lookup can succeed.
        /// </summary>
        static Rune()
        {
            Il2CppClassPointerStore<Rune>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unicode>.NativeClassPtr, "Rune");
            // Initializes the nested type's static state before its field and methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rune>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<Rune>.NativeClassPtr;
            // Field handle for value, found by name as kMaximumValidCodePoint is; the method
            // handles after it are found by token.
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665900);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Rune_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665901);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Rune_Rune_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665902);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665903);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665904);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Rune_Rune_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665905);
            NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_Rune_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665906);
            NativeMethodInfoPtr_IsAscii_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665907);
            NativeMethodInfoPtr_IsLatin1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665908);
            NativeMethodInfoPtr_IsDigit_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665909);
            NativeMethodInfoPtr_IsWhiteSpace_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665910);
            NativeMethodInfoPtr_ToLowerAscii_Internal_Rune_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665911);
            NativeMethodInfoPtr_ToUpperAscii_Internal_Rune_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665912);
            NativeMethodInfoPtr_LengthInUtf8Bytes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665913);
        }
    }
}
