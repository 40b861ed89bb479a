/*
 * Lets managed code create a native IL2CPP exception object and use it as a managed exception. The
 * static constructor finds the native class and its parameterless constructor. The public
 * constructor allocates a native object, runs that constructor on it, and rethrows any native
 * failure as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.ProBuilder.KdTree;

public class DuplicateNodeError : Il2CppSystem.Exception
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor on it.
	/// </summary>
	public DuplicateNodeError(IntPtr pointer)
		: base(pointer)
	{
	}

	static DuplicateNodeError()
	{
		Il2CppClassPointerStore<DuplicateNodeError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.KdTree.dll", "UnityEngine.ProBuilder.KdTree", "DuplicateNodeError");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuplicateNodeError>.NativeClassPtr);
		DuplicateNodeError.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateNodeError>.NativeClassPtr, 100663319);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498191, XrefRangeEnd = 498197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DuplicateNodeError()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuplicateNodeError>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor returns nothing, so only exc matters: RaiseExceptionIfNecessary
		// throws when it is non-zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DuplicateNodeError.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
