/*
 * Mirrors the native layout of a Studio parameter description so the struct can be read and
 * written in place, with each public field pinned to an explicit byte offset. The static
 * constructor runs once before first use. It resolves the IL2CPP class for this type, has the
 * runtime initialize that class, and then caches one field-info handle per field, looked up by
 * field name. The offsets and the names used in those lookups must both match the native class, so
 * renaming or moving a field on either side breaks the mapping.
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
public struct PARAMETER_DESCRIPTION
{
	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_minimum;

	private static readonly nint NativeFieldInfoPtr_maximum;

	private static readonly nint NativeFieldInfoPtr_defaultvalue;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_flags;

	private static readonly nint NativeFieldInfoPtr_guid;

	[FieldOffset(0)]
	public StringWrapper name;

	/// <summary>
	/// id fills bytes 8 to 15, because PARAMETER_ID is two 4-byte uints, so the first float lands
	/// at offset 16.
	/// </summary>
	[FieldOffset(8)]
	public PARAMETER_ID id;

	[FieldOffset(16)]
	public float minimum;

	[FieldOffset(20)]
	public float maximum;

	/// <summary>
	/// The three floats take 4 bytes each at offsets 16, 20 and 24, which puts type at 28 and flags
	/// at 32.
	/// </summary>
	[FieldOffset(24)]
	public float defaultvalue;

	[FieldOffset(28)]
	public PARAMETER_TYPE type;

	[FieldOffset(32)]
	public PARAMETER_FLAGS flags;

	[FieldOffset(36)]
	public GUID guid;

	static PARAMETER_DESCRIPTION()
	{
		// The class pointer is stored first because the class init call and every field lookup
		// below read it from this store.
		Il2CppClassPointerStore<PARAMETER_DESCRIPTION>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "PARAMETER_DESCRIPTION");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAMETER_DESCRIPTION>.NativeClassPtr);
		PARAMETER_DESCRIPTION.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_DESCRIPTION>.NativeClassPtr, "name");
		PARAMETER_DESCRIPTION.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_DESCRIPTION>.NativeClassPtr, "id");
		PARAMETER_DESCRIPTION.NativeFieldInfoPtr_minimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_DESCRIPTION>.NativeClassPtr, "minimum");
		PARAMETER_DESCRIPTION.NativeFieldInfoPtr_maximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_DESCRIPTION>.NativeClassPtr, "maximum");
		PARAMETER_DESCRIPTION.NativeFieldInfoPtr_defaultvalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_DESCRIPTION>.NativeClassPtr, "defaultvalue");
		PARAMETER_DESCRIPTION.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_DESCRIPTION>.NativeClassPtr, "type");
		PARAMETER_DESCRIPTION.NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_DESCRIPTION>.NativeClassPtr, "flags");
		PARAMETER_DESCRIPTION.NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_DESCRIPTION>.NativeClassPtr, "guid");
	}
}
