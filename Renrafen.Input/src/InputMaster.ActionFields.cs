/*
 * Wraps fields of a native IL2CPP InputMaster object as managed properties. Each reference-typed
 * getter adds the field's runtime offset to the object's native address, reads the stored pointer,
 * and returns null for zero or a wrapper from Il2CppObjectPool otherwise. Each reference-typed
 * setter stores the new pointer through the IL2CPP garbage collector's write barrier. The two int
 * properties read and write the raw four bytes directly. The nested PlayerActions type only
 * declares static native handles for one field and a set of methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

public partial class InputMaster : Il2CppSystem.Object
{
	/// <summary>
	/// Native storage for this action lives inside the IL2CPP object, not in this managed wrapper,
	/// so every get and set goes through raw pointer arithmetic on the native instance.
	/// </summary>
	public unsafe InputAction m_Player_WeaponScroll
	{
		get
		{
			// Field address = native object address + field offset. For example, an object at
			// 0x1000 with a field offset of 0x40 gives 0x1040. The unsigned offset is cast to int,
			// which assumes it fits in an int, as field offsets within one object do.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_WeaponScroll);
			// The stored pointer is read fresh on every access and nothing is cached, so a value
			// assigned by native code is visible on the next get.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputAction inputAction;
			// A zero pointer means the native field is unset. Returning null here avoids asking
			// the pool for a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				inputAction = null;
			}
			else
			{
				// Converts the native pointer into a managed InputAction wrapper. The generic
				// argument decides the wrapper type, so it must match the field's native type.
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			// Il2CppObjectBaseToPtrNotNull fails if this wrapper has no live native object, so a
			// setter on a detached wrapper throws instead of writing through a null address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores must go through il2cpp_gc_wbarrier_set_field so the IL2CPP
			// collector records the new reference. A plain pointer write could leave the target
			// unseen by the collector and freed while still referenced. Passing null stores a zero
			// pointer, which later gets read back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_WeaponScroll), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_Player_PreviousWeapon
	{
		get
		{
			// The offset is looked up from the native field handle on each call rather than stored
			// in the property, so the lookup cost is paid per access.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_PreviousWeapon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputAction inputAction;
			// The same zero check as in the other getters. Callers must be ready for null whenever
			// the native field was never assigned.
			if (intPtr2 == IntPtr.Zero)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_PreviousWeapon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two reads separated by native activity can return wrappers for different native actions,
	/// because nothing here holds the value between calls.
	/// </summary>
	public unsafe InputAction m_Player_NextWeapon
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_NextWeapon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputAction inputAction;
			if (intPtr2 == IntPtr.Zero)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is resolved through this property's own handle. Copying a setter line to a
			// new property without changing the handle would overwrite a different field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_NextWeapon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_Player_Flashlight
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Flashlight);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputAction inputAction;
			if (intPtr2 == IntPtr.Zero)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value parameter is typed as InputAction, so C# typing is the only type check
			// before the pointer is written into native memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Flashlight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_Player_Knife
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Knife);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputAction inputAction;
			if (intPtr2 == IntPtr.Zero)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier receives both the owning object pointer and the exact field
			// address. The owner lets the collector track which object now holds the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Knife), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_Player_Pistol
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Pistol);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputAction inputAction;
			if (intPtr2 == IntPtr.Zero)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Identical layout to the neighbouring setters; only the native field handle differs.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Pistol), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_Player_Shotgun
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Shotgun);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputAction inputAction;
			if (intPtr2 == IntPtr.Zero)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Shotgun), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_Player_AssaultRifle
	{
		get
		{
			// The pointer is interpreted as the start of an InputAction. Reading a field of
			// another native type through this getter would produce a wrapper of the wrong type.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_AssaultRifle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputAction inputAction;
			if (intPtr2 == IntPtr.Zero)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_AssaultRifle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_Player_RocketLauncher
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RocketLauncher);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputAction inputAction;
			if (intPtr2 == IntPtr.Zero)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null through this setter clears the native field, and later reads of this
			// property return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RocketLauncher), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_Player_SuperShotgun
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_SuperShotgun);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputAction inputAction;
			if (intPtr2 == IntPtr.Zero)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_SuperShotgun), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_Player_SniperRifle
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_SniperRifle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputAction inputAction;
			if (intPtr2 == IntPtr.Zero)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because the store happens in native memory, the new value is visible both to native
			// code and to any other wrapper of the same InputMaster object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_SniperRifle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_Player_RayGun
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RayGun);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputAction inputAction;
			if (intPtr2 == IntPtr.Zero)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RayGun), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_Player_Burp
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Burp);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputAction inputAction;
			if (intPtr2 == IntPtr.Zero)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with every reference setter here, the native object must exist before assignment,
			// or Il2CppObjectBaseToPtrNotNull throws.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Burp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as the actions, but the field holds an InputActionMap, so the pool is
	/// asked for that wrapper type.
	/// </summary>
	public unsafe InputActionMap m_UI
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputActionMap inputActionMap;
			if (intPtr2 == IntPtr.Zero)
			{
				inputActionMap = null;
			}
			else
			{
				// A wrong generic argument here would wrap the map pointer as the wrong managed
				// type, so it must stay InputActionMap.
				inputActionMap = Il2CppObjectPool.Get<InputActionMap>(intPtr2);
			}
			return inputActionMap;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native list itself. Adding or removing entries through
	/// it changes the native list, while the setter replaces the list reference entirely.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InputMaster.IUIActions> m_UIActionsCallbackInterfaces
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIActionsCallbackInterfaces);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<InputMaster.IUIActions> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// The pooled wrapper is a view onto native memory, so its contents reflect
				// whatever native code has last written to the list.
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputMaster.IUIActions>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIActionsCallbackInterfaces), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_UI_Continue
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Continue);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputAction inputAction;
			if (intPtr2 == IntPtr.Zero)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as the other action fields; the UI actions follow exactly
			// the Player pattern.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Continue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_UI_Back
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Back);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputAction inputAction;
			if (intPtr2 == IntPtr.Zero)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Back), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputAction m_UI_Pause
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Pause);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputAction inputAction;
			if (intPtr2 == IntPtr.Zero)
			{
				inputAction = null;
			}
			else
			{
				inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return inputAction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Pause), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field: the getter reads four bytes at the field address. No null check or pool
	/// lookup is needed because an int holds no object pointer.
	/// </summary>
	public unsafe int m_ControllerSchemeIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControllerSchemeIndex);
			// Returns the current native value with no range check, so any int the native side
			// stored comes back unchanged.
			return *(int*)(void*)intPtr;
		}
		// A plain store is enough because an int is not a reference the garbage collector tracks,
		// so no write barrier is involved.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControllerSchemeIndex)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as the controller index. Values written here are not validated against
	/// any list of schemes.
	/// </summary>
	public unsafe int m_KeyboardSchemeIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KeyboardSchemeIndex);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KeyboardSchemeIndex)) = value;
		}
	}

	public sealed partial class PlayerActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// A native field handle for this nested type. As a static readonly field it can only be
		/// assigned in a static initializer or the static constructor, then stays fixed for the
		/// process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

		/// <summary>
		/// This field and the ones below are method-info handles, one per wrapped native method.
		/// Each is set once per type and not replaced afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputMaster_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Movement_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Look_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Crouch_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerMenu_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Shoot_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AlternateFire_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WeaponScroll_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PreviousWeapon_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NextWeapon_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Flashlight_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Knife_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Pistol_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Shotgun_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AssaultRifle_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RocketLauncher_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SuperShotgun_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SniperRifle_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RayGun_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Burp_Public_get_InputAction_0;

		/// <summary>
		/// The handles keep their declared order, but order carries no meaning in C#. Each is used
		/// only through its own name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		/// <summary>
		/// A static handle, shared by every PlayerActions value, like all of these fields; none is
		/// stored per instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PlayerActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IPlayerActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPlayerActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPlayerActions_0;

		/// <summary>
		/// The last declared handle. Adding another follows the same private static readonly IntPtr
		/// form.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IPlayerActions_0;
	}
}
