/*
 * Mirrors a native SuffixAttribute object from the EditorAttributes assembly for managed callers
 * through Il2CppInterop. The class handle and the member handles are resolved once in the static
 * constructor. The Suffix, Offset and StringInputMode properties then call the native accessors
 * via il2cpp_runtime_invoke, while the underscore-named properties address the backing fields in
 * the native object's memory directly. A new instance either wraps an existing native pointer or,
 * through the three-argument constructor, allocates a native object and runs its native
 * constructor with the suffix, offset and input mode. After each invoked call, a native exception
 * is rethrown as a managed one.
 */
using System;

namespace EditorAttributes;

public class SuffixAttribute : UnityEngine.PropertyAttribute
{
    /// <summary>
    /// Backing-field handles, resolved by field name; each is turned into a byte offset when an
    /// underscore-named property reads or writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Suffix_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Offset_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__StringInputMode_k__BackingField;
    /// <summary>
    /// Handles for the native accessors and constructor, resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Suffix_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Suffix_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Offset_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Offset_Private_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_StringInputMode_Public_Virtual_Final_New_get_StringInputMode_0;
    private static readonly nint NativeMethodInfoPtr_set_StringInputMode_Private_set_Void_StringInputMode_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Single_StringInputMode_0;
	/// <summary>
	/// Executes once before first use. The class pointer must be stored before the lookups below,
	/// since each one reads it from Il2CppClassPointerStore.
	/// </summary>
	static SuffixAttribute()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.SuffixAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "SuffixAttribute");
		// Initialises the native class statically before its members are reached through these
		// handles.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.SuffixAttribute>.NativeClassPtr);
		// Fields are matched by their backing-field names, so renaming a native auto-property
		// would leave the handle unresolved.
		EditorAttributes.SuffixAttribute.NativeFieldInfoPtr__Suffix_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.SuffixAttribute>.NativeClassPtr, "<Suffix>k__BackingField");
		EditorAttributes.SuffixAttribute.NativeFieldInfoPtr__Offset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.SuffixAttribute>.NativeClassPtr, "<Offset>k__BackingField");
		EditorAttributes.SuffixAttribute.NativeFieldInfoPtr__StringInputMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.SuffixAttribute>.NativeClassPtr, "<StringInputMode>k__BackingField");
		// Accessors and the constructor are located by metadata token rather than by name.
		EditorAttributes.SuffixAttribute.NativeMethodInfoPtr_get_Suffix_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.SuffixAttribute>.NativeClassPtr, 100663475);
		EditorAttributes.SuffixAttribute.NativeMethodInfoPtr_set_Suffix_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.SuffixAttribute>.NativeClassPtr, 100663476);
		EditorAttributes.SuffixAttribute.NativeMethodInfoPtr_get_Offset_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.SuffixAttribute>.NativeClassPtr, 100663477);
		EditorAttributes.SuffixAttribute.NativeMethodInfoPtr_set_Offset_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.SuffixAttribute>.NativeClassPtr, 100663478);
		EditorAttributes.SuffixAttribute.NativeMethodInfoPtr_get_StringInputMode_Public_Virtual_Final_New_get_StringInputMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.SuffixAttribute>.NativeClassPtr, 100663479);
		EditorAttributes.SuffixAttribute.NativeMethodInfoPtr_set_StringInputMode_Private_set_Void_StringInputMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.SuffixAttribute>.NativeClassPtr, 100663480);
		EditorAttributes.SuffixAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Single_StringInputMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.SuffixAttribute>.NativeClassPtr, 100663481);
	}

    public unsafe System.String Suffix
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			// Result discarded; the invoke below converts this wrapper to its native pointer a
			// second time.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// No parameters, so the argument array stays null.
			IntPtr* args = null;
			// Any native exception lands in exc instead of propagating directly.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suffix_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// A non-zero exc becomes a managed exception here, before the return value is touched.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned native string pointer into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(9), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13151, RefRangeEnd = 13160, XrefRangeStart = 13151, XrefRangeEnd = 13160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A single slot holding the native string pointer for the one parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// Calls the native setter on this object; ret is unused because the setter returns
			// void.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Suffix_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}
    }

    public unsafe System.Single Offset
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed float from il2cpp_runtime_invoke is unboxed to a pointer and dereferenced.
			return *(System.Single*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
		}
    }

    public virtual unsafe EditorAttributes.StringInputMode StringInputMode
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StringInputMode_Public_Virtual_Final_New_get_StringInputMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned enum the same way and reads it through a typed pointer.
			return *(EditorAttributes.StringInputMode*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
		}
    }

    /// <summary>
    /// Attaches to an already existing native object; no native constructor runs on this path.
    /// </summary>
    public SuffixAttribute(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The this(...) chain allocates the native object first, so the body already has a valid
    /// native pointer and only has to run the native constructor on it. The offset and
    /// stringInputMode parameters are optional and default to 0f and default(StringInputMode). For
    /// example, new SuffixAttribute("kg") sends the string plus two zero-valued arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe SuffixAttribute(string suffix, [System.Runtime.InteropServices.Optional] float offset, [System.Runtime.InteropServices.Optional] EditorAttributes.StringInputMode stringInputMode) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.SuffixAttribute>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Three argument slots in native parameter order: string, float, enum.
        IntPtr* args = stackalloc IntPtr[3];
        // A reference argument is passed as the native string pointer itself.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(suffix);
        // Value-type arguments are passed by address. The parameters live in this frame, so the
        // pointers stay valid through the invoke below.
        args[1] = (IntPtr)(&offset);
        args[2] = (IntPtr)(&stringInputMode);
        // The constructor returns nothing, so only the exception pointer is checked afterwards.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Single_StringInputMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the Suffix backing field directly in native memory, without the native
    /// accessors.
    /// </summary>
    public unsafe System.String _Suffix_k__BackingField
    {
        get
        {
			var __this_instance_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address of the slot: native object pointer plus field offset; with an object at 8192
			// and an offset of 24, the slot is at 8216.
			var __field_ref_ptr = (IntPtr)((byte*)__this_instance_cast + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Suffix_k__BackingField));
			// Dereferences the slot to get the native string pointer, then turns it into a managed
			// string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__field_ref_ptr);
		}
        set
        {
			var __this_instance_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ref_ptr = (IntPtr)((byte*)__this_instance_cast + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Suffix_k__BackingField));
			// The new string reference is stored through the GC write barrier so the collector
			// tracks it; a raw store would bypass that.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_instance_cast, __field_ref_ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
    }

    public unsafe System.Single _Offset_k__BackingField
    {
        get
        {
			var __this_instance_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ref_ptr = (IntPtr)((byte*)__this_instance_cast + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField));
			// The float sits inline at the computed address and is read directly.
			return *(System.Single*)__field_ref_ptr;
		}
        // A value with no reference, written by a plain store without a write barrier.
        set
        {
			var __this_instance_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ref_ptr = (IntPtr)((byte*)__this_instance_cast + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField));
			*(System.Single*)__field_ref_ptr = value;
		}
    }

    public unsafe EditorAttributes.StringInputMode _StringInputMode_k__BackingField
    {
        get
        {
			var __this_instance_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ref_ptr = (IntPtr)((byte*)__this_instance_cast + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StringInputMode_k__BackingField));
			// Reads the enum inline through a pointer of the enum type.
			return *(EditorAttributes.StringInputMode*)__field_ref_ptr;
		}
        // Written inline like Offset; no write barrier is needed for a non-reference value.
        set
        {
			var __this_instance_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ref_ptr = (IntPtr)((byte*)__this_instance_cast + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StringInputMode_k__BackingField));
			*(EditorAttributes.StringInputMode*)__field_ref_ptr = value;
		}
    }
}
