/*
 * Lets managed code use a native IL2CPP enemy rocket object. The static constructor finds the
 * native class once, then looks up the field and method handles from it. The methods pass each
 * call to the runtime and turn any native error into a managed exception. The property reads and
 * writes the native sound clip reference at its field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Renrafen.Enemy.Projectiles;

public class EnemyRocket : EnemyProjectileBase
{
	private static readonly nint NativeFieldInfoPtr_expolsionSFX;
	private static readonly nint NativeMethodInfoPtr_DestroyProjectile_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EnemyRocket()
	{
		// Every handle below is looked up from this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<EnemyRocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enemy.Projectiles", "EnemyRocket");
		// Runs the native static initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyRocket>.NativeClassPtr);
		NativeFieldInfoPtr_expolsionSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRocket>.NativeClassPtr, "expolsionSFX");
		// Methods are found by metadata token, so these values must match the loaded assembly.
		NativeMethodInfoPtr_DestroyProjectile_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRocket>.NativeClassPtr, 100664194);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRocket>.NativeClassPtr, 100664195);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447590, XrefRangeEnd = 447616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DestroyProjectile()
	{
		// Fails early if the wrapper has no native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		// Looking the method up through the object's virtual table runs the most-derived native
		// override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyProjectile_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// Turns a captured native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyRocket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyRocket>.NativeClassPtr))
	{
		nint exception;
		void** arguments = null;
		// The chained constructor has already allocated the native object, and this runs its
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EnemyRocket(nint pointer) : base(pointer)
	{
	}

	// Fields
	public unsafe AudioClip expolsionSFX
	{
		get
		{
			// The field address is the object's base address plus the offset reported by the
			// runtime.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expolsionSFX);
			nint clipPointer = *(nint*)fieldAddress;
			// A zero reference is returned as C# null instead of a wrapper around address zero.
			if (clipPointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioClip>(clipPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expolsionSFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
