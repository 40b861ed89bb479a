/*
 * Wraps a native WeaponSway object so managed code can read and write its two float fields and
 * call its Update and constructor through the IL2CPP runtime. The static constructor runs before
 * any other member and resolves the native class, field handles and method handles once. Every
 * accessor and call then uses those cached handles together with the wrapped object's pointer.
 * Property accessors read and write floats directly in native memory, while method calls go
 * through il2cpp_runtime_invoke and rethrow any native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Renrafen.Weapons;

public class WeaponSway : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_smoothnes;

	private static readonly IntPtr NativeFieldInfoPtr_multiplier;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float smoothnes
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The field offset is added to the object's base address, so the float is read
			// straight from native memory each time and no managed copy is kept.
			return *(float*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothnes));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(float*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothnes)) = value;
		}
	}

	public unsafe float multiplier
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(float*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplier));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(float*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplier)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442043, XrefRangeEnd = 442071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The native method takes no arguments, so null is passed; exc is set to a native
		// exception pointer, and a non-zero value means Update threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponSway()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponSway>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object or running the
	/// native constructor.
	/// </summary>
	public WeaponSway(IntPtr pointer)
		: base(pointer)
	{
	}

	static WeaponSway()
	{
		Il2CppClassPointerStore<WeaponSway>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Weapons", "WeaponSway");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponSway>.NativeClassPtr);
		NativeFieldInfoPtr_smoothnes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSway>.NativeClassPtr, "smoothnes");
		NativeFieldInfoPtr_multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSway>.NativeClassPtr, "multiplier");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSway>.NativeClassPtr, 100663469u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSway>.NativeClassPtr, 100663470u);
	}
}
