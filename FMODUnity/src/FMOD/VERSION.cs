/*
 * Wraps a native IL2CPP class whose static dll, number and dllSuffix fields are read and written
 * through handles resolved once in the static constructor. An instance is either created fresh, by
 * allocating a native object and running its native constructor, or wrapped around an existing
 * native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using UnityEngine;

namespace FMOD;

public class VERSION : Il2CppSystem.Object
{
    static VERSION()
    {
        Il2CppClassPointerStore<VERSION>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "VERSION");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VERSION>.NativeClassPtr);
        NativeFieldInfoPtr_dll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VERSION>.NativeClassPtr, "dll");
        NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VERSION>.NativeClassPtr, "number");
        NativeFieldInfoPtr_dllSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VERSION>.NativeClassPtr, "dllSuffix");
        // The constructor handle is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VERSION>.NativeClassPtr, 100663299);
    }

    [CallerCount(923)]
	[CachedScanResults(RefRangeStart = 7611, RefRangeEnd = 8534, XrefRangeStart = 7611, XrefRangeEnd = 8534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VERSION() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VERSION>.NativeClassPtr))
	{
		// The chained constructor does the allocation. This body then runs the native
		// parameterless constructor on that object and turns any native exception it reports into
		// a managed one.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VERSION.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public VERSION(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string dll
	{
		get
		{
			IntPtr intPtr;
			// The static field holds a pointer to an IL2CPP string, which is copied into a local
			// and converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(VERSION.NativeFieldInfoPtr_dll, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(VERSION.NativeFieldInfoPtr_dll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here, with no setter; the int is copied straight out of the static field.
	/// </summary>
	public unsafe static int number
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(VERSION.NativeFieldInfoPtr_number, (void*)(&result));
			return result;
		}
	}

	public unsafe static string dllSuffix
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(VERSION.NativeFieldInfoPtr_dllSuffix, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(VERSION.NativeFieldInfoPtr_dllSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_dll;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeFieldInfoPtr_dllSuffix;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
