/*
 * Exposes a native marker attribute that has no data of its own to managed code. The static
 * constructor resolves the native class and its parameterless constructor once. The public
 * constructor then allocates a native object and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EditorAttributes;

public class DisableInEditModeAttribute : PropertyAttribute
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488148, XrefRangeEnd = 488149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisableInEditModeAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableInEditModeAttribute>.NativeClassPtr))
	{
		// Receives any exception raised by the native constructor. The next call turns a non-zero
		// value into a thrown managed exception.
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DisableInEditModeAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static DisableInEditModeAttribute()
	{
		Il2CppClassPointerStore<DisableInEditModeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "DisableInEditModeAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableInEditModeAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableInEditModeAttribute>.NativeClassPtr, 100663554);
	}
}
