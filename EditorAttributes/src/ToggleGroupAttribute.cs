/*
 * Wraps a `ToggleGroupAttribute` object that lives in the IL2CPP runtime and reaches it through
 * native class, field and method handles. The static constructor resolves these handles once,
 * before any member runs. The properties and constructors then pack their arguments into a pointer
 * array and call `il2cpp_runtime_invoke` with the matching handle, turning any native exception
 * into a managed one. The underscore-prefixed properties skip the native accessors and read or
 * write the backing fields directly at their offsets from the object pointer. The `params
 * string[]` constructors copy the names into an `Il2CppStringArray` and forward to the
 * native-array constructors.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EditorAttributes;

public partial class ToggleGroupAttribute : PropertyAttribute {
    /// <summary>
    /// Handles to the four auto-property backing fields, set in the static constructor. Only the
    /// underscore-prefixed properties use them, to look up the byte offset of each field inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__WidthOffset_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__GroupName_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__DrawInBox_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__FieldsToGroup_k__BackingField;
    
    /// <summary>
    /// Method handles for the native accessors and constructors, resolved by token in the static
    /// constructor. Each wrapper passes its own handle to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_WidthOffset_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_WidthOffset_Private_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_GroupName_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_GroupName_Private_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_DrawInBox_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_DrawInBox_Private_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_FieldsToGroup_Public_get_Il2CppStringArray_0;
    
    private static readonly nint NativeMethodInfoPtr_set_FieldsToGroup_Private_set_Void_Il2CppStringArray_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Il2CppStringArray_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Single_Boolean_Il2CppStringArray_0;
    
    /// <summary>
    /// Exposes only a getter, which reads the value through the native getter rather than from the
    /// field offset.
    /// </summary>
    public unsafe float WidthOffset {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            System.IntPtr* args = null;
            // The native getter takes no parameters, so `args` stays null. The float comes back
            // boxed in a native object.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ToggleGroupAttribute.NativeMethodInfoPtr_get_WidthOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // This must run before unboxing. If the native call failed, `result` is not a valid
            // boxed float, and this call raises the error as a managed exception instead.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the float inside the box, which is dereferenced to copy
            // the value out.
            return *(float*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Converts strings in both directions between managed and native form, so each get returns a
    /// new managed string built from the native one.
    /// </summary>
    public unsafe string GroupName {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43610, RefRangeEnd = 43611, XrefRangeStart = 43610, XrefRangeEnd = 43611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ToggleGroupAttribute.NativeMethodInfoPtr_get_GroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43611, RefRangeEnd = 43620, XrefRangeStart = 43611, XrefRangeEnd = 43620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One slot is allocated because the native setter takes a single string argument.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The managed value is first converted to a native string, and that pointer is what
            // the setter receives.
            IntPtr intPtr1 = IL2CPP.ManagedStringToIl2Cpp(value);
            *args = intPtr1;
            IL2CPP.il2cpp_runtime_invoke(ToggleGroupAttribute.NativeMethodInfoPtr_set_GroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Like `WidthOffset`, only a getter is exposed. The bool comes back boxed and is unboxed the
    /// same way.
    /// </summary>
    public unsafe bool DrawInBox {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ToggleGroupAttribute.NativeMethodInfoPtr_get_DrawInBox_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Returns a wrapper over the native array, not a managed copy, so reading elements goes
    /// through the wrapper.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray FieldsToGroup {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16168, RefRangeEnd = 16170, XrefRangeStart = 16168, XrefRangeEnd = 16170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ToggleGroupAttribute.NativeMethodInfoPtr_get_FieldsToGroup_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr1 = result;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray il2CppStringArray;
            // A zero pointer means the native property returned null, so null is returned instead
            // of a wrapper.
            if (result == IntPtr.Zero) {
                il2CppStringArray = null;
            } else {
                // For a non-zero pointer, the object pool supplies the managed wrapper for that
                // native array.
                il2CppStringArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr1);
            }
            return il2CppStringArray;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // `Il2CppObjectBaseToPtr` is used here rather than the NotNull variant, so a null
            // array goes through as a zero pointer.
            IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            ((System.IntPtr*) args)[0] = intPtr1;
            IL2CPP.il2cpp_runtime_invoke(ToggleGroupAttribute.NativeMethodInfoPtr_set_FieldsToGroup_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Runs once, before the first use of the type. The order matters: the class pointer must exist
    /// before `class_init` and before any field or method can be looked up on it.
    /// </summary>
    static ToggleGroupAttribute() {
        // Finds the native class by assembly, namespace and name, and stores it in the shared
        // pointer store that every constructor uses for allocation.
        Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "ToggleGroupAttribute");
        // Runs the native class's static initialisation before any instance is created or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr);
        // Fields are found by their auto-property backing-field names, so renaming a property on
        // the native side breaks these lookups.
        ToggleGroupAttribute.NativeFieldInfoPtr__WidthOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr, "<WidthOffset>k__BackingField");
        ToggleGroupAttribute.NativeFieldInfoPtr__GroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr, "<GroupName>k__BackingField");
        ToggleGroupAttribute.NativeFieldInfoPtr__DrawInBox_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr, "<DrawInBox>k__BackingField");
        ToggleGroupAttribute.NativeFieldInfoPtr__FieldsToGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr, "<FieldsToGroup>k__BackingField");
        // Methods are found by metadata token, not by name. Each token has to match the exact
        // accessor or constructor that its field's name describes.
        ToggleGroupAttribute.NativeMethodInfoPtr_get_WidthOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr, 100663533);
        ToggleGroupAttribute.NativeMethodInfoPtr_set_WidthOffset_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr, 100663534);
        ToggleGroupAttribute.NativeMethodInfoPtr_get_GroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr, 100663535);
        ToggleGroupAttribute.NativeMethodInfoPtr_set_GroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr, 100663536);
        ToggleGroupAttribute.NativeMethodInfoPtr_get_DrawInBox_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr, 100663537);
        ToggleGroupAttribute.NativeMethodInfoPtr_set_DrawInBox_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr, 100663538);
        ToggleGroupAttribute.NativeMethodInfoPtr_get_FieldsToGroup_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr, 100663539);
        ToggleGroupAttribute.NativeMethodInfoPtr_set_FieldsToGroup_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr, 100663540);
        ToggleGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr, 100663541);
        ToggleGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr, 100663542);
        ToggleGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Single_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr, 100663543);
    }
    
    /// <summary>
    /// Example: `new ToggleGroupAttribute("Opts", "a", "b")` gives `fieldsToGroup = {"a","b"}`.
    /// This is wrapped into a native string array of length 2 and passed to the two-argument native
    /// constructor.
    /// </summary>
    public ToggleGroupAttribute(string groupName, params string[] fieldsToGroup) : this(groupName, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(fieldsToGroup)) {
    }

    /// <summary>
    /// Same wrapping as above, with `drawInBox` passed through unchanged to the three-argument
    /// native constructor.
    /// </summary>
    public ToggleGroupAttribute(string groupName, bool drawInBox, params string[] fieldsToGroup) : this(groupName, drawInBox, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(fieldsToGroup)) {
    }

    /// <summary>
    /// With `[Optional]`, callers that honour it may leave out `widthOffset` and `drawInBox`, which
    /// then arrive as 0 and false.
    /// </summary>
    public ToggleGroupAttribute(string groupName, [Optional] float widthOffset, [Optional] bool drawInBox, params string[] fieldsToGroup) : this(groupName, widthOffset, drawInBox, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(fieldsToGroup)) {
    }
    
    /// <summary>
    /// The chained call allocates an uninitialised native instance and binds this wrapper to it
    /// before the body runs. The body then invokes the native constructor on that instance.
    /// </summary>
    public unsafe ToggleGroupAttribute(string groupName, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray fieldsToGroup) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr)) {
        nint exception = default;
        System.IntPtr* args = stackalloc System.IntPtr[2];
        // Reference arguments are passed as native object pointers. A null `fieldsToGroup` becomes
        // a zero pointer and is not rejected here.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) fieldsToGroup);
        IL2CPP.il2cpp_runtime_invoke(ToggleGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe ToggleGroupAttribute(string groupName, bool drawInBox, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray fieldsToGroup) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr)) {
        nint exception = default;
        System.IntPtr* args = stackalloc System.IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
        // Value-type arguments are passed as the address of the parameter's own storage. This
        // address stays valid because the invoke completes before the constructor returns.
        args[1] = (System.IntPtr)(&drawInBox);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) fieldsToGroup);
        IL2CPP.il2cpp_runtime_invoke(ToggleGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe ToggleGroupAttribute(string groupName, float widthOffset, bool drawInBox, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray fieldsToGroup) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleGroupAttribute>.NativeClassPtr)) {
        nint exception = default;
        // Four slots, in the native signature's order: name, width offset, box flag, field array.
        System.IntPtr* args = stackalloc System.IntPtr[4];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
        args[1] = (System.IntPtr)(&widthOffset);
        args[2] = (System.IntPtr)(&drawInBox);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) fieldsToGroup);
        IL2CPP.il2cpp_runtime_invoke(ToggleGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Single_Boolean_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object pointer. The three native-array constructors
    /// use it right after allocating their object.
    /// </summary>
    public ToggleGroupAttribute(nint pointer) : base(pointer) {
    }
    
    /// <summary>
    /// Reads and writes the float straight at the object address plus the field offset, with no
    /// native call and no exception check.
    /// </summary>
    public unsafe float _WidthOffset_k__BackingField {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ToggleGroupAttribute.NativeFieldInfoPtr__WidthOffset_k__BackingField);
            return *(float*) intPtr;
        }
        
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ToggleGroupAttribute.NativeFieldInfoPtr__WidthOffset_k__BackingField);
            *(float*) intPtr = value;
        }
    }
    
    /// <summary>
    /// The field slot holds a pointer to a native string. The getter dereferences that slot and
    /// converts the string to a managed one.
    /// </summary>
    public unsafe string _GroupName_k__BackingField {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ToggleGroupAttribute.NativeFieldInfoPtr__GroupName_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr1 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(ToggleGroupAttribute.NativeFieldInfoPtr__GroupName_k__BackingField);
            IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference. A plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr1, intPtr2);
        }
    }
    
    /// <summary>
    /// Like the float field, the bool is read and written in place at its offset.
    /// </summary>
    public unsafe bool _DrawInBox_k__BackingField {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ToggleGroupAttribute.NativeFieldInfoPtr__DrawInBox_k__BackingField);
            return *(bool*) intPtr;
        }
        
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ToggleGroupAttribute.NativeFieldInfoPtr__DrawInBox_k__BackingField);
            *(bool*) intPtr = value;
        }
    }
    
    /// <summary>
    /// The field slot holds a native array pointer. A zero slot becomes null, and anything else is
    /// wrapped through the object pool, as in the `FieldsToGroup` getter.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _FieldsToGroup_k__BackingField {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ToggleGroupAttribute.NativeFieldInfoPtr__FieldsToGroup_k__BackingField);
            IntPtr intPtr1 = *(IntPtr*) intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray il2CppStringArray;
            if (intPtr1 == IntPtr.Zero) {
                il2CppStringArray = null;
            } else {
                il2CppStringArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr1);
            }
            return il2CppStringArray;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr1 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(ToggleGroupAttribute.NativeFieldInfoPtr__FieldsToGroup_k__BackingField);
            // A null value becomes a zero pointer, which clears the field through the same write
            // barrier.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr1, intPtr2);
        }
    }
}
