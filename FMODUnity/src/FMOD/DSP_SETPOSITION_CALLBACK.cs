/*
 * Wraps a native IL2CPP delegate class whose Invoke takes one extra unsigned argument besides the
 * by-reference state. The static constructor finds the class by assembly, namespace and name, puts
 * it in the per-type pointer store, and resolves four method handles from it by metadata token. A
 * wrapper object keeps nothing but the native pointer it was given.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace FMOD;

public sealed class DSP_SETPOSITION_CALLBACK : Il2CppSystem.MulticastDelegate {
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	/// <summary>
	/// Invoke and BeginInvoke both carry the UInt32 argument, but EndInvoke does not, since only
	/// the by-reference state comes back from the end call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;
	/// <summary>
	/// Runs once before first use, storing the class pointer first so that each token lookup can
	/// read it.
	/// </summary>
	static DSP_SETPOSITION_CALLBACK() {
		Il2CppClassPointerStore<DSP_SETPOSITION_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_SETPOSITION_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPOSITION_CALLBACK>.NativeClassPtr, 100664331);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPOSITION_CALLBACK>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPOSITION_CALLBACK>.NativeClassPtr, 100664333);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPOSITION_CALLBACK>.NativeClassPtr, 100664334);
	}

	/// <summary>
	/// Wraps a delegate object that already exists on the native side, so the pointer must refer to
	/// this class.
	/// </summary>
	public DSP_SETPOSITION_CALLBACK(IntPtr pointer)
		: base(pointer) {
	}
}
