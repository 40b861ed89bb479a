/*
 * Wraps the native FMOD Studio command-replay bank-loading callback delegate for Il2CppInterop.
 * Its static constructor resolves the native class, then the method handles for the constructor,
 * Invoke, BeginInvoke and EndInvoke by metadata token. Going by their handle names, the Invoke and
 * EndInvoke signatures carry a by-reference pointer output in addition to the RESULT they return.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD.Studio;

public sealed class COMMANDREPLAY_LOAD_BANK_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_GUID_IntPtr_LOAD_BANK_FLAGS_byref_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_GUID_IntPtr_LOAD_BANK_FLAGS_byref_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_IntPtr_IAsyncResult_0;

	static COMMANDREPLAY_LOAD_BANK_CALLBACK()
	{
		// Must run before the lookups that follow, since each of them reads this class pointer
		// back from the store.
		Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "COMMANDREPLAY_LOAD_BANK_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100664486);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_GUID_IntPtr_LOAD_BANK_FLAGS_byref_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100664487);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_GUID_IntPtr_LOAD_BANK_FLAGS_byref_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100664488);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100664489);
	}

	/// <summary>
	/// Binds the managed wrapper to a native delegate that already exists at this address.
	/// </summary>
	public COMMANDREPLAY_LOAD_BANK_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}
}
