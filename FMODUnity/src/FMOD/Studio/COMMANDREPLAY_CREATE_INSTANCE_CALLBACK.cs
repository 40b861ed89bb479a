/*
 * Wraps the native FMOD Studio command-replay instance-creation callback delegate as a managed
 * Il2CppInterop object. The static constructor first resolves the native class by assembly,
 * namespace and name. It then looks up method handles for the delegate's constructor, Invoke,
 * BeginInvoke and EndInvoke by metadata token. The only instance member wraps an existing native
 * delegate pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD.Studio;

public sealed class COMMANDREPLAY_CREATE_INSTANCE_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_IntPtr_byref_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_byref_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_IntPtr_IAsyncResult_0;

	static COMMANDREPLAY_CREATE_INSTANCE_CALLBACK()
	{
		// The class pointer must be stored first, because every token lookup below reads it back
		// from Il2CppClassPointerStore.
		Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "COMMANDREPLAY_CREATE_INSTANCE_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100664490);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_IntPtr_byref_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100664491);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_byref_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100664492);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100664493);
	}

	/// <summary>
	/// Binds this wrapper to a native delegate object that already exists at this address rather
	/// than creating one.
	/// </summary>
	public COMMANDREPLAY_CREATE_INSTANCE_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}
}
