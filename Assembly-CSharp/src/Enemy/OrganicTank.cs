/*
 * Exposes a boss enemy that lives as a native IL2CPP object to managed code, so its fields and
 * methods can be used through a thin wrapper. The static constructor resolves the native class
 * once, then looks up each field by name and each method by metadata token and caches the
 * resulting pointers. The properties use the cached field pointers to find a byte offset inside
 * the native object and read or write memory there directly. The methods pass the cached method
 * pointers to the IL2CPP runtime and turn any native exception into a managed one. No state is
 * kept on the managed side beyond these static pointers and the base wrapper's object pointer, so
 * every read goes to the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Renrafen.Enemy
{
	/// <summary>
	/// Holds no data of its own; each instance wraps a pointer to a native object, and every member
	/// works on that object through the runtime.
	/// </summary>
	public class OrganicTank : EnemyBoss
	{
		/// <summary>
		/// Field and method handles cached here are set once by the static constructor, so every
		/// property and method below depends on it having run first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startAwake;

		private static readonly IntPtr NativeFieldInfoPtr_bulletProjectile;

		private static readonly IntPtr NativeFieldInfoPtr_turretTransform;

		private static readonly IntPtr NativeFieldInfoPtr_muzzleFlash;

		private static readonly IntPtr NativeFieldInfoPtr_gunPoint;

		private static readonly IntPtr NativeFieldInfoPtr_shootSFX;

		private static readonly IntPtr NativeFieldInfoPtr_turretRenderer;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Die_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSeenPlayer_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCanAttackDelayed_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe bool startAwake
		{
			get
			{
				// Resolves the native object's address, failing if this wrapper has no native
				// object behind it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object address plus the field's offset; for example,
				// with an offset of 16 the byte 16 bytes past the object's start is read. Any
				// nonzero byte counts as true.
				return *(byte*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_startAwake)) != 0;
			}
			set
			{
				// The setter writes exactly 1 or 0, so later reads see a canonical boolean byte.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(byte*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_startAwake)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe GameObject bulletProjectile
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw reference stored in the field; the field holds a native pointer,
				// not a managed object.
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_bulletProjectile));
				GameObject result;
				// A zero pointer means the native field is empty, so the getter returns null
				// rather than building a wrapper around nothing.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the native pointer in a managed GameObject through the interop object
					// pool instead of constructing one directly.
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value turns into a zero pointer here, which the getter later reads back
				// as null.
				IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores through the garbage collector's write barrier instead of a raw write, so
				// the collector learns of the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_bulletProjectile)), il2CppObjectBaseToPtr);
			}
		}

		public unsafe Transform turretTransform
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same read, null check and pool lookup as bulletProjectile, typed as Transform.
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_turretTransform));
				Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_turretTransform)), il2CppObjectBaseToPtr);
			}
		}

		public unsafe ParticleSystem muzzleFlash
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the field's raw pointer, and the same zero check decides between null and
				// a pooled ParticleSystem wrapper.
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_muzzleFlash));
				ParticleSystem result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_muzzleFlash)), il2CppObjectBaseToPtr);
			}
		}

		public unsafe Transform gunPoint
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Shares its Transform typing with turretTransform but reads a separate native
				// field, so the two can point at different objects.
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_gunPoint));
				Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_gunPoint)), il2CppObjectBaseToPtr);
			}
		}

		public unsafe AudioClip shootSFX
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Follows the same read, null check and pool lookup, typed as AudioClip.
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_shootSFX));
				AudioClip result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_shootSFX)), il2CppObjectBaseToPtr);
			}
		}

		public unsafe SkinnedMeshRenderer turretRenderer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Follows the same read, null check and pool lookup, typed as SkinnedMeshRenderer.
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_turretRenderer));
				SkinnedMeshRenderer result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_turretRenderer)), il2CppObjectBaseToPtr);
			}
		}

		static OrganicTank()
		{
			// Binds the managed type to the native class looked up by assembly, namespace and
			// class name; later allocation and member lookups all read this pointer.
			Il2CppClassPointerStore<OrganicTank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enemy", "OrganicTank");
			// Runs the native class initializer before any field or method lookups use the class.
			IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<OrganicTank>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field's name
			// exactly.
			NativeFieldInfoPtr_startAwake = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<OrganicTank>.NativeClassPtr, "startAwake");
			NativeFieldInfoPtr_bulletProjectile = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<OrganicTank>.NativeClassPtr, "bulletProjectile");
			NativeFieldInfoPtr_turretTransform = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<OrganicTank>.NativeClassPtr, "turretTransform");
			NativeFieldInfoPtr_muzzleFlash = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<OrganicTank>.NativeClassPtr, "muzzleFlash");
			NativeFieldInfoPtr_gunPoint = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<OrganicTank>.NativeClassPtr, "gunPoint");
			NativeFieldInfoPtr_shootSFX = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<OrganicTank>.NativeClassPtr, "shootSFX");
			NativeFieldInfoPtr_turretRenderer = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<OrganicTank>.NativeClassPtr, "turretRenderer");
			// Method handles are found by metadata token; each token selects one specific method
			// in the class's metadata.
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<OrganicTank>.NativeClassPtr, 100664156);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<OrganicTank>.NativeClassPtr, 100664157);
			NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<OrganicTank>.NativeClassPtr, 100664158);
			NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<OrganicTank>.NativeClassPtr, 100664159);
			NativeMethodInfoPtr_Die_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<OrganicTank>.NativeClassPtr, 100664160);
			NativeMethodInfoPtr_SetSeenPlayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<OrganicTank>.NativeClassPtr, 100664161);
			NativeMethodInfoPtr_SetCanAttackDelayed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<OrganicTank>.NativeClassPtr, 100664162);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<OrganicTank>.NativeClassPtr, 100664163);
		}

		/// <summary>
		/// These attributes hold scan data for Il2CppInterop tooling and have no effect on what the
		/// call does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447172, XrefRangeEnd = 447184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			// Called only for its check that a native object exists; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the method through the object's virtual table, so an override in a native
			// subclass runs instead of this class's version, then invokes it with no arguments.
			IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Turns a native exception reported through exc into a managed exception; when exc is
			// empty nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447184, XrefRangeEnd = 447213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same virtual dispatch as Awake, applied to the per-frame update method.
			IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447213, XrefRangeEnd = 447226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack to hold the collider's native pointer;
			// a null collider is passed as a zero pointer.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
			// Invokes the cached method directly, with no virtual lookup, so this class's own
			// version always runs.
			IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447226, XrefRangeEnd = 447244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Attack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatches virtually like Awake, so a native override of Attack is the one that
			// runs.
			IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447244, XrefRangeEnd = 447249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Die()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatches virtually as well; any native exception surfaces on the next line.
			IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void SetCanAttackDelayed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked directly with no arguments, like OnTriggerEnter, because this method is not
			// overridable.
			IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SetCanAttackDelayed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OrganicTank()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrganicTank>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated an empty native object from the
			// class pointer; this call runs the native constructor on it. Without this step the
			// object's fields would keep their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without allocating or constructing anything;
		/// the pool lookups in the getters create wrappers this way.
		/// </summary>
		public OrganicTank(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
