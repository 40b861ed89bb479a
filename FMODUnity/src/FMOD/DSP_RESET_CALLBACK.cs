/*
 * Makes a delegate class that lives in the IL2CPP runtime usable from managed code as an interop
 * MulticastDelegate. The static constructor registers the native class pointer for this wrapper
 * type and resolves the constructor, Invoke, BeginInvoke and EndInvoke handles from it by metadata
 * token. Instances only wrap pointers to delegate objects that already exist natively.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace FMOD;

public sealed class DSP_RESET_CALLBACK : Il2CppSystem.MulticastDelegate {
	/// <summary>
	/// These handles are filled in once by the static constructor and are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;
	/// <summary>
	/// The four method lookups below all depend on the class pointer that is stored on the first
	/// line.
	/// </summary>
	static DSP_RESET_CALLBACK() {
		Il2CppClassPointerStore<DSP_RESET_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_RESET_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RESET_CALLBACK>.NativeClassPtr, 100664327);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RESET_CALLBACK>.NativeClassPtr, 100664328);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RESET_CALLBACK>.NativeClassPtr, 100664329);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RESET_CALLBACK>.NativeClassPtr, 100664330);
	}

	/// <summary>
	/// Adopts a native object pointer as it is, with no allocation and no type check, so the caller
	/// must pass a matching instance.
	/// </summary>
	public DSP_RESET_CALLBACK(IntPtr pointer)
		: base(pointer) {
	}
}
