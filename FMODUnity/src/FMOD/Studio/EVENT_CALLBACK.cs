/*
 * Wraps the native FMOD Studio event callback delegate, which receives an EVENT_CALLBACK_TYPE and
 * two pointers and returns RESULT. The static constructor resolves the class and then its method
 * handles. EndInvoke routes through il2cpp_runtime_invoke with its handle. The implicit conversion
 * and the + and - operators turn managed handlers into this native delegate type and combine them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD.Studio;

public sealed class EVENT_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_EVENT_CALLBACK_TYPE_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EVENT_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	static EVENT_CALLBACK()
	{
		// Set first, because the four token lookups below read this class pointer back from the
		// store.
		Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "EVENT_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_EVENT_CALLBACK_TYPE_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100664479);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EVENT_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100664480);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100664481);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** arguments = stackalloc void*[1];
		// The async result travels as its native object pointer in the single argument slot.
		arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Turns an exception reported by the native invoke into a managed throw before the boxed
		// RESULT is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(RESULT*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	public EVENT_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator EVENT_CALLBACK(Func<EVENT_CALLBACK_TYPE, IntPtr, IntPtr, RESULT> a)
	{
		// Lets a Func with the matching signature be assigned where an EVENT_CALLBACK is expected,
		// by converting it into a native delegate.
		return DelegateSupport.ConvertDelegate<EVENT_CALLBACK>(a);
	}

	public static EVENT_CALLBACK operator +(EVENT_CALLBACK a, EVENT_CALLBACK b)
	{
		// Combine returns a base Delegate, so Cast is needed to hand back the typed wrapper.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<EVENT_CALLBACK>();
	}

	public static EVENT_CALLBACK operator -(EVENT_CALLBACK a, EVENT_CALLBACK b)
	{
		// With a single handler a, a - a leaves no handlers and Remove gives null; the null check
		// skips Cast, and null is returned.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = obj.Cast<EVENT_CALLBACK>();
		}
		return (EVENT_CALLBACK)obj;
	}
}
