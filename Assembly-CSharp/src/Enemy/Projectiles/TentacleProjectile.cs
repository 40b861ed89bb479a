/*
 * Lets managed code use a native tentacle projectile, which builds on the enemy rocket wrapper. It
 * uses the same pattern: the static constructor finds the class, then the handles for its float
 * spread field and its Awake method. Awake is sent through the object's virtual table. The spread
 * property reads and writes the float directly in native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Renrafen.Enemy.Projectiles;

public class TentacleProjectile : EnemyRocket
{
	private static readonly nint NativeFieldInfoPtr_projectileSpread;
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TentacleProjectile()
	{
		Il2CppClassPointerStore<TentacleProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enemy.Projectiles", "TentacleProjectile");
		// Native static initialization must finish before the field and method handles are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TentacleProjectile>.NativeClassPtr);
		NativeFieldInfoPtr_projectileSpread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TentacleProjectile>.NativeClassPtr, "projectileSpread");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TentacleProjectile>.NativeClassPtr, 100664196);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TentacleProjectile>.NativeClassPtr, 100664197);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447616, XrefRangeEnd = 447634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TentacleProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TentacleProjectile>.NativeClassPtr))
	{
		nint exception;
		void** arguments = null;
		// Runs the native constructor on the object that the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes an existing native pointer up the base chain without building a new object.
	/// </summary>
	public TentacleProjectile(nint pointer) : base(pointer)
	{
	}

	// Fields
	public unsafe float projectileSpread
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSpread);
			// The float is read straight from the field address, with no null check or object pool
			// lookup.
			return *(float*)fieldAddress;
		}
		// A plain store is enough here because a float holds no object reference, so no write
		// barrier is needed.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSpread)) = value;
		}
	}
}
