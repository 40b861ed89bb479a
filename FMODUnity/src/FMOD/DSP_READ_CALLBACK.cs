/*
 * Wraps a native IL2CPP delegate class so managed code can refer to it through the interop
 * MulticastDelegate base. On first use of the type, the static constructor looks up the class by
 * name in its assembly and records it in the per-type pointer store. It then resolves the
 * constructor, Invoke, BeginInvoke and EndInvoke handles from that class by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace FMOD;

public sealed class DSP_READ_CALLBACK : Il2CppSystem.MulticastDelegate {
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_AsyncCallback_Object_0;
	/// <summary>
	/// EndInvoke keeps only the two by-reference parameters from Invoke, plus the IAsyncResult,
	/// because a delegate returns its by-reference values from the end call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0;
	/// <summary>
	/// Order matters here: storing the class pointer first lets the four token lookups that follow
	/// read it back.
	/// </summary>
	static DSP_READ_CALLBACK() {
		Il2CppClassPointerStore<DSP_READ_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_READ_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_READ_CALLBACK>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_READ_CALLBACK>.NativeClassPtr, 100664336);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_READ_CALLBACK>.NativeClassPtr, 100664337);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_READ_CALLBACK>.NativeClassPtr, 100664338);
	}

	/// <summary>
	/// Wraps a delegate object that already lives in the runtime, so the caller supplies its
	/// pointer rather than creating a new object.
	/// </summary>
	public DSP_READ_CALLBACK(IntPtr pointer)
		: base(pointer) {
	}
}
