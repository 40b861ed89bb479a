/*
 * Declares a managed struct that mirrors the FMOD DSPConnection value type living in the IL2CPP
 * runtime, holding nothing but a pointer-sized handle. The static constructor does all the work:
 * it looks up the runtime class by assembly, namespace and type name, and initializes that class.
 * It then resolves one field pointer and a set of method-info pointers, caching each in a static
 * readonly field. The constructor runs once, before the first access to any static member, so
 * every cached pointer is set before code that reads them runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD;

/// <summary>
/// Explicit layout pins handle at byte offset 0, so this struct has the same memory shape as the
/// runtime's value type and can cross the boundary as raw bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DSPConnection
{
	/// <summary>
	/// The sole instance field, so the struct's size equals IntPtr.Size: 8 bytes in a 64-bit
	/// process and 4 in a 32-bit one.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr handle;

	/// <summary>
	/// Pointer to the runtime's own handle field, found by name in the static constructor rather
	/// than by token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_handle;

	/// <summary>
	/// Each NativeMethodInfoPtr_ field caches one runtime method pointer. Its name spells out the
	/// method name, visibility, return type and parameter types, with byref marking ref or out
	/// parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0;

	private static readonly IntPtr NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0;

	private static readonly IntPtr NativeMethodInfoPtr_setMix_Public_RESULT_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_setMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

	/// <summary>
	/// These private static FMOD5_ entries list an extra leading IntPtr before the parameters of
	/// the matching public method, such as GetMix with IntPtr then byref Single against getMix with
	/// byref Single.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

	/// <summary>
	/// Static constructors run at most once per type and before any static field is read, which is
	/// why the readonly pointers can be assigned here.
	/// </summary>
	static DSPConnection()
	{
		// Stores the class pointer in the shared per-type store, and every lookup below reads it
		// back from there, so this assignment has to come first.
		Il2CppClassPointerStore<DSPConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSPConnection");
		// Runs the runtime class's own static initialization before its field and methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr);
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, "handle");
		// Methods are resolved by metadata token, not by name, so overloads sharing a name cannot
		// be confused. The tokens rise by one per line through the instance and private static
		// entries.
		NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664220u);
		NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664221u);
		NativeMethodInfoPtr_setMix_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664222u);
		NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664223u);
		NativeMethodInfoPtr_setMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664224u);
		NativeMethodInfoPtr_getMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664225u);
		NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664226u);
		NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664227u);
		NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664228u);
		// The private static entries are resolved with the same class pointer and continue the
		// token sequence right after getUserData.
		NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664229u);
		NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664230u);
		NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664231u);
		NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664232u);
		NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664233u);
		NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664234u);
		NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664235u);
		NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664236u);
		NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664237u);
		// hasHandle and clearHandle are resolved the same way. Their names record a Boolean return
		// and a void return, each with no parameters.
		NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664239u);
		NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664240u);
	}
}
