/*
 * Wraps the native projectile base behaviour, a MonoBehaviour, giving managed access to its speed,
 * damage, direction, collision particle object and sound clip, and to its Update, trigger and
 * destroy methods. Handles for all fields and methods are resolved once in the static constructor.
 * Value fields are copied straight to and from native memory. Object fields hold native pointers:
 * they are mapped to managed wrappers on read and stored through the runtime's write barrier on
 * write. Update, OnTriggerEnter and DestroyProjectile each resolve the override on the object's
 * native class, so a call through this type on a grenade reaches the grenade's native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Renrafen.Weapons.Projectiles;

public class ProjectileBase : MonoBehaviour
{
	/// <summary>
	/// Handles looked up by field name; the offset is requested from the runtime on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeFieldInfoPtr_collisionParticles;

	private static readonly nint NativeFieldInfoPtr_projectileSFX;

	private static readonly nint NativeFieldInfoPtr_damage;

	private static readonly nint NativeFieldInfoPtr_direction;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_DestroyProjectile_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Float read and written in place at the field offset.
	/// </summary>
	public float speed
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
			}
		}
	}

	/// <summary>
	/// Object reference field. A zero pointer reads as null; any other pointer is mapped to a
	/// GameObject wrapper through the object pool.
	/// </summary>
	public unsafe GameObject collisionParticles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionParticles));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the garbage collector's write barrier rather than a raw pointer
			// write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer handling as collisionParticles, but the pointer maps to an AudioClip wrapper.
	/// </summary>
	public unsafe AudioClip projectileSFX
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSFX));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 32-bit integer read and written in place at the field offset.
	/// </summary>
	public int damage
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
			}
		}
	}

	/// <summary>
	/// Vector3 is a struct of three floats and is copied whole. Changing the returned value does
	/// not touch the projectile until it is written back through the setter.
	/// </summary>
	public Vector3 direction
	{
		get
		{
			unsafe
			{
				Vector3* ptr = (Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
				return *ptr;
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
			}
		}
	}

	/// <summary>
	/// The class must be registered and initialized before its pointer is used for the five field
	/// and four method lookups that follow.
	/// </summary>
	static ProjectileBase()
	{
		Il2CppClassPointerStore<ProjectileBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Weapons.Projectiles", "ProjectileBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileBase>.NativeClassPtr);
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileBase>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_collisionParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileBase>.NativeClassPtr, "collisionParticles");
		NativeFieldInfoPtr_projectileSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileBase>.NativeClassPtr, "projectileSFX");
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileBase>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileBase>.NativeClassPtr, "direction");
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileBase>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileBase>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_DestroyProjectile_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileBase>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileBase>.NativeClassPtr, 100663494);
	}

	[CachedScanResults(RefRangeStart = 442375, RefRangeEnd = 442377, XrefRangeStart = 442371, XrefRangeEnd = 442375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442377, XrefRangeEnd = 442400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void OnTriggerEnter(Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot stack argument array holding the collider's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442400, XrefRangeEnd = 442444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void DestroyProjectile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyProjectile_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18)]
	public unsafe ProjectileBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileBase>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Passes the existing native pointer up to the MonoBehaviour wrapper; no native code runs
	/// here.
	/// </summary>
	public ProjectileBase(nint pointer)
		: base(pointer)
	{
	}
}
