/*
 * Gives managed code a wrapper for a native IL2CPP delegate class whose Invoke takes a boolean, an
 * unsigned count, a channel mask, an integer and a speaker mode after the by-reference state. The
 * static constructor registers the native class for this type by name and then resolves the four
 * delegate method handles from it by metadata token. Each instance only wraps a pointer to an
 * existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace FMOD;

public sealed class DSP_SHOULDIPROCESS_CALLBACK : Il2CppSystem.MulticastDelegate {
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_AsyncCallback_Object_0;
	/// <summary>
	/// EndInvoke takes only the by-reference state and the IAsyncResult, because the five by-value
	/// arguments are not returned from the end call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;
	/// <summary>
	/// The class pointer must be in the store before the token lookups run, since each lookup reads
	/// it from there.
	/// </summary>
	static DSP_SHOULDIPROCESS_CALLBACK() {
		Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_SHOULDIPROCESS_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664339);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664340);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664341);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664342);
	}

	/// <summary>
	/// The pointer is passed straight to the base wrapper, so it must already refer to a live
	/// native instance of this class.
	/// </summary>
	public DSP_SHOULDIPROCESS_CALLBACK(IntPtr pointer)
		: base(pointer) {
	}
}
