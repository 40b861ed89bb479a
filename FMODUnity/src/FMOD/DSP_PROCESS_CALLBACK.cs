/*
 * Gives managed code a wrapper for a native IL2CPP delegate class whose Invoke takes the widest
 * parameter list among these callback wrappers. Loading works the same way as for its siblings:
 * the static constructor registers the native class pointer for this type and then resolves four
 * method handles from it by metadata token. An instance keeps no fields of its own; it only wraps
 * an existing native delegate object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace FMOD;

public sealed class DSP_PROCESS_CALLBACK : Il2CppSystem.MulticastDelegate {
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	/// <summary>
	/// Each handle is written once by the static constructor and is read-only after that. The
	/// EndInvoke handle lists fewer parameters than Invoke because only by-reference values come
	/// back through EndInvoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_IAsyncResult_0;
	/// <summary>
	/// The class lookup must come before the method lookups, since each GetIl2CppMethodByToken call
	/// is passed the pointer that was just stored.
	/// </summary>
	static DSP_PROCESS_CALLBACK() {
		Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_PROCESS_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100664345);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100664346);
	}

	/// <summary>
	/// The pointer is handed to the base wrapper unchanged, and no check is made on it here.
	/// </summary>
	public DSP_PROCESS_CALLBACK(IntPtr pointer)
		: base(pointer) {
	}
}
