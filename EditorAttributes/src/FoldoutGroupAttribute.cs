/*
 * Exposes a native FoldoutGroupAttribute object from the IL2CPP runtime as a managed
 * PropertyAttribute wrapper. The static constructor resolves the native class, its four backing
 * fields and eleven native methods once. Every accessor and constructor afterwards passes those
 * cached pointers either to il2cpp_runtime_invoke or to field-offset arithmetic. Constructors
 * taking managed string arrays wrap them in an Il2CppStringArray and chain to overloads that
 * allocate a native object and then run the matching native constructor on it. The
 * underscore-prefixed properties skip the native accessors and read or write the backing fields
 * directly in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EditorAttributes;

public partial class FoldoutGroupAttribute : PropertyAttribute
{
    /// <summary>
    /// Read-only on the managed side: the value comes from the native getter, which returns a boxed
    /// float that is unboxed and dereferenced.
    /// </summary>
    public unsafe float WidthOffset
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call throws early if this wrapper holds no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr* parms = null;
            // A native exception is written into exception instead of propagating, which is why
            // the next line checks it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WidthOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failed call does not go on to unbox a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke boxes value-type results, and unboxing yields a pointer to the
            // raw float inside the box.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Both accessors go through native methods and marshal between managed and native strings on
    /// every call.
    /// </summary>
    public unsafe string GroupName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 43610, RefRangeEnd = 43611, XrefRangeStart = 43610, XrefRangeEnd = 43611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parms = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 43611, RefRangeEnd = 43620, XrefRangeStart = 43611, XrefRangeEnd = 43620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One argument slot, because the native setter takes a single string, passed as a
            // native string created from value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter returns void, so the invoke result is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Like WidthOffset, only a getter is exposed here; the native bool comes back boxed and is
    /// unboxed the same way.
    /// </summary>
    public unsafe bool DrawInBox
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parms = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrawInBox_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Getter and setter both go through the native accessors, passing the array as a native object
    /// pointer.
    /// </summary>
    public unsafe Il2CppStringArray FieldsToGroup
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 16168, RefRangeEnd = 16170, XrefRangeStart = 16168, XrefRangeEnd = 16170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* parms = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldsToGroup_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = result;
            // A zero pointer means the native field holds no array and maps to null; otherwise
            // Il2CppObjectPool supplies a managed wrapper for that pointer.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FieldsToGroup_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Native field handles for the four backing fields; they become byte offsets only when the
    /// underscore-prefixed properties are accessed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__WidthOffset_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__GroupName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DrawInBox_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FieldsToGroup_k__BackingField;

    /// <summary>
    /// Native method handles, one per accessor and per native constructor, all filled by the static
    /// constructor before any instance member can run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_WidthOffset_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_WidthOffset_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_GroupName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_GroupName_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_DrawInBox_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_DrawInBox_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_FieldsToGroup_Public_get_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_set_FieldsToGroup_Private_set_Void_Il2CppStringArray_0;

    /// <summary>
    /// The three native constructor handles differ by parameter list, and each wrapper constructor
    /// below picks the one whose arguments it packs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Single_Boolean_Il2CppStringArray_0;

    static FoldoutGroupAttribute()
    {
        // This must come first, because every field and method lookup below takes this class
        // pointer, and the allocating constructors use it too.
        Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "FoldoutGroupAttribute");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__WidthOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr, "<WidthOffset>k__BackingField");
        NativeFieldInfoPtr__GroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr, "<GroupName>k__BackingField");
        NativeFieldInfoPtr__DrawInBox_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr, "<DrawInBox>k__BackingField");
        NativeFieldInfoPtr__FieldsToGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr, "<FieldsToGroup>k__BackingField");
        // Methods are looked up by token within the class: a getter then a setter for each
        // property, then the three constructors in order of growing parameter count.
        NativeMethodInfoPtr_get_WidthOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr, 100663510u);
        NativeMethodInfoPtr_set_WidthOffset_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr, 100663511u);
        NativeMethodInfoPtr_get_GroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr, 100663512u);
        NativeMethodInfoPtr_set_GroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr, 100663513u);
        NativeMethodInfoPtr_get_DrawInBox_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr, 100663514u);
        NativeMethodInfoPtr_set_DrawInBox_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr, 100663515u);
        NativeMethodInfoPtr_get_FieldsToGroup_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr, 100663516u);
        NativeMethodInfoPtr_set_FieldsToGroup_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr, 100663517u);
        NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr, 100663518u);
        NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr, 100663519u);
        NativeMethodInfoPtr__ctor_Public_Void_String_Single_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr, 100663520u);
    }

    /// <summary>
    /// Wraps the params array and chains to the native-backed overload; for example, ("Stats",
    /// "hp", "mp") produces a two-element native array and runs the two-argument native
    /// constructor.
    /// </summary>
    public FoldoutGroupAttribute(string groupName, params string[] fieldsToGroup)
        : this(groupName, new Il2CppStringArray(fieldsToGroup))
    {
    }

    /// <summary>
    /// Uses the same wrapping, then runs the three-argument native constructor that also takes
    /// drawInBox.
    /// </summary>
    public FoldoutGroupAttribute(string groupName, bool drawInBox, params string[] fieldsToGroup)
        : this(groupName, drawInBox, new Il2CppStringArray(fieldsToGroup))
    {
    }

    /// <summary>
    /// With defaults, a call such as ("Stats", 10f) gives widthOffset 10, drawInBox false and an
    /// empty fieldsToGroup array, then runs the four-argument native constructor.
    /// </summary>
    public FoldoutGroupAttribute(string groupName, float widthOffset = 0f, bool drawInBox = false, params string[] fieldsToGroup)
        : this(groupName, widthOffset, drawInBox, new Il2CppStringArray(fieldsToGroup))
    {
    }

    /// <summary>
    /// The pointer constructor receives a newly allocated native object whose constructor has not
    /// yet run, so this is already bound before the native constructor is invoked on it.
    /// </summary>
    public unsafe FoldoutGroupAttribute(string groupName, Il2CppStringArray fieldsToGroup)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The argument array has one slot per native parameter, in parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
        // This is a non-throwing conversion, so a null fieldsToGroup reaches the native
        // constructor as a zero pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fieldsToGroup);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe FoldoutGroupAttribute(string groupName, bool drawInBox, Il2CppStringArray fieldsToGroup)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
        // Value-type arguments are passed by the address of the local parameter, which stays valid
        // for the duration of the synchronous call.
        ptr[1] = (IntPtr)(&drawInBox);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(fieldsToGroup);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe FoldoutGroupAttribute(string groupName, float widthOffset, bool drawInBox, Il2CppStringArray fieldsToGroup)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoldoutGroupAttribute>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Four slots matching the string, float, bool and array parameter order; reordering them
        // would mismatch the native signature.
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
        // The float is passed by address, like drawInBox below.
        ptr[1] = (IntPtr)(&widthOffset);
        ptr[2] = (IntPtr)(&drawInBox);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(fieldsToGroup);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Single_Boolean_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor; the
    /// other constructors reach the native object through this one.
    /// </summary>
    public FoldoutGroupAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field directly at its offset within the native object,
    /// bypassing the native accessors; for example, if the offset is 16, the float sits at the
    /// object's base address plus 16.
    /// </summary>
    public unsafe float _WidthOffset_k__BackingField
    {
        get
        {
            // The field offset is computed on every access from the handle cached by the static
            // constructor.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WidthOffset_k__BackingField));
            return *(float*)(void*)value;
        }
        // A float holds no object reference, so a plain store is enough and no write barrier is
        // needed.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WidthOffset_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Gives the same direct access for the string field; reads convert the stored native string
    /// pointer into a managed string.
    /// </summary>
    public unsafe string _GroupName_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector records it; a raw pointer store would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The bool field is read and written at its offset with plain stores, like the float field.
    /// </summary>
    public unsafe bool _DrawInBox_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawInBox_k__BackingField));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawInBox_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Gives direct access to the array reference stored in the backing field.
    /// </summary>
    public unsafe Il2CppStringArray _FieldsToGroup_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldsToGroup_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // Zero maps to null; otherwise the result is a pooled managed wrapper for the stored
            // array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the string field; a null value is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldsToGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
