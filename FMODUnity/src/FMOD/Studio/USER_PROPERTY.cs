/*
 * Mirrors the native layout of a Studio user property, with a name at offset 0, a
 * USER_PROPERTY_TYPE at 8 and the value at 16, each pinned by an explicit offset. The static
 * constructor stores and initializes the IL2CPP class before any lookup, since every lookup reads
 * that stored class pointer. It then caches a field-info handle for each of the three fields by
 * name, and a method handle for each of intValue, boolValue, floatValue and stringValue by
 * metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FMOD.Studio;

[StructLayout(LayoutKind.Explicit)]
public struct USER_PROPERTY
{
	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeMethodInfoPtr_intValue_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_boolValue_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_floatValue_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_stringValue_Public_String_0;

	[FieldOffset(0)]
	public StringWrapper name;

	[FieldOffset(8)]
	public USER_PROPERTY_TYPE type;

	/// <summary>
	/// value starts at 16 rather than directly after type, so this offset must stay as written to
	/// line up with the native class.
	/// </summary>
	[FieldOffset(16)]
	public Union_IntBoolFloatString value;

	static USER_PROPERTY()
	{
		Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "USER_PROPERTY");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr);
		USER_PROPERTY.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, "name");
		USER_PROPERTY.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, "type");
		USER_PROPERTY.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, "value");
		// These handles are found by token, not by name, so they only resolve correctly while the
		// tokens match the loaded FMODUnity assembly.
		USER_PROPERTY.NativeMethodInfoPtr_intValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, 100664474);
		USER_PROPERTY.NativeMethodInfoPtr_boolValue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, 100664475);
		USER_PROPERTY.NativeMethodInfoPtr_floatValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, 100664476);
		USER_PROPERTY.NativeMethodInfoPtr_stringValue_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, 100664477);
	}
}
