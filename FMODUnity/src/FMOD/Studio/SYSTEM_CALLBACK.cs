/*
 * Wraps an IL2CPP delegate type for the Studio system callback, whose target takes a pointer, a
 * SYSTEM_CALLBACK_TYPE and two more pointers and returns a RESULT. The static constructor finds
 * the class and caches handles for its constructor, Invoke, BeginInvoke and EndInvoke, picked by
 * metadata token rather than by name. Managed code gets an instance in one of two ways: by
 * wrapping an existing native pointer, or by implicitly converting a matching Func. Instances can
 * be chained or unchained with + and -, which go through the IL2CPP Delegate.Combine and Remove
 * and cast the result back to this type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FMOD.Studio;

public sealed class SYSTEM_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	static SYSTEM_CALLBACK()
	{
		Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "SYSTEM_CALLBACK");
		SYSTEM_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100664469);
		SYSTEM_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100664470);
		SYSTEM_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100664471);
		SYSTEM_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100664472);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Argument array for the native call, with a single slot holding the native pointer of
		// result.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
		// The invoke returns the RESULT boxed and reports any thrown native exception through the
		// out pointer, so that pointer is checked before the box is read.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SYSTEM_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(RESULT*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public SYSTEM_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator SYSTEM_CALLBACK(Func<IntPtr, SYSTEM_CALLBACK_TYPE, IntPtr, IntPtr, RESULT> a)
	{
		// Lets callers assign a lambda with the (IntPtr, SYSTEM_CALLBACK_TYPE, IntPtr, IntPtr) to
		// RESULT shape wherever this delegate type is expected.
		return DelegateSupport.ConvertDelegate<SYSTEM_CALLBACK>(a);
	}

	public static SYSTEM_CALLBACK operator +(SYSTEM_CALLBACK a, SYSTEM_CALLBACK b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<SYSTEM_CALLBACK>();
	}

	public static SYSTEM_CALLBACK operator -(SYSTEM_CALLBACK a, SYSTEM_CALLBACK b)
	{
		// Removing the last remaining target makes Remove return null, so ?. passes null through
		// instead of casting it.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<SYSTEM_CALLBACK>();
	}
}
