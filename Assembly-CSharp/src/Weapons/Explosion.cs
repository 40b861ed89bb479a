/*
 * Exposes a native IL2CPP explosion component to managed code as a thin proxy that holds no state
 * of its own. The static constructor resolves the native class once, then looks up handles for
 * eight fields and three methods. Every property reads or writes the native object's memory at the
 * field's runtime offset, and every method forwards to the native implementation through
 * il2cpp_runtime_invoke. A native exception is rethrown on the managed side. Instances either wrap
 * an existing native object by pointer or allocate and construct a new one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Renrafen.Weapons
{
	/// <summary>
	/// Unity component proxy; the damage, radius, force and mask values are stored only in the
	/// native object, so two wrappers around the same pointer see the same values.
	/// </summary>
	public class Explosion : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before any member is used; the class pointer must be resolved and the native
		/// class initialized before the field and method lookups below, which all take that
		/// pointer.
		/// </summary>
		static Explosion()
		{
			Il2CppClassPointerStore<Explosion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Weapons", "Explosion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Explosion>.NativeClassPtr);
			Explosion.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "damage");
			Explosion.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "radius");
			Explosion.NativeFieldInfoPtr_explosionForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "explosionForce");
			Explosion.NativeFieldInfoPtr_upwardsModifer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "upwardsModifer");
			Explosion.NativeFieldInfoPtr_reducePlayerDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "reducePlayerDamage");
			Explosion.NativeFieldInfoPtr_playerDamageReductionDivisor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "playerDamageReductionDivisor");
			Explosion.NativeFieldInfoPtr_explosionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "explosionMask");
			Explosion.NativeFieldInfoPtr_raycastCheckMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "raycastCheckMask");
			// Methods are resolved by metadata token rather than by name, so each handle matches
			// one specific native method.
			Explosion.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion>.NativeClassPtr, 100663412);
			Explosion.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion>.NativeClassPtr, 100663413);
			Explosion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion>.NativeClassPtr, 100663414);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or running any native
		/// constructor.
		/// </summary>
		public Explosion(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles shared by all instances; each is set once in the static constructor and is
		/// only passed to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_damage;

		private static readonly IntPtr NativeFieldInfoPtr_radius;

		private static readonly IntPtr NativeFieldInfoPtr_explosionForce;

		private static readonly IntPtr NativeFieldInfoPtr_upwardsModifer;

		private static readonly IntPtr NativeFieldInfoPtr_reducePlayerDamage;

		private static readonly IntPtr NativeFieldInfoPtr_playerDamageReductionDivisor;

		private static readonly IntPtr NativeFieldInfoPtr_explosionMask;

		private static readonly IntPtr NativeFieldInfoPtr_raycastCheckMask;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each accessor adds the field's byte offset to the native object's base address. With
		/// base B and offset 0x18, it reads or writes the four bytes at B+0x18. The pointer helper
		/// rejects a wrapper with no native object before the address is formed.
		/// </summary>
		public unsafe int damage
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached on the
				// managed side.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_damage)));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_damage)));
				*(int*)(void*)value2 = value;
			}
		}

		public unsafe float radius
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_radius)));
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_radius)));
				*(float*)(void*)value2 = value;
			}
		}

		public unsafe float explosionForce
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_explosionForce)));
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_explosionForce)));
				*(float*)(void*)value2 = value;
			}
		}

		public unsafe float upwardsModifer
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_upwardsModifer)));
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_upwardsModifer)));
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Read and written through a bool pointer, so a single byte of native memory is used.
		/// </summary>
		public unsafe bool reducePlayerDamage
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_reducePlayerDamage)));
				return *(bool*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_reducePlayerDamage)));
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// The setter stores whatever integer it is given; the accessor itself applies no range
		/// check.
		/// </summary>
		public unsafe int playerDamageReductionDivisor
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_playerDamageReductionDivisor)));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_playerDamageReductionDivisor)));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// LayerMask is a struct, so the getter returns a copy; changing the returned value does
		/// not alter the native field until it is assigned back.
		/// </summary>
		public unsafe LayerMask explosionMask
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_explosionMask)));
				return *(LayerMask*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_explosionMask)));
				*(LayerMask*)(void*)value2 = value;
			}
		}

		public unsafe LayerMask raycastCheckMask
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_raycastCheckMask)));
				return *(LayerMask*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_raycastCheckMask)));
				*(LayerMask*)(void*)value2 = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441393, XrefRangeEnd = 441506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native Start with no arguments, passing a null argument array; any native
			// exception comes back through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(Explosion.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception, so failures inside the native method
			// surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441506, XrefRangeEnd = 441511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDrawGizmos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards to the native gizmo drawing method in the same way as Start, with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(Explosion.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		public unsafe Explosion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Explosion>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Explosion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native constructor throws, the exception is raised here, after the native
			// object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
