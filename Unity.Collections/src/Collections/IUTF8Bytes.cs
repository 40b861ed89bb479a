/*
 * Wraps a native IUTF8Bytes object and calls its methods through the IL2CPP runtime. The static
 * constructor resolves the class, then looks up method pointers by metadata token. Each member
 * looks up the implementation on the object's actual runtime class, invokes it, and rethrows any
 * native exception before converting the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Collections;

public class IUTF8Bytes : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Public_Abstract_Virtual_New_ptr_Byte_0;

	private static readonly nint NativeMethodInfoPtr_TryResize_Public_Abstract_Virtual_New_Boolean_Int32_NativeArrayOptions_0;

	/// <summary>
	/// Dispatched virtually, so the result comes from whichever implementation the wrapped object's
	/// runtime class provides.
	/// </summary>
	public unsafe virtual bool IsEmpty
	{
		[CallerCount(0)]
		get
		{
			// Runs first to check that this wrapper holds a native object. Its return value is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The call passes null arguments because the getter takes none. intPtr receives any
			// exception object raised by the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invocation returns a boxed bool, so the value is unboxed and read through a
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe virtual byte* GetUnsafePtr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// This follows the same virtual lookup and invoke sequence as IsEmpty.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetUnsafePtr_Public_Abstract_Virtual_New_ptr_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unlike IsEmpty, the returned value is cast directly to a byte pointer rather than
		// unboxed.
		return (byte*)(void*)intPtr2;
	}

	static IUTF8Bytes()
	{
		// The class pointer must be set first, because the token lookups below resolve methods
		// against it.
		Il2CppClassPointerStore<IUTF8Bytes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "IUTF8Bytes");
		// The three methods are looked up by consecutive metadata tokens within this class.
		NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUTF8Bytes>.NativeClassPtr, 100665026);
		NativeMethodInfoPtr_GetUnsafePtr_Public_Abstract_Virtual_New_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUTF8Bytes>.NativeClassPtr, 100665027);
		NativeMethodInfoPtr_TryResize_Public_Abstract_Virtual_New_Boolean_Int32_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUTF8Bytes>.NativeClassPtr, 100665028);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public IUTF8Bytes(IntPtr pointer)
		: base(pointer)
	{
	}
}
