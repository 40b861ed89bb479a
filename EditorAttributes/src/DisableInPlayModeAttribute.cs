/*
 * Exposes a second native marker attribute with no fields, set up the same way. The class pointer
 * and the constructor method are looked up once, when the type is first touched. Creating an
 * instance allocates the native object before invoking its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EditorAttributes;

public class DisableInPlayModeAttribute : PropertyAttribute
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisableInPlayModeAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableInPlayModeAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public DisableInPlayModeAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any instance is created, so the class pointer used by the allocating constructor
	/// is set first.
	/// </summary>
	static DisableInPlayModeAttribute()
	{
		Il2CppClassPointerStore<DisableInPlayModeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "DisableInPlayModeAttribute");
		// Initialises the native class before its methods are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableInPlayModeAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableInPlayModeAttribute>.NativeClassPtr, 100663555);
	}
}
