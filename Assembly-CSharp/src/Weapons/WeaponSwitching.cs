/*
 * Wraps a native WeaponSwitching object so managed code can read its state and call its methods.
 * Each property computes the address of a native field from the object's Pointer plus an offset
 * and reads or writes it there. Each method forwards to a native method through
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one. The static
 * constructor has to run before any of this, because it resolves the class and every field and
 * method handle the members use. Object references come back through Il2CppObjectPool, and a zero
 * pointer becomes null. The nested WeaponData follows the same pattern for three fields.
 */
using System;
using Renrafen.Player;
using Renrafen.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Renrafen.Weapons;

/// <summary>
/// Managed proxy around a native instance: the wrapper holds only Pointer, and every value below
/// lives in native memory, so two wrappers over the same pointer see the same state.
/// </summary>
public unsafe class WeaponSwitching : MonoBehaviour
{
	/// <summary>
	/// Calls the native getter rather than reading _WeaponCount_k__BackingField, so whatever the
	/// native getter does runs as part of the read.
	/// </summary>
	public int WeaponCount
	{
		[CallerCount(0)]
		get
		{
			// A getter takes no arguments, so the argument array is null; the int result comes
			// back boxed, as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponCount_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exceptionPtr);
			// Checked before unboxing, so a native failure surfaces as a managed exception instead
			// of a read through the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
			// il2cpp_object_unbox yields the address of the int payload inside the box, which is
			// dereferenced to give a plain int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-call path as WeaponCount, going through the native getter instead of
	/// _SelectedWeapon_k__BackingField.
	/// </summary>
	public int SelectedWeapon
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedWeapon_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A float stored inline in the native object, so it is read and written directly at Pointer
	/// plus the field offset, with no call into native code.
	/// </summary>
	public float defaultTimeBetweenSelects
	{
		get
		{
			// The offset is fetched from the field handle on every access; nothing caches it on
			// the managed side.
			return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTimeBetweenSelects));
		}
		// Writes the float in place with no check, so zero, negative or NaN values are stored as
		// given.
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTimeBetweenSelects)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds a pointer to a native List of GameObject, not the list
	/// itself.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GameObject> allWeaponsList
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allWeaponsList));
			// An empty slot (zero pointer) gives null; otherwise the pool returns a wrapper over
			// that native list, and changes made through it act on the native list.
			return (Il2CppSystem.Collections.Generic.List<GameObject>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr));
		}
		// Storing a reference has to go through the write barrier rather than a plain pointer
		// write, so the garbage collector learns of the new reference.
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// A null value stores a zero pointer, which the getter then turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allWeaponsList)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same reference-field pattern as allWeaponsList, over a native List of Transform.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Transform> holderList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holderList));
			return (Il2CppSystem.Collections.Generic.List<Transform>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holderList)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference to a native Gun; null when the slot holds zero.
	/// </summary>
	public Gun currentWeapon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWeapon));
			return (Gun)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gun>(intPtr));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWeapon)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native bool array; the wrapper reads the array object through its pointer, so element writes
	/// reach the native array.
	/// </summary>
	public Il2CppStructArray<bool> gunsWithAttachments
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunsWithAttachments));
			return (Il2CppStructArray<bool>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunsWithAttachments)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Int stored inline, read and written directly with no range check against WeaponCount.
	/// </summary>
	public int weaponToSelect
	{
		get
		{
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponToSelect));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponToSelect)) = value;
		}
	}

	/// <summary>
	/// Inline float beside defaultTimeBetweenSelects, using the same direct read and write.
	/// </summary>
	public float timeBetweenSelects
	{
		get
		{
			return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenSelects));
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenSelects)) = value;
		}
	}

	/// <summary>
	/// Reference to a native AmmoCounter, stored through the write barrier like the other object
	/// fields.
	/// </summary>
	public AmmoCounter ammoCounter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoCounter));
			return (AmmoCounter)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AmmoCounter>(intPtr));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoCounter)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference to a native Animator; null when unset.
	/// </summary>
	public Animator animator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return (Animator)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference to a native PlayerManager; null when unset.
	/// </summary>
	public PlayerManager playerManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerManager));
			return (PlayerManager)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerManager>(intPtr));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerManager)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native List of GameObject, separate from allWeaponsList and orderedWeaponList, each at its
	/// own offset.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GameObject> weaponList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponList));
			return (Il2CppSystem.Collections.Generic.List<GameObject>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponList)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native List of GameObject; reading it only returns what is stored in the field and calls
	/// neither OrderAscendent nor OrderDescendent.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GameObject> orderedWeaponList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderedWeaponList));
			return (Il2CppSystem.Collections.Generic.List<GameObject>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderedWeaponList)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the backing field behind WeaponCount; writing here stores the int in place
	/// and skips any native setter logic.
	/// </summary>
	public int _WeaponCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the backing field behind SelectedWeapon, with the same in-place write as
	/// _WeaponCount_k__BackingField.
	/// </summary>
	public int _SelectedWeapon_k__BackingField
	{
		get
		{
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedWeapon_k__BackingField));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedWeapon_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native field handles, set once in the static constructor; each is used only to look up the
	/// offset for the property of the matching name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultTimeBetweenSelects;

	private static readonly IntPtr NativeFieldInfoPtr_allWeaponsList;

	private static readonly IntPtr NativeFieldInfoPtr_holderList;

	private static readonly IntPtr NativeFieldInfoPtr_currentWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_gunsWithAttachments;

	private static readonly IntPtr NativeFieldInfoPtr_weaponToSelect;

	private static readonly IntPtr NativeFieldInfoPtr_timeBetweenSelects;

	private static readonly IntPtr NativeFieldInfoPtr_ammoCounter;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_playerManager;

	private static readonly IntPtr NativeFieldInfoPtr_weaponList;

	private static readonly IntPtr NativeFieldInfoPtr_orderedWeaponList;

	private static readonly IntPtr NativeFieldInfoPtr__WeaponCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SelectedWeapon_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeaponCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedWeapon_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedWeapon_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeaponList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectWeapon_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectNextWeaponWithAmmo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectPrevWeaponWithAmmo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckArsenalComplete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderAscendent_Private_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderDescendent_Private_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer is needed first, then the class is initialized, and
	/// only then are field and method handles resolved against it.
	/// </summary>
	static WeaponSwitching()
	{
		// Finds the native class by assembly, namespace and class name; every later lookup in this
		// file depends on this pointer.
		Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Weapons", "WeaponSwitching");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr);
		NativeFieldInfoPtr_defaultTimeBetweenSelects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, "defaultTimeBetweenSelects");
		NativeFieldInfoPtr_allWeaponsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, "allWeaponsList");
		NativeFieldInfoPtr_holderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, "holderList");
		NativeFieldInfoPtr_currentWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, "currentWeapon");
		NativeFieldInfoPtr_gunsWithAttachments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, "gunsWithAttachments");
		NativeFieldInfoPtr_weaponToSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, "weaponToSelect");
		NativeFieldInfoPtr_timeBetweenSelects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, "timeBetweenSelects");
		NativeFieldInfoPtr_ammoCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, "ammoCounter");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, "playerManager");
		NativeFieldInfoPtr_weaponList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, "weaponList");
		NativeFieldInfoPtr_orderedWeaponList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, "orderedWeaponList");
		// The native backing fields carry angle-bracket names, which are not valid C# identifiers,
		// so the managed properties use the underscored forms.
		NativeFieldInfoPtr__WeaponCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, "<WeaponCount>k__BackingField");
		NativeFieldInfoPtr__SelectedWeapon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, "<SelectedWeapon>k__BackingField");
		// From here, methods are looked up by metadata token instead of by name, so each handle
		// depends on the token matching the native method.
		NativeMethodInfoPtr_get_WeaponCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_set_WeaponCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_get_SelectedWeapon_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_set_SelectedWeapon_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_UpdateWeaponList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_SelectWeapon_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_SelectNextWeaponWithAmmo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_SelectPrevWeaponWithAmmo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_CheckArsenalComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_OrderAscendent_Private_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_OrderDescendent_Private_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, 100663486);
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments; the managed method does nothing else.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442071, XrefRangeEnd = 442089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		// No result is used; only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native Update; any exception it reports is rethrown here on the managed
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442089, XrefRangeEnd = 442147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateWeaponList; what it changes, for example weaponList or
	/// WeaponCount, lives in native state and shows through the properties above.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 442179, RefRangeEnd = 442182, XrefRangeStart = 442147, XrefRangeEnd = 442179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateWeaponList()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWeaponList_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native SelectNextWeaponWithAmmo with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 442244, RefRangeEnd = 442246, XrefRangeStart = 442229, XrefRangeEnd = 442244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SelectNextWeaponWithAmmo()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectNextWeaponWithAmmo_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native SelectPrevWeaponWithAmmo with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 442262, RefRangeEnd = 442264, XrefRangeStart = 442246, XrefRangeEnd = 442262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SelectPrevWeaponWithAmmo()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectPrevWeaponWithAmmo_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native CheckArsenalComplete with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 442269, RefRangeEnd = 442270, XrefRangeStart = 442264, XrefRangeEnd = 442269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CheckArsenalComplete()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckArsenalComplete_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	/// <summary>
	/// Returns the native list that the native method produces, wrapped, or null if it returns a
	/// zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 442290, RefRangeEnd = 442293, XrefRangeStart = 442270, XrefRangeEnd = 442290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.Generic.List<GameObject> OrderAscendent()
	{
		// A reference result comes back as an object pointer, so unlike the int getters there is
		// nothing to unbox.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrderAscendent_Private_List_1_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
	}

	/// <summary>
	/// Same path as OrderAscendent, calling the native OrderDescendent instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442293, XrefRangeEnd = 442297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.Generic.List<GameObject> OrderDescendent()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrderDescendent_Private_List_1_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
	}

	/// <summary>
	/// Returns whatever object the native SaveState builds, as a general Il2CppSystem.Object
	/// wrapper; callers must cast it to use a specific type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442297, XrefRangeEnd = 442303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual Il2CppSystem.Object SaveState()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	/// <summary>
	/// Passes one object to the native LoadState; a null state is passed as a zero pointer, and
	/// native code decides what that means.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442303, XrefRangeEnd = 442346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void LoadState(Il2CppSystem.Object state)
	{
		// Native invoke takes an array of argument pointers; one stack slot holds the object
		// pointer for the single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)state)?.Pointer ?? IntPtr.Zero;
		// The argument array is passed as void**, so the native method receives the state's object
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	/// <summary>
	/// Creating a wrapper from managed code allocates a fresh native object and then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442346, XrefRangeEnd = 442357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public WeaponSwitching()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr))
	{
		// Runs after the pointer constructor has set Pointer, because the native constructor call
		// needs the new object as its target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without constructing anything; used by the pool and by the
	/// allocating constructor above.
	/// </summary>
	public WeaponSwitching(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper over a native value type nested in WeaponSwitching, holding two ints and a list of
	/// bools.
	/// </summary>
	[Serializable]
	public sealed class WeaponData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Int read and written in place at the wrapped object's Pointer plus the field offset.
		/// </summary>
		public int selectedWeapon
		{
			get
			{
				return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedWeapon));
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedWeapon)) = value;
			}
		}

		/// <summary>
		/// Int read and written in place at the wrapped object's Pointer plus the field offset,
		/// like selectedWeapon.
		/// </summary>
		public int weaponCount
		{
			get
			{
				return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponCount));
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponCount)) = value;
			}
		}

		/// <summary>
		/// Native List of bool, read as a wrapper, or null for a zero pointer, and stored through
		/// the write barrier.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<bool> enabledGunAttachmentList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabledGunAttachmentList));
				return (Il2CppSystem.Collections.Generic.List<bool>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(intPtr));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabledGunAttachmentList)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_selectedWeapon;

		private static readonly IntPtr NativeFieldInfoPtr_weaponCount;

		private static readonly IntPtr NativeFieldInfoPtr_enabledGunAttachmentList;

		/// <summary>
		/// Same order as the outer static constructor: class pointer, then class initialization,
		/// then field handles.
		/// </summary>
		static WeaponData()
		{
			// The nested type is found through the outer class pointer instead of by namespace and
			// name.
			Il2CppClassPointerStore<WeaponData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponSwitching>.NativeClassPtr, "WeaponData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponData>.NativeClassPtr);
			NativeFieldInfoPtr_selectedWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponData>.NativeClassPtr, "selectedWeapon");
			NativeFieldInfoPtr_weaponCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponData>.NativeClassPtr, "weaponCount");
			NativeFieldInfoPtr_enabledGunAttachmentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponData>.NativeClassPtr, "enabledGunAttachmentList");
		}

		/// <summary>
		/// Wraps an existing native boxed value without copying it.
		/// </summary>
		public WeaponData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the value type and runs no native constructor, so its
		/// fields hold whatever the new allocation contains.
		/// </summary>
		public WeaponData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponData>.NativeClassPtr))
		{
		}
	}
}
