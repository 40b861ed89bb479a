/*
 * Exposes a native IL2CPP enemy object to managed code so its ranged-attack settings can be read
 * and written and its behaviour methods called. The static constructor resolves the native class
 * once and caches handles for six fields and five methods. Every property and method below depends
 * on those handles. Properties find each field at the object's native pointer plus the field's
 * offset and read or write it in place. Methods forward to the native runtime with no arguments
 * and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Renrafen.Data;
using Renrafen.Input;
using Renrafen.Utilities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Renrafen.Enemy;

public class EnemyRanged : EnemyBase
{
	/// <summary>
	/// Native field handle, filled once by the static constructor; the matching property asks the
	/// runtime for this field's offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rangedAttackDistance;

	private static readonly nint NativeFieldInfoPtr_bulletProjectile;

	private static readonly nint NativeFieldInfoPtr_muzzleFlash;

	private static readonly nint NativeFieldInfoPtr_gunPoint;

	private static readonly nint NativeFieldInfoPtr_shootSFX;

	private static readonly nint NativeFieldInfoPtr_canMeleeAttack;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and used by the wrapper
	/// methods of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAIState_Protected_Virtual_AIState_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCanAttackDelayed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float rangedAttackDistance
	{
		get
		{
			// Value-type field: the float sits directly at this object's base address plus the
			// field offset, so it is read with no wrapping.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedAttackDistance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedAttackDistance)) = value;
		}
	}

	public unsafe GameObject bulletProjectile
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletProjectile));
			// Reference field: the slot holds a raw pointer to another native object, not the
			// object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero slot means no object is assigned, so null is returned instead of building a
			// wrapper around a null pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier so the garbage collector
			// sees the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletProjectile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem muzzleFlash
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleFlash));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ParticleSystem result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleFlash), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform gunPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunPoint));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip shootSFX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootSFX));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootSFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool canMeleeAttack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMeleeAttack));
			// The native bool occupies one byte; any nonzero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMeleeAttack)) = (sbyte)(value ? 1 : 0);
		}
	}

	static EnemyRanged()
	{
		// The class pointer must be set and the class initialized before any field or method
		// lookup, since each lookup below takes this pointer.
		Il2CppClassPointerStore<EnemyRanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enemy", "EnemyRanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyRanged>.NativeClassPtr);
		NativeFieldInfoPtr_rangedAttackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRanged>.NativeClassPtr, "rangedAttackDistance");
		NativeFieldInfoPtr_bulletProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRanged>.NativeClassPtr, "bulletProjectile");
		NativeFieldInfoPtr_muzzleFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRanged>.NativeClassPtr, "muzzleFlash");
		NativeFieldInfoPtr_gunPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRanged>.NativeClassPtr, "gunPoint");
		NativeFieldInfoPtr_shootSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRanged>.NativeClassPtr, "shootSFX");
		NativeFieldInfoPtr_canMeleeAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRanged>.NativeClassPtr, "canMeleeAttack");
		// Methods are looked up by metadata token rather than by name, so each handle refers to
		// one specific overload.
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRanged>.NativeClassPtr, 100664104);
		NativeMethodInfoPtr_SetAIState_Protected_Virtual_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRanged>.NativeClassPtr, 100664105);
		NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRanged>.NativeClassPtr, 100664106);
		NativeMethodInfoPtr_SetCanAttackDelayed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRanged>.NativeClassPtr, 100664107);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRanged>.NativeClassPtr, 100664108);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446712, XrefRangeEnd = 446766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		// The result is discarded; the call only fails early if this wrapper has no native
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// The method is resolved against the object's actual runtime class, so an override in a
		// native subclass is the one that runs. The argument array is null because the method
		// takes no parameters, and intPtr receives any thrown native exception.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Rethrows a native exception reported through intPtr as a managed exception; with no
		// exception, execution continues.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446766, XrefRangeEnd = 446777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EnemyBase.AIState SetAIState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAIState_Protected_Virtual_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the enum boxed, so the result is unboxed and read as an AIState
		// value.
		return *(EnemyBase.AIState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446777, XrefRangeEnd = 446794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// Same virtual dispatch as Update, so a subclass's Attack is the one called.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void SetCanAttackDelayed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// Invoked directly with the cached handle, with no virtual lookup, because the target
		// method is private and cannot be overridden.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCanAttackDelayed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyRanged()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyRanged>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the pool
	/// getters above use this path to return wrappers for stored references.
	/// </summary>
	public EnemyRanged(IntPtr pointer)
		: base(pointer)
	{
	}
}
