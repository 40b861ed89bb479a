/*
 * Exposes a managed proxy for a native IL2CPP MutantAlligator boss object that derives from
 * EnemyBoss. The static constructor resolves the native class, five field handles and the method
 * handles once. After that, the properties read and write the native object's memory at those
 * field offsets, and the methods forward calls into the runtime through il2cpp_runtime_invoke.
 * Every method wrapper hands the runtime's exception pointer to Il2CppException, which turns a
 * native exception into a managed one. An instance either wraps an existing native pointer or
 * allocates a fresh native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Renrafen.Enemy;

public class MutantAlligator : EnemyBoss
{
	/// <summary>
	/// Field handles are filled by the static constructor, and each property turns its handle into
	/// a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_attackCooldown;

	private static readonly nint NativeFieldInfoPtr_crackDecal;

	private static readonly nint NativeFieldInfoPtr_shockwave;

	private static readonly nint NativeFieldInfoPtr_shockwaveSpawnPoint;

	private static readonly nint NativeFieldInfoPtr_hasAttackCooldown;

	/// <summary>
	/// Method handles are resolved by token in the static constructor; the wrappers below pass them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAIState_Protected_Virtual_AIState_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DamageEnemy_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSeenPlayer_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayGrowl_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAttackCooldown_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float attackCooldown
	{
		get
		{
			// The address is the native object's base plus the field offset. With an offset of 16,
			// the float is the four bytes starting 16 bytes past the object, and it is read and
			// written in place with no managed copy kept.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCooldown);
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCooldown);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe UnityEngine.GameObject crackDecal
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crackDecal);
			// The field holds a raw native pointer; zero becomes null, and any other value is
			// handed to the object pool to get a managed wrapper for that pointer.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a plain
			// pointer write, so the native collector learns that this object now references the
			// new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crackDecal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject shockwave
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shockwave);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Same null-or-wrap rule as crackDecal.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as crackDecal.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shockwave), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform shockwaveSpawnPoint
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shockwaveSpawnPoint);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Same null-or-wrap rule, but the pool wraps the pointer as a Transform.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as crackDecal.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shockwaveSpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasAttackCooldown
	{
		get
		{
			// The bool flag is read and written directly at its offset, like attackCooldown, with
			// no write barrier because it holds no reference.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAttackCooldown);
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAttackCooldown);
			*(bool*)(void*)value2 = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446794, XrefRangeEnd = 446835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// The override for this object's runtime class is looked up before invoking, so a native
		// subclass override runs instead of this class's Update. A null argument array is passed
		// because the method takes none.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446835, XrefRangeEnd = 446854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EnemyBase.AIState SetAIState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// The runtime returns the enum boxed; unboxing gives a pointer to its value, which is
		// dereferenced to yield the AIState.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAIState_Protected_Virtual_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EnemyBase.AIState*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe override void DamageEnemy(int damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. For DamageEnemy(25), the
		// single slot holds the address of the local damage, which contains 25; that address stays
		// valid because the call completes before the method returns.
		IntPtr* param = stackalloc IntPtr[1];
		*param = (IntPtr)(&damage);
		// Dispatch is virtual here too, so an override of DamageEnemy on the native object's
		// actual class is the one that runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DamageEnemy_Public_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446854, XrefRangeEnd = 446871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// Attack uses the same virtual dispatch and empty argument array as Update.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446873, XrefRangeEnd = 446875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayGrowl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// This call is non-virtual: the stored handle is invoked directly with no override lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayGrowl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void RemoveAttackCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// RemoveAttackCooldown is invoked directly like PlayGrowl; any change it makes to
		// hasAttackCooldown or attackCooldown happens on the native side and is seen through those
		// properties.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAttackCooldown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MutantAlligator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MutantAlligator>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object from the class pointer
		// set in the static constructor, which C# runs before any instance constructor. This call
		// then runs the native parameterless constructor on that object.
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public MutantAlligator(IntPtr pointer)
		: base(pointer)
	{
	}

	static MutantAlligator()
	{
		// The class is resolved and initialised first because every field and method lookup below
		// queries this class pointer.
		Il2CppClassPointerStore<MutantAlligator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enemy", "MutantAlligator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MutantAlligator>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_attackCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantAlligator>.NativeClassPtr, "attackCooldown");
		NativeFieldInfoPtr_crackDecal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantAlligator>.NativeClassPtr, "crackDecal");
		NativeFieldInfoPtr_shockwave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantAlligator>.NativeClassPtr, "shockwave");
		NativeFieldInfoPtr_shockwaveSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantAlligator>.NativeClassPtr, "shockwaveSpawnPoint");
		NativeFieldInfoPtr_hasAttackCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantAlligator>.NativeClassPtr, "hasAttackCooldown");
		// Methods are looked up by metadata token rather than by name, so each handle is bound to
		// one specific native method of this class.
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantAlligator>.NativeClassPtr, 100664109);
		NativeMethodInfoPtr_SetAIState_Protected_Virtual_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantAlligator>.NativeClassPtr, 100664110);
		NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantAlligator>.NativeClassPtr, 100664111);
		NativeMethodInfoPtr_DamageEnemy_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantAlligator>.NativeClassPtr, 100664112);
		NativeMethodInfoPtr_SetSeenPlayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantAlligator>.NativeClassPtr, 100664113);
		NativeMethodInfoPtr_PlayGrowl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantAlligator>.NativeClassPtr, 100664114);
		NativeMethodInfoPtr_RemoveAttackCooldown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantAlligator>.NativeClassPtr, 100664115);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantAlligator>.NativeClassPtr, 100664116);
	}
}
