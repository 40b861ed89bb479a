/*
 * Exposes a native IL2CPP projectile object to managed code, so managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class once, along
 * with its field descriptors and method descriptors, before any member can run. Field properties
 * add each field's native offset to the object's address and read or write memory there directly.
 * Methods run through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Reference fields use a GC write barrier when set and map a zero pointer to null when read.
 */
#pragma warning disable CS0109

using Renrafen.Player;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Renrafen.Enemy.Projectiles;

/// <summary>
/// Managed handle around one native object. Every member first turns this wrapper into its native
/// pointer through Il2CppObjectBaseToPtrNotNull and then works on native memory or native methods
/// at that address.
/// </summary>
public class EnemyProjectileBase : MonoBehaviour
{
	/// <summary>
	/// Native field descriptors, set once by the static constructor. The properties below pass them
	/// to il2cpp_field_get_offset to find each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_castOffset;

	private static readonly IntPtr NativeFieldInfoPtr_boxCastDistance;

	private static readonly IntPtr NativeFieldInfoPtr_boxCastSize;

	private static readonly IntPtr NativeFieldInfoPtr_layerMask;

	private static readonly IntPtr NativeFieldInfoPtr_bloodParticles;

	private static readonly IntPtr NativeFieldInfoPtr_collisionParticles;

	private static readonly IntPtr NativeFieldInfoPtr_waterParticles;

	private static readonly IntPtr NativeFieldInfoPtr__Damage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_direction;

	private static readonly IntPtr NativeFieldInfoPtr_playerManager;

	/// <summary>
	/// Native method descriptors for the Damage accessors, the Unity message methods,
	/// DestroyProjectile and the constructor. The static constructor resolves them, and the members
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Damage_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyProjectile_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The C# runtime runs this before any static field is read or any instance is made, so every
	/// descriptor is filled before a member can use it.
	/// </summary>
	static EnemyProjectileBase()
	{
		// Finds the native class by assembly, namespace and name and stores it in
		// Il2CppClassPointerStore, where object allocation and the lookups below read it.
		Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enemy.Projectiles", "EnemyProjectileBase");
		// Runs the native class's static initialisation before any field or method of it is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr);
		// Fields are looked up by their native names; a name that does not match leaves that
		// descriptor unusable for offset lookups.
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_castOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, "castOffset");
		NativeFieldInfoPtr_boxCastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, "boxCastDistance");
		NativeFieldInfoPtr_boxCastSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, "boxCastSize");
		NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, "layerMask");
		NativeFieldInfoPtr_bloodParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, "bloodParticles");
		NativeFieldInfoPtr_collisionParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, "collisionParticles");
		NativeFieldInfoPtr_waterParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, "waterParticles");
		// The auto-property's backing field is looked up by its literal native name, angle
		// brackets included.
		NativeFieldInfoPtr__Damage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, "<Damage>k__BackingField");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, "direction");
		NativeFieldInfoPtr_playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, "playerManager");
		// Methods are looked up by metadata token rather than by name, which keeps overloads with
		// the same name apart.
		NativeMethodInfoPtr_get_Damage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr_set_Damage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, 100664191);
		NativeMethodInfoPtr_DestroyProjectile_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, 100664192);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr, 100664193);
	}

	/// <summary>
	/// Only a getter is exposed here. It calls the native getter instead of reading the backing
	/// field, so any logic inside that getter runs.
	/// </summary>
	public unsafe int Damage
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 51680uL, RefRangeEnd = 51683uL, XrefRangeStart = 51680uL, XrefRangeEnd = 51683uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed. The result is a boxed native int, and any native exception
			// is reported through intPtr instead of being thrown.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			// Throws the native exception as a managed one before the result is unboxed, so a
			// failed call never dereferences its result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the int inside the boxed object, and the dereference
			// copies the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 447518uL, XrefRangeEnd = 447534uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The method is resolved against the object's actual native class, so a native subclass
		// override of Awake runs instead of this base entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// A native exception raised inside Awake surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 447534uL, XrefRangeEnd = 447538uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch as Awake: the override in the object's runtime class is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 447538uL, XrefRangeEnd = 447585uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public virtual unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually like Update, so a subclass's physics-step override is the code that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 447585uL, XrefRangeEnd = 447590uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public virtual unsafe void DestroyProjectile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch here means a derived projectile's own teardown runs when this is called
		// on a base-typed reference.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DestroyProjectile_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(18)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 144300uL, RefRangeEnd = 144318uL, XrefRangeStart = 144300uL, XrefRangeEnd = 144318uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe EnemyProjectileBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyProjectileBase>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, so this invoke is what runs
		// the native constructor on the new instance.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object. No native code runs, and the wrapper takes the
	/// object as it is.
	/// </summary>
	public EnemyProjectileBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Value fields are read and written straight in native memory at object address plus field
	/// offset, with no native accessor code. For example, with an offset of 24 the float is read
	/// from the 4 bytes starting 24 bytes past the object's address.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// Direct float access like speed. The offset is fetched anew on each get or set.
	/// </summary>
	public unsafe float castOffset
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castOffset));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castOffset)) = value;
		}
	}

	/// <summary>
	/// Direct float access. Setting it changes native memory immediately and runs no native code.
	/// </summary>
	public unsafe float boxCastDistance
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCastDistance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCastDistance)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the 12-byte struct. Changing a component of that copy does not
	/// touch the native field, so assign the whole vector back to change it.
	/// </summary>
	public unsafe Vector3 boxCastSize
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCastSize));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCastSize)) = value;
		}
	}

	/// <summary>
	/// LayerMask is copied by value in both directions, like the vectors.
	/// </summary>
	public unsafe LayerMask layerMask
	{
		get
		{
			return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
		}
		set
		{
			*(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask)) = value;
		}
	}

	public unsafe GameObject bloodParticles
	{
		get
		{
			// Reads the raw object reference stored in the field.
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodParticles));
			// A zero reference becomes null. Any other is handed to Il2CppObjectPool, which
			// supplies the managed GameObject wrapper for that address.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Goes through the GC write barrier so the native collector records the new reference.
			// Assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodParticles), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same null mapping on read and write-barrier store as bloodParticles.
	/// </summary>
	public unsafe GameObject collisionParticles
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionParticles));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionParticles), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same null mapping on read and write-barrier store as bloodParticles.
	/// </summary>
	public unsafe GameObject waterParticles
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterParticles));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterParticles), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the same storage the Damage getter reports, without running any native
	/// accessor code.
	/// </summary>
	public unsafe int _Damage_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damage_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Returned by value. Changing the returned vector has no effect until it is assigned back.
	/// </summary>
	public unsafe Vector3 direction
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
		}
	}

	public unsafe PlayerManager playerManager
	{
		get
		{
			// Zero in this field means no PlayerManager is referenced, and the getter then returns
			// null.
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerManager));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<PlayerManager>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stored through the write barrier so the native GC tracks the referenced
			// PlayerManager. Passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerManager), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
