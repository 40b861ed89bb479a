/*
 * Wraps an attribute class that lives in the IL2CPP runtime. The static constructor resolves the
 * native class and its parameterless constructor once. The parameterless constructor allocates a
 * native object and runs that constructor on it, while the pointer constructor only wraps an
 * existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Splines;

public class SplineDataHandleAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(81)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 82, XrefRangeStart = 1, XrefRangeEnd = 82, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SplineDataHandleAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr))
	{
		nint exception;
		// A null argument array is passed because the native constructor takes no parameters.
		nint* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-null native exception pointer is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public SplineDataHandleAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static SplineDataHandleAttribute()
	{
		Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineDataHandleAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr);
		// The method lookup uses the class pointer, so it must come after the class is resolved
		// and initialized.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr, 100663778);
	}
}
