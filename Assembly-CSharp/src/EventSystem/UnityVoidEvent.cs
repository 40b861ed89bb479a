/*
 * Declares a serializable UnityEvent whose payload type is EditorAttributes.Void, backed by a
 * native object. The static constructor resolves the class and its constructor handle once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;

namespace Renrafen.EventSystem;

[Serializable]
public class UnityVoidEvent : UnityEvent<EditorAttributes.Void>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UnityVoidEvent()
	{
		Il2CppClassPointerStore<UnityVoidEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.EventSystem", "UnityVoidEvent");
		// The class must be initialised before the constructor handle can be looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityVoidEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityVoidEvent>.NativeClassPtr, 100663939);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445693, XrefRangeEnd = 445696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityVoidEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityVoidEvent>.NativeClassPtr))
	{
		// The native object is allocated first through the chained constructor, then the native
		// constructor runs, and any native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native event object without running its constructor.
	/// </summary>
	public UnityVoidEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
