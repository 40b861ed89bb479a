/*
 * Holds a parameter identifier as two 32-bit halves laid out back to back at offsets 0 and 4,
 * eight bytes in all, which matches the id slot inside PARAMETER_DESCRIPTION. On first use the
 * static constructor resolves and initializes the IL2CPP class, then caches a field-info handle
 * for each half, looked up by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FMOD.Studio;

[StructLayout(LayoutKind.Explicit)]
public struct PARAMETER_ID
{
	private static readonly nint NativeFieldInfoPtr_data1;

	private static readonly nint NativeFieldInfoPtr_data2;

	[FieldOffset(0)]
	public uint data1;

	[FieldOffset(4)]
	public uint data2;

	static PARAMETER_ID()
	{
		Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "PARAMETER_ID");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr);
		PARAMETER_ID.NativeFieldInfoPtr_data1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr, "data1");
		PARAMETER_ID.NativeFieldInfoPtr_data2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr, "data2");
	}
}
