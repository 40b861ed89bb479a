/*
 * Gives managed code access to a native attribute that carries a boolean relative-path flag and a
 * filter string. The public properties call the native getter and setter methods through runtime
 * invoke. The backing-field properties instead read and write the object's memory directly, at
 * offsets taken from field handles. Every method and field handle is resolved in the static
 * constructor, which completes before any accessor can run. Strings are converted between managed
 * and native form each time they cross.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EditorAttributes;

public class FilePathAttribute : PropertyAttribute
{
	public unsafe bool GetRelativePath
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetRelativePath_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			// The native call returns the bool boxed as an object, so the value is read through
			// the pointer to the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	public unsafe string Filters
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 43610, RefRangeEnd = 43611, XrefRangeStart = 43610, XrefRangeEnd = 43611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filters_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged((IntPtr)ptr);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 43611, RefRangeEnd = 43620, XrefRangeStart = 43611, XrefRangeEnd = 43620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native setter takes one argument, passed as a one-element stack array of
			// pointers that holds the converted native string.
			void** param_ = stackalloc void*[1];
			*param_ = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// Invokes the native setter, which is declared private on the native side, through its
			// resolved method handle.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Filters_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__GetRelativePath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Filters_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetRelativePath_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GetRelativePath_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Filters_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Filters_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0;

	public unsafe bool _GetRelativePath_k__BackingField
	{
		get
		{
			// Computes the field address as the object's native base pointer plus the field's
			// offset, then reads it directly without calling any native accessor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetRelativePath_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetRelativePath_k__BackingField));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe string _Filters_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filters_k__BackingField));
			// The field holds a native string pointer, which is dereferenced and converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a plain pointer write, so the
			// collector is told about the new string reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filters_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public FilePathAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static FilePathAttribute()
	{
		Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "FilePathAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr);
		// Field handles are looked up by the backing field's native name. The offsets used by the
		// field properties come from these handles.
		NativeFieldInfoPtr__GetRelativePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, "<GetRelativePath>k__BackingField");
		NativeFieldInfoPtr__Filters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, "<Filters>k__BackingField");
		// Method handles are looked up by metadata token within the class, so they depend on the
		// class pointer resolved above.
		NativeMethodInfoPtr_get_GetRelativePath_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_set_GetRelativePath_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_get_Filters_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_set_Filters_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, 100663560);
	}
}
