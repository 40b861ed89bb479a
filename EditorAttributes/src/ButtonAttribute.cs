/*
 * Exposes a native IL2CPP ButtonAttribute object to managed code by wrapping a pointer to it and
 * routing every member through the IL2CPP runtime. The static constructor first resolves the
 * native class and initializes it. It then caches field handles by name and method handles by
 * numeric token. Every accessor below reads one of these cached handles, so that lookup must
 * finish before any member is used, and the C# static-constructor rule makes sure it does. The
 * public properties call the native getter or setter through il2cpp_runtime_invoke and convert the
 * result, while the backing-field properties skip those methods and read or write the object's
 * memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using EditorAttributes;

namespace EditorAttributes;

/// <summary>
/// Wraps an already existing native attribute object and declares no instance fields of its own;
/// all per-instance data lives in the native object reached through the wrapped pointer.
/// </summary>
public class ButtonAttribute : UnityEngine.PropertyAttribute
{
    /// <summary>
    /// Reads and writes the label by invoking the native getter and setter on the wrapped object.
    /// </summary>
    public unsafe string ButtonLabel
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer if the invoked method throws, and stays zero
            // when the call succeeds.
            System.IntPtr ___ret = default;
            // Passes a null argument array because the getter takes no parameters; the object
            // pointer comes from Il2CppObjectBaseToPtrNotNull, which refuses a null wrapper
            // instead of handing the runtime a zero pointer.
            System.IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___ret);
            // Must run before the conversion below: if the native call threw, ___result is not a
            // usable string, and the native exception is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(___ret);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(___result);
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 13151, RefRangeEnd = 13160, XrefRangeStart = 13151, XrefRangeEnd = 13160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Converts the managed string to a native string first, because the runtime's argument
            // array must hold native values.
            var nativeValue=IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr ___ret = default;
            // The argument array is the address of the single local, so nativeValue becomes the
            // one parameter of the native setter; the result pointer is ignored because the setter
            // returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ButtonLabel_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&nativeValue, ref ___ret);
            Il2CppException.RaiseExceptionIfNecessary(___ret);
        }
    }

    /// <summary>
    /// Read-only here, and it follows the same invoke-then-check pattern as ButtonLabel, but the
    /// result is a boxed value.
    /// </summary>
    public unsafe float ButtonHeight
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr ___ret = default;
            System.IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___ret);
            Il2CppException.RaiseExceptionIfNecessary(___ret);
            // Value-type results come back boxed, so the box is unboxed to a pointer at its float
            // payload and dereferenced; a box holding 30f yields 30f.
            return *(float*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// Read-only boolean that is fetched through the native getter and unboxed like ButtonHeight.
    /// </summary>
    public unsafe bool SerializeParameters
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr ___ret = default;
            System.IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializeParameters_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___ret);
            Il2CppException.RaiseExceptionIfNecessary(___ret);
            // Dereferences the unboxed payload as a bool; the exception check above must already
            // have passed, or the unbox would act on an invalid result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// Integer fetched through the native getter and unboxed; the managed override modifier does
    /// not change which native method handle is invoked.
    /// </summary>
    public virtual unsafe int EnumValue
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 33122, RefRangeEnd = 33123, XrefRangeStart = 33122, XrefRangeEnd = 33123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr ___ret = default;
            System.IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnumValue_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___ret);
            Il2CppException.RaiseExceptionIfNecessary(___ret);
            // Unboxes the returned object and reads its payload as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// Read-only boolean fetched through its native getter in the same way as SerializeParameters.
    /// </summary>
    public unsafe bool Negate
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr ___ret = default;
            System.IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Negate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___ret);
            Il2CppException.RaiseExceptionIfNecessary(___ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// String property whose getter and setter both go through native methods, mirroring
    /// ButtonLabel.
    /// </summary>
    public virtual unsafe string ConditionName
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 16168, RefRangeEnd = 16170, XrefRangeStart = 16168, XrefRangeEnd = 16170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr ___ret = default;
            System.IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___ret);
            Il2CppException.RaiseExceptionIfNecessary(___ret);
            return IL2CPP.Il2CppStringToManaged(___result);
        }
        [CallerCount(0)]
        set
        {
            // Same conversion as the ButtonLabel setter: the managed string becomes a native
            // string before it is placed in the one-element argument array.
            var nativeValue=IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr ___ret = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConditionName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&nativeValue, ref ___ret);
            Il2CppException.RaiseExceptionIfNecessary(___ret);
        }
    }

    /// <summary>
    /// Read-only value of the ConditionResult type, fetched through the native getter and unboxed.
    /// </summary>
    public unsafe ConditionResult ConditionResult
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr ___ret = default;
            System.IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionResult_Public_get_ConditionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___ret);
            Il2CppException.RaiseExceptionIfNecessary(___ret);
            // Reads the unboxed payload directly as a ConditionResult, so the managed type's
            // layout must match the native one.
            return *(ConditionResult*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists; none of the native constructors
    /// run, so every field keeps whatever the native object already holds.
    /// </summary>
    public ButtonAttribute(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly at the object pointer plus the field offset. This
    /// skips the native property methods, so no native exception can arise and none is checked.
    /// </summary>
    public unsafe string _ButtonLabel_k__BackingField
    {
        get
        {
            // The field stores a native string pointer, so it is read as an IntPtr at the computed
            // address and then converted.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonLabel_k__BackingField)));
        }
        set
        {
            // The reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
            // collector records the new string reference; a plain pointer write would skip that
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float _ButtonHeight_k__BackingField
    {
        get
        {
            // Reads the float in place; for example, with a field offset of 16 the value is read
            // from the object address plus 16.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonHeight_k__BackingField));
        }
        // A plain write is enough because a float holds no managed reference, so no write barrier
        // is needed.
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonHeight_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the boolean field at its offset, with the same address arithmetic as the
    /// float field.
    /// </summary>
    public unsafe bool _SerializeParameters_k__BackingField
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializeParameters_k__BackingField));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializeParameters_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the int field at its offset; writing it does not go through the native
    /// setter.
    /// </summary>
    public unsafe int _EnumValue_k__BackingField
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumValue_k__BackingField));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumValue_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the boolean field at its offset, with no barrier needed for a value type.
    /// </summary>
    public unsafe bool _Negate_k__BackingField
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Negate_k__BackingField));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Negate_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the string field; like the label field, its writes use the write barrier
    /// because they store a reference.
    /// </summary>
    public unsafe string _ConditionName_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionName_k__BackingField)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the ConditionResult value in place at its field offset, which again assumes
    /// the managed and native layouts agree.
    /// </summary>
    public unsafe ConditionResult _ConditionResult_k__BackingField
    {
        get
        {
            return *(ConditionResult*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionResult_k__BackingField));
        }
        set
        {
            *(ConditionResult*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionResult_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Native field handles resolved by name in the static constructor; each one feeds
    /// il2cpp_field_get_offset in one backing-field property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ButtonLabel_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ButtonHeight_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__SerializeParameters_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__EnumValue_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Negate_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ConditionName_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ConditionResult_k__BackingField;
    /// <summary>
    /// Native method handles resolved by token in the static constructor; the public properties
    /// pass these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonLabel_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ButtonLabel_Private_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonHeight_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ButtonHeight_Private_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializeParameters_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SerializeParameters_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EnumValue_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_EnumValue_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Negate_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Negate_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ConditionName_Public_Virtual_Final_New_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ConditionName_Private_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ConditionResult_Public_get_ConditionResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ConditionResult_Private_set_Void_ConditionResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ConditionResult_Boolean_String_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_ConditionResult_Boolean_String_Single_Boolean_0;

    /// <summary>
    /// Fills every static handle exactly once, before any instance or static member of the class is
    /// used.
    /// </summary>
    static ButtonAttribute()
    {
        // Resolves the native class from its assembly, namespace and class name, and stores it in
        // the shared per-type pointer store that the lookups below read.
        Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "ButtonAttribute");
        // Runs the native class initializer before any field or method handle is fetched, so the
        // class is ready before its members are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr);
        // Field lookups use the auto-property backing-field names in angle brackets, which must
        // match the native class exactly.
        NativeFieldInfoPtr__ButtonLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "<ButtonLabel>k__BackingField");
        NativeFieldInfoPtr__ButtonHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "<ButtonHeight>k__BackingField");
        NativeFieldInfoPtr__SerializeParameters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "<SerializeParameters>k__BackingField");
        NativeFieldInfoPtr__EnumValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "<EnumValue>k__BackingField");
        NativeFieldInfoPtr__Negate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "<Negate>k__BackingField");
        NativeFieldInfoPtr__ConditionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "<ConditionName>k__BackingField");
        NativeFieldInfoPtr__ConditionResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "<ConditionResult>k__BackingField");
        // Methods are looked up by numeric token instead of by name; the tokens rise by one in the
        // same order as the handle fields declared above.
        NativeMethodInfoPtr_get_ButtonLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_set_ButtonLabel_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_get_ButtonHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_set_ButtonHeight_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_get_SerializeParameters_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_set_SerializeParameters_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_get_EnumValue_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_set_EnumValue_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_get_Negate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_set_Negate_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_get_ConditionName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_set_ConditionName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_get_ConditionResult_Public_get_ConditionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_set_ConditionResult_Private_set_Void_ConditionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663312);
        // Resolves the three native constructor handles, each identified by its own token.
        NativeMethodInfoPtr__ctor_Public_Void_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr__ctor_Public_Void_String_ConditionResult_Boolean_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr__ctor_Public_Void_String_Object_ConditionResult_Boolean_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663315);
    }
}
