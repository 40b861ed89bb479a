/*
 * Wraps a native PrefixAttribute object from the EditorAttributes assembly so managed code can
 * read and change it through Il2CppInterop. The static constructor resolves the native class once,
 * then looks up the field and method handles that every accessor uses. The Prefix, Offset and
 * StringInputMode properties run the native accessor methods through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The underscore-named properties skip those methods
 * and read or write the backing fields directly at their byte offset inside the native object.
 * Every accessor works on the native object this wrapper points to, so a wrapper needs a live
 * native pointer first.
 */
using System;

namespace EditorAttributes;

public class PrefixAttribute : UnityEngine.PropertyAttribute
{
    /// <summary>
    /// Field handles found by the names of the auto-property backing fields; the underscore-named
    /// properties turn each one into a byte offset within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Prefix_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Offset_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__StringInputMode_k__BackingField;
    /// <summary>
    /// Method handles filled by the static constructor from metadata tokens; the public properties
    /// pass them to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Prefix_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Prefix_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Offset_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Offset_Private_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_StringInputMode_Public_Virtual_Final_New_get_StringInputMode_0;
    private static readonly nint NativeMethodInfoPtr_set_StringInputMode_Private_set_Void_StringInputMode_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Single_StringInputMode_0;
	/// <summary>
	/// Runs once, before the class is first used. The class pointer is stored first because every
	/// later field and method lookup reads it back from Il2CppClassPointerStore.
	/// </summary>
	static PrefixAttribute()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.PrefixAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "PrefixAttribute");
		// Runs the native class's static initialisation before any member is reached through the
		// handles below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.PrefixAttribute>.NativeClassPtr);
		EditorAttributes.PrefixAttribute.NativeFieldInfoPtr__Prefix_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.PrefixAttribute>.NativeClassPtr, "<Prefix>k__BackingField");
		EditorAttributes.PrefixAttribute.NativeFieldInfoPtr__Offset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.PrefixAttribute>.NativeClassPtr, "<Offset>k__BackingField");
		EditorAttributes.PrefixAttribute.NativeFieldInfoPtr__StringInputMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.PrefixAttribute>.NativeClassPtr, "<StringInputMode>k__BackingField");
		// Methods are found by metadata token, not by name, so the getter and the private setter
		// of one property get separate handles.
		EditorAttributes.PrefixAttribute.NativeMethodInfoPtr_get_Prefix_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.PrefixAttribute>.NativeClassPtr, 100663465);
		EditorAttributes.PrefixAttribute.NativeMethodInfoPtr_set_Prefix_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.PrefixAttribute>.NativeClassPtr, 100663466);
		EditorAttributes.PrefixAttribute.NativeMethodInfoPtr_get_Offset_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.PrefixAttribute>.NativeClassPtr, 100663467);
		EditorAttributes.PrefixAttribute.NativeMethodInfoPtr_set_Offset_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.PrefixAttribute>.NativeClassPtr, 100663468);
		EditorAttributes.PrefixAttribute.NativeMethodInfoPtr_get_StringInputMode_Public_Virtual_Final_New_get_StringInputMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.PrefixAttribute>.NativeClassPtr, 100663469);
		EditorAttributes.PrefixAttribute.NativeMethodInfoPtr_set_StringInputMode_Private_set_Void_StringInputMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.PrefixAttribute>.NativeClassPtr, 100663470);
		EditorAttributes.PrefixAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Single_StringInputMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorAttributes.PrefixAttribute>.NativeClassPtr, 100663471);
	}

    public unsafe System.String Prefix
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
			// Converts this wrapper to its native pointer up front; the value is unused, and the
			// invoke call below converts it again.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			// exc receives the native exception pointer, if one is raised, so the exception does
			// not cross into managed code by itself.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefix_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Throws a managed exception when exc is non-zero, so a failing native getter never
			// reaches the return below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// ret points at a native string object, which is turned into a managed string for the
			// caller.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(9), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13151, RefRangeEnd = 13160, XrefRangeStart = 13151, XrefRangeEnd = 13160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// One slot for the single argument; a reference-type argument is passed as the native
			// object pointer itself.
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// Runs the native setter with this object as the instance; ret is ignored because the
			// setter returns void.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Prefix_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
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
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a
			// pointer to the raw 32-bit float and read through it.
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
			// Unboxed the same way as Offset, then read through a pointer typed as the enum.
			return *(EditorAttributes.StringInputMode*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
		}
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; all handles then
    /// address into that object.
    /// </summary>
    public PrefixAttribute(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Works on the backing field in native memory, bypassing the native getter and setter and
    /// anything they do.
    /// </summary>
    public unsafe System.String _Prefix_k__BackingField
    {
        get
        {
			var __this_instance_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the native object pointer plus the field's byte offset; an object
			// at 4096 with a field offset of 16 gives 4112.
			var __field_ref_ptr = (IntPtr)((byte*)__this_instance_cast + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefix_k__BackingField));
			// The slot holds a pointer to a native string, which is read and then turned into a
			// managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__field_ref_ptr);
		}
        set
        {
			var __this_instance_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ref_ptr = (IntPtr)((byte*)__this_instance_cast + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefix_k__BackingField));
			// Storing a reference into a heap object goes through the GC write barrier so the
			// collector learns of the new string; a plain pointer store would skip that.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_instance_cast, __field_ref_ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
    }

    public unsafe System.Single _Offset_k__BackingField
    {
        get
        {
			var __this_instance_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ref_ptr = (IntPtr)((byte*)__this_instance_cast + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField));
			// A float lives inline in the object, so it is read straight from the computed address
			// with no unboxing.
			return *(System.Single*)__field_ref_ptr;
		}
        // The float holds no object reference, so a plain store is written and no write barrier is
        // needed.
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
			// The enum is stored inline at its underlying size and read through a typed pointer.
			return *(EditorAttributes.StringInputMode*)__field_ref_ptr;
		}
        // Like Offset, an inline value with no reference, so it is stored directly without a write
        // barrier.
        set
        {
			var __this_instance_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ref_ptr = (IntPtr)((byte*)__this_instance_cast + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StringInputMode_k__BackingField));
			*(EditorAttributes.StringInputMode*)__field_ref_ptr = value;
		}
    }
}
