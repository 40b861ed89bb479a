/*
 * Wraps a delegate type that exists in the IL2CPP runtime so managed code can hold it as an
 * interop MulticastDelegate. The static constructor finds the native class by assembly, namespace
 * and type name, stores it in the shared per-type pointer store, and then resolves method handles
 * against it by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace FMOD;

public sealed class DSP_CREATE_CALLBACK : Il2CppSystem.MulticastDelegate {
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;
	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored first because each
	/// token lookup below reads it back from the store.
	/// </summary>
	static DSP_CREATE_CALLBACK() {
		Il2CppClassPointerStore<DSP_CREATE_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_CREATE_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_CREATE_CALLBACK>.NativeClassPtr, 100664319);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_CREATE_CALLBACK>.NativeClassPtr, 100664320);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_CREATE_CALLBACK>.NativeClassPtr, 100664321);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_CREATE_CALLBACK>.NativeClassPtr, 100664322);
	}

	/// <summary>
	/// Takes an object pointer that already exists on the native side instead of allocating one, so
	/// it must point to a live instance of this delegate class.
	/// </summary>
	public DSP_CREATE_CALLBACK(IntPtr pointer)
		: base(pointer) {
	}
}
