/*
 * Mirrors a native IL2CPP value type named Bank from FMODUnity.dll as a managed struct whose only
 * instance data is one pointer-sized handle. A static constructor finds the native class once and
 * runs its class initialisation. It then resolves the handle field by name and a series of native
 * methods by metadata token, caching each result in a static readonly pointer field. The class
 * pointer is stored in Il2CppClassPointerStore<Bank> first, because every later lookup reads it
 * from there. Instances carry only handle, while the cached pointers are static and shared by
 * every copy of the struct.
 */
using System;
using System.Runtime.InteropServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;

namespace FMOD.Studio
{
	/// <summary>
	/// Explicit layout pins handle at byte offset 0 and declares no other instance field, so a Bank
	/// value is exactly IntPtr.Size bytes wide and copying or passing it by value copies just that
	/// pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Bank
	{
		/// <summary>
		/// The wrapped native pointer. For default(Bank) it is IntPtr.Zero. The static constructor
		/// never touches instance data, so a copy's handle holds only what its creator wrote into
		/// it.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr handle;

		/// <summary>
		/// Descriptor for the handle field, resolved by the string "handle" rather than by token.
		/// Renaming the managed field would not change the lookup, but the string must keep
		/// matching the native field's name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_handle;

		/// <summary>
		/// This and every following pointer field is static readonly, so the language lets only the
		/// static constructor assign it. Each is filled once and then shared by all Bank values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getID_Public_RESULT_byref_GUID_0;

		private static readonly IntPtr NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0;

		/// <summary>
		/// Like its neighbours, this field is a cached native method descriptor; the value depends
		/// entirely on the token passed for it in the static constructor, not on the field's name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_unload_Public_RESULT_0;

		private static readonly IntPtr NativeMethodInfoPtr_loadSampleData_Public_RESULT_0;

		private static readonly IntPtr NativeMethodInfoPtr_unloadSampleData_Public_RESULT_0;

		private static readonly IntPtr NativeMethodInfoPtr_getLoadingState_Public_RESULT_byref_LOADING_STATE_0;

		private static readonly IntPtr NativeMethodInfoPtr_getSampleLoadingState_Public_RESULT_byref_LOADING_STATE_0;

		private static readonly IntPtr NativeMethodInfoPtr_getStringCount_Public_RESULT_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getStringInfo_Public_RESULT_Int32_byref_GUID_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_getEventCount_Public_RESULT_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getEventList_Public_RESULT_byref_Il2CppStructArray_1_EventDescription_0;

		private static readonly IntPtr NativeMethodInfoPtr_getBusCount_Public_RESULT_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getBusList_Public_RESULT_byref_Il2CppStructArray_1_Bus_0;

		private static readonly IntPtr NativeMethodInfoPtr_getVCACount_Public_RESULT_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getVCAList_Public_RESULT_byref_Il2CppStructArray_1_VCA_0;

		private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

		/// <summary>
		/// The pointers from here down are resolved in the same way and in the same order as they
		/// are declared, continuing the token run used above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_IsValid_Private_Static_Boolean_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetID_Private_Static_RESULT_IntPtr_byref_GUID_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_Unload_Private_Static_RESULT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_LoadSampleData_Private_Static_RESULT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_UnloadSampleData_Private_Static_RESULT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetSampleLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetStringCount_Private_Static_RESULT_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetStringInfo_Private_Static_RESULT_IntPtr_Int32_byref_GUID_IntPtr_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetEventCount_Private_Static_RESULT_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetEventList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusCount_Private_Static_RESULT_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetVCACount_Private_Static_RESULT_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetVCAList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

		/// <summary>
		/// These last three pointers are looked up after all the others in the static constructor,
		/// using the same class pointer and the same by-token call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;

		/// <summary>
		/// Runs once, before the first access to any static member of Bank. Creating default(Bank)
		/// or reading handle on an existing value does not trigger it, so the cached pointers are
		/// filled only once a static member is touched.
		/// </summary>
		static Bank()
		{
			// Finds the native class by assembly file name, namespace and type name, and publishes
			// it in the per-type store so code that knows only the managed type Bank can reach it.
			// This has to happen first: every later lookup reads the pointer back from this store.
			Il2CppClassPointerStore<Bank>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "Bank");
			// Runs the native class's own static initialisation before any of its members are
			// resolved, so anything later invoked through the cached pointers sees an initialised
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bank>.NativeClassPtr);
			// Resolved once and then reused. It has no effect on the managed layout, where
			// FieldOffset(0) already fixes where handle sits.
			Bank.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bank>.NativeClassPtr, "handle");
			// Methods are resolved by metadata token within the class found above, and no name or
			// signature is compared. Each constant must therefore equal the token of the intended
			// method in the loaded FMODUnity.dll, or the field ends up describing some other
			// method.
			Bank.NativeMethodInfoPtr_getID_Public_RESULT_byref_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664822);
			Bank.NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664823);
			Bank.NativeMethodInfoPtr_unload_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664824);
			Bank.NativeMethodInfoPtr_loadSampleData_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664825);
			Bank.NativeMethodInfoPtr_unloadSampleData_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664826);
			Bank.NativeMethodInfoPtr_getLoadingState_Public_RESULT_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664827);
			Bank.NativeMethodInfoPtr_getSampleLoadingState_Public_RESULT_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664828);
			Bank.NativeMethodInfoPtr_getStringCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664829);
			// Same call pattern as the neighbouring lines: the class pointer is read back from the
			// store each time rather than kept in a local, so every lookup depends on the
			// assignment made at the top.
			Bank.NativeMethodInfoPtr_getStringInfo_Public_RESULT_Int32_byref_GUID_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664830);
			Bank.NativeMethodInfoPtr_getEventCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664831);
			Bank.NativeMethodInfoPtr_getEventList_Public_RESULT_byref_Il2CppStructArray_1_EventDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664832);
			Bank.NativeMethodInfoPtr_getBusCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664833);
			Bank.NativeMethodInfoPtr_getBusList_Public_RESULT_byref_Il2CppStructArray_1_Bus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664834);
			Bank.NativeMethodInfoPtr_getVCACount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664835);
			Bank.NativeMethodInfoPtr_getVCAList_Public_RESULT_byref_Il2CppStructArray_1_VCA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664836);
			Bank.NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664837);
			Bank.NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664838);
			// The second run of lookups starts here and keeps the declaration order, one token per
			// field, so each assignment lines up with the field of the same position above.
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664839);
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_GetID_Private_Static_RESULT_IntPtr_byref_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664840);
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664841);
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_Unload_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664842);
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_LoadSampleData_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664843);
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_UnloadSampleData_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664844);
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_GetLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664845);
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_GetSampleLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664846);
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_GetStringCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664847);
			// Each of these lines writes a distinct static readonly field. Assigning the same
			// field twice would compile, but the later value would silently replace the earlier
			// one.
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_GetStringInfo_Private_Static_RESULT_IntPtr_Int32_byref_GUID_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664848);
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_GetEventCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664849);
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_GetEventList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664850);
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664851);
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664852);
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_GetVCACount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664853);
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_GetVCAList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664854);
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664855);
			Bank.NativeMethodInfoPtr_FMOD_Studio_Bank_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664856);
			// These three lookups are otherwise identical to the ones before them. They rely on
			// the class pointer and the class initialisation done at the start of this
			// constructor.
			Bank.NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664858);
			Bank.NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664859);
			// Final lookup. Once it returns, every static pointer field declared in this struct
			// has been assigned exactly once, and none can be written again outside this
			// constructor.
			Bank.NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bank>.NativeClassPtr, 100664860);
		}
	}
}
