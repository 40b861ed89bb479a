/*
 * Exposes a native IL2CPP delegate class to managed code through a thin wrapper. The static
 * constructor resolves the class from its assembly, namespace and name, stores that pointer where
 * the interop layer finds class pointers for this type, and then fetches four method handles by
 * metadata token. Apart from the pointer held by the base class, an instance carries no state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace FMOD;

public sealed class DSP_RELEASE_CALLBACK : Il2CppSystem.MulticastDelegate {
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;
	/// <summary>
	/// Runs once per type; the class pointer has to be stored before the token lookups, because
	/// each of those lookups reads it back from the store.
	/// </summary>
	static DSP_RELEASE_CALLBACK() {
		Il2CppClassPointerStore<DSP_RELEASE_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_RELEASE_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RELEASE_CALLBACK>.NativeClassPtr, 100664323);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RELEASE_CALLBACK>.NativeClassPtr, 100664324);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RELEASE_CALLBACK>.NativeClassPtr, 100664325);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RELEASE_CALLBACK>.NativeClassPtr, 100664326);
	}

	/// <summary>
	/// Wraps an existing native object and does not allocate one, so the pointer passed in must
	/// belong to this delegate class.
	/// </summary>
	public DSP_RELEASE_CALLBACK(IntPtr pointer)
		: base(pointer) {
	}
}
