/*
 * Holds static handles to two native FMOD Studio Util methods. One is a public ID parser taking a
 * string, the other a private parser taking a byte array. Both write a GUID by reference and
 * return RESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD.Studio;

/// <summary>
/// Size 1 keeps the struct non-empty even though it declares no instance fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct Util
{
	private static readonly IntPtr NativeMethodInfoPtr_parseID_Public_Static_RESULT_String_byref_GUID_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_ParseID_Private_Static_RESULT_Il2CppStructArray_1_Byte_byref_GUID_0;

	static Util()
	{
		Il2CppClassPointerStore<Util>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "Util");
		// Runs the native class's static initialization before the method handles are looked up by
		// token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Util>.NativeClassPtr);
		NativeMethodInfoPtr_parseID_Public_Static_RESULT_String_byref_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664494);
		NativeMethodInfoPtr_FMOD_Studio_ParseID_Private_Static_RESULT_Il2CppStructArray_1_Byte_byref_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664495);
	}
}
