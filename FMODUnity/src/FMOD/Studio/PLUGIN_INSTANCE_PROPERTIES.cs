/*
 * Mirrors the native FMOD Studio plugin-instance properties struct as two explicitly placed
 * pointer fields. Native field handles for both fields are resolved once, when the type is first
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD.Studio;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct PLUGIN_INSTANCE_PROPERTIES
{
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_dsp;

	/// <summary>
	/// Offsets 0 and 8 in a 16-byte struct give each pointer 8 bytes, which matches a 64-bit
	/// pointer size.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr name;

	[FieldOffset(8)]
	public IntPtr dsp;

	static PLUGIN_INSTANCE_PROPERTIES()
	{
		Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "PLUGIN_INSTANCE_PROPERTIES");
		// Runs the native class's static initialization before the field handles are looked up by
		// name.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr, "name");
		NativeFieldInfoPtr_dsp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr, "dsp");
	}
}
