/*
 * Wraps the native FMOD Studio command-replay frame callback delegate, whose Invoke takes a
 * pointer, an int, a float and a pointer and returns RESULT. The static constructor resolves the
 * class and method handles. EndInvoke then calls the native method through il2cpp_runtime_invoke
 * using its handle. The operators let managed code build this delegate from a Func and add or
 * remove handlers with Delegate.Combine and Delegate.Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD.Studio;

public sealed class COMMANDREPLAY_FRAME_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_Single_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Single_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	static COMMANDREPLAY_FRAME_CALLBACK()
	{
		// Stored before the token lookups on the next lines, which read this class pointer back
		// from the store.
		Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "COMMANDREPLAY_FRAME_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100664482);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100664483);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Single_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100664484);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100664485);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Resolves the native pointer behind this wrapper, which must not be null, before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot for the one native parameter: the IAsyncResult is passed as its raw native
		// object pointer.
		void** arguments = stackalloc void*[1];
		arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Rethrows any exception reported by the native call before the return value is unboxed,
		// so a failed call never reads a missing result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands RESULT back boxed, so the value is read out of the unboxed storage.
		return *(RESULT*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	public COMMANDREPLAY_FRAME_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator COMMANDREPLAY_FRAME_CALLBACK(Func<IntPtr, int, float, IntPtr, RESULT> a)
	{
		return DelegateSupport.ConvertDelegate<COMMANDREPLAY_FRAME_CALLBACK>(a);
	}

	public static COMMANDREPLAY_FRAME_CALLBACK operator +(COMMANDREPLAY_FRAME_CALLBACK a, COMMANDREPLAY_FRAME_CALLBACK b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<COMMANDREPLAY_FRAME_CALLBACK>();
	}

	public static COMMANDREPLAY_FRAME_CALLBACK operator -(COMMANDREPLAY_FRAME_CALLBACK a, COMMANDREPLAY_FRAME_CALLBACK b)
	{
		// Remove yields null once no handlers remain, for example when the only handler is
		// removed; the check skips Cast and the operator returns null.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = obj.Cast<COMMANDREPLAY_FRAME_CALLBACK>();
		}
		return (COMMANDREPLAY_FRAME_CALLBACK)obj;
	}
}
