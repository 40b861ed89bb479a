/*
 * Gives managed code read and write access to a native pickup object that heals health or armor,
 * and lets it call that object's Awake, OnTriggerEnter and constructor. The static constructor
 * runs first: it resolves the native class, initializes it, and caches the field and method
 * handles that every property and method below uses. Properties find each field by adding its
 * runtime offset to the object's base address. Value fields are read as raw memory, strings are
 * converted, and object references come back as pooled wrappers, with reference writes going
 * through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

namespace Renrafen.Pickups;

public class HealingPickup : PickupBase
{
	/// <summary>
	/// The healingType property reinterprets native memory as this enum, so its int size and member
	/// order (Health = 0, Armor = 1) have to line up with the native values.
	/// </summary>
	public enum HealingType
	{
		Health,
		Armor
	}

	/// <summary>
	/// Field handles are looked up by name once in the static constructor; each property access
	/// asks the runtime for the field's offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_healingType;

	private static readonly IntPtr NativeFieldInfoPtr_healingAmount;

	private static readonly IntPtr NativeFieldInfoPtr_pickupDisplayText;

	private static readonly IntPtr NativeFieldInfoPtr_bypassDefaults;

	private static readonly IntPtr NativeFieldInfoPtr_pickupSFX;

	private static readonly IntPtr NativeFieldInfoPtr_textAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_pickupMessageText;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and used when
	/// invoking into the native runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe HealingType healingType
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset; the
			// value is then read in place with no conversion.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healingType);
			return *(HealingType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healingType);
			*(HealingType*)(void*)intPtr = value;
		}
	}

	public unsafe int healingAmount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healingAmount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healingAmount);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string pickupDisplayText
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupDisplayText);
			// The field holds a pointer to a native string, so each get builds a new managed
			// string from it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is converted to a native string and stored through the write barrier,
			// so the native GC knows about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupDisplayText));
		}
	}

	public unsafe bool bypassDefaults
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bypassDefaults);
			// The bool is stored as a single byte; any nonzero byte reads as true, and set writes
			// only 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bypassDefaults);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe AudioClip pickupSFX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupSFX);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field maps to null; otherwise the object pool supplies a
			// wrapper for the native AudioClip.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null writes a zero pointer; the barrier call keeps the GC aware of the
			// reference change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupSFX));
		}
	}

	public unsafe Animator textAnimator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnimator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnimator));
		}
	}

	public unsafe TMP_Text pickupMessageText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupMessageText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupMessageText));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must exist and the class must be initialized before its
	/// fields and methods can be resolved.
	/// </summary>
	static HealingPickup()
	{
		Il2CppClassPointerStore<HealingPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Pickups", "HealingPickup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealingPickup>.NativeClassPtr);
		NativeFieldInfoPtr_healingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealingPickup>.NativeClassPtr, "healingType");
		NativeFieldInfoPtr_healingAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealingPickup>.NativeClassPtr, "healingAmount");
		NativeFieldInfoPtr_pickupDisplayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealingPickup>.NativeClassPtr, "pickupDisplayText");
		NativeFieldInfoPtr_bypassDefaults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealingPickup>.NativeClassPtr, "bypassDefaults");
		NativeFieldInfoPtr_pickupSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealingPickup>.NativeClassPtr, "pickupSFX");
		NativeFieldInfoPtr_textAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealingPickup>.NativeClassPtr, "textAnimator");
		NativeFieldInfoPtr_pickupMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealingPickup>.NativeClassPtr, "pickupMessageText");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingPickup>.NativeClassPtr, 100663804);
		NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingPickup>.NativeClassPtr, 100663805);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingPickup>.NativeClassPtr, 100663806);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer without running the native constructor.
	/// </summary>
	public HealingPickup(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445008, XrefRangeEnd = 445019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded; this call only checks the wrapper before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving the virtual method against the actual object lets a native override run; null
		// means no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception reported through exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445019, XrefRangeEnd = 445058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerEnter(Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack carries the collider's native pointer into the
		// invoke.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HealingPickup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealingPickup>.NativeClassPtr))
	{
		// Unlike Awake and OnTriggerEnter, the constructor is invoked through its handle directly,
		// with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
