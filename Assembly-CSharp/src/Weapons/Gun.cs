/*
 * Wraps a native weapon object from the IL2CPP runtime so managed code can read its state and call
 * its methods. The static constructor first resolves the native class, then looks up each instance
 * field by name and each method by metadata token, and stores the handles in static fields. After
 * that, methods and the WeaponAmmo, AditionalWeaponAmmo and HasAttachment getters go through
 * il2cpp_runtime_invoke and rethrow any native exception. Field properties instead read and write
 * raw memory at the native field's offset, and use a GC write barrier when storing object
 * references. Awake, OnEnable, OnDisable, Update and Shoot resolve the override on the runtime
 * object, and the nested type wraps the native iterator that EnableNextWeaponWithDelay returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Renrafen.Weapons;

/// <summary>
/// Holds no data of its own apart from the native pointer given to the base class, so two wrappers
/// around the same pointer read and write the same native fields.
/// </summary>
public unsafe class Gun : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The value comes from the native getter rather than from a direct field read, so whatever
	/// that getter computes is what callers see.
	/// </summary>
	public int WeaponAmmo
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 441527, RefRangeEnd = 441537, XrefRangeStart = 441520, XrefRangeEnd = 441527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call checks that the wrapper still has a native pointer and throws before any
			// invoke if it does not; its result is not kept, and the same call supplies the
			// instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object pointer, or zero when the call completed
			// normally.
			nint exc;
			// The arguments pointer is null because the getter takes no parameters; the result is
			// a boxed Int32 owned by the runtime.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponAmmo_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a thrown managed exception, so the unbox below only runs on
			// a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read as an
			// int; a native value of 30 comes back as 30.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The spelling is kept as it stands; the native getter is found by metadata token, so the
	/// managed name plays no part in the lookup.
	/// </summary>
	public int AditionalWeaponAmmo
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 441553, RefRangeEnd = 441564, XrefRangeStart = 441546, XrefRangeEnd = 441553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Same invoke, check and unbox sequence as WeaponAmmo, but with this property's own
			// method handle.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AditionalWeaponAmmo_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Only a getter is exposed because the native setter is private; to change the flag from
	/// managed code, the backing-field property further down writes the stored byte directly.
	/// </summary>
	public bool HasAttachment
	{
		[CallerCount(0)]
		get
		{
			// Throws early if the wrapper has no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasAttachment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A boxed Boolean occupies one byte; any nonzero byte counts as true, so 1 reads as
			// true and 0 as false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ handle identifies one native instance field and is used only to ask
	/// the runtime for that field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_range;

	private static readonly nint NativeFieldInfoPtr_damage;

	private static readonly nint NativeFieldInfoPtr_ammoTaken;

	private static readonly nint NativeFieldInfoPtr_defaultTimeBetweenShots;

	private static readonly nint NativeFieldInfoPtr_hasAlternateFire;

	private static readonly nint NativeFieldInfoPtr_bulletsToShoot;

	private static readonly nint NativeFieldInfoPtr_spread;

	private static readonly nint NativeFieldInfoPtr_useProjectileBullet;

	private static readonly nint NativeFieldInfoPtr_useSoundPack;

	private static readonly nint NativeFieldInfoPtr_allowButtonHold;

	private static readonly nint NativeFieldInfoPtr_layerMask;

	private static readonly nint NativeFieldInfoPtr_ammoType;

	private static readonly nint NativeFieldInfoPtr_additionalAmmoType;

	private static readonly nint NativeFieldInfoPtr_attackPoint;

	private static readonly nint NativeFieldInfoPtr_bulletShotParticle;

	private static readonly nint NativeFieldInfoPtr_gunEnableSFX;

	private static readonly nint NativeFieldInfoPtr_muzzleFlash;

	private static readonly nint NativeFieldInfoPtr_crosshair;

	private static readonly nint NativeFieldInfoPtr_gunShootSFX;

	private static readonly nint NativeFieldInfoPtr_bulletHole;

	private static readonly nint NativeFieldInfoPtr_attachment;

	private static readonly nint NativeFieldInfoPtr_bloodParticles;

	private static readonly nint NativeFieldInfoPtr_bulletSpark;

	private static readonly nint NativeFieldInfoPtr_waterParticles;

	private static readonly nint NativeFieldInfoPtr_projectileBullet;

	private static readonly nint NativeFieldInfoPtr_useAlternateFire;

	private static readonly nint NativeFieldInfoPtr_weaponCamera;

	private static readonly nint NativeFieldInfoPtr_crosshairAnimator;

	private static readonly nint NativeFieldInfoPtr_timeBetweenShots;

	private static readonly nint NativeFieldInfoPtr_shootingInput;

	private static readonly nint NativeFieldInfoPtr_ammoText;

	private static readonly nint NativeFieldInfoPtr_ammoLabel;

	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_holderAnimator;

	private static readonly nint NativeFieldInfoPtr_audioSource;

	private static readonly nint NativeFieldInfoPtr_gameManager;

	private static readonly nint NativeFieldInfoPtr_playerManager;

	private static readonly nint NativeFieldInfoPtr_ammoCounter;

	private static readonly nint NativeFieldInfoPtr_alternateFire;

	/// <summary>
	/// Handle for the storage behind HasAttachment, which the _HasAttachment_k__BackingField
	/// property uses to bypass the private native setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HasAttachment_k__BackingField;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke; for the virtual methods they name the
	/// declared slot, and the override is looked up per object at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_WeaponAmmo_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_WeaponAmmo_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AditionalWeaponAmmo_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AditionalWeaponAmmo_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HasAttachment_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HasAttachment_Private_set_Void_Boolean_0;

	/// <summary>
	/// Awake, OnEnable, OnDisable, Update and Shoot are virtual natively, so their wrappers resolve
	/// these handles against the object's real class before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shoot_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAttachment_Public_Void_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GunHitLogic_Public_Void_RaycastHit_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayBulletParticle_Private_Void_0;

	/// <summary>
	/// Handle for the native iterator factory whose result is wrapped by the nested type below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EnableNextWeaponWithDelay_Protected_IEnumerator_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// runs after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of Gun, and fills every static handle; all later members
	/// depend on these values being set.
	/// </summary>
	static Gun()
	{
		// Finds the native class by assembly image, namespace and class name; every lookup that
		// follows reads this pointer, so it has to be assigned first.
		Il2CppClassPointerStore<Gun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Weapons", "Gun");
		// Runs the native class's own static initialization so that native static state is ready
		// before any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gun>.NativeClassPtr);
		// Field lookups are by exact native name, including case; each handle is later turned into
		// an offset on every access.
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "range");
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_ammoTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "ammoTaken");
		NativeFieldInfoPtr_defaultTimeBetweenShots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "defaultTimeBetweenShots");
		NativeFieldInfoPtr_hasAlternateFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "hasAlternateFire");
		NativeFieldInfoPtr_bulletsToShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "bulletsToShoot");
		NativeFieldInfoPtr_spread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "spread");
		NativeFieldInfoPtr_useProjectileBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "useProjectileBullet");
		NativeFieldInfoPtr_useSoundPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "useSoundPack");
		NativeFieldInfoPtr_allowButtonHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "allowButtonHold");
		NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "layerMask");
		NativeFieldInfoPtr_ammoType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "ammoType");
		NativeFieldInfoPtr_additionalAmmoType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "additionalAmmoType");
		NativeFieldInfoPtr_attackPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "attackPoint");
		NativeFieldInfoPtr_bulletShotParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "bulletShotParticle");
		NativeFieldInfoPtr_gunEnableSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "gunEnableSFX");
		NativeFieldInfoPtr_muzzleFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "muzzleFlash");
		NativeFieldInfoPtr_crosshair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "crosshair");
		NativeFieldInfoPtr_gunShootSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "gunShootSFX");
		NativeFieldInfoPtr_bulletHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "bulletHole");
		NativeFieldInfoPtr_attachment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "attachment");
		NativeFieldInfoPtr_bloodParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "bloodParticles");
		NativeFieldInfoPtr_bulletSpark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "bulletSpark");
		NativeFieldInfoPtr_waterParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "waterParticles");
		NativeFieldInfoPtr_projectileBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "projectileBullet");
		NativeFieldInfoPtr_useAlternateFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "useAlternateFire");
		NativeFieldInfoPtr_weaponCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "weaponCamera");
		NativeFieldInfoPtr_crosshairAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "crosshairAnimator");
		NativeFieldInfoPtr_timeBetweenShots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "timeBetweenShots");
		NativeFieldInfoPtr_shootingInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "shootingInput");
		NativeFieldInfoPtr_ammoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "ammoText");
		NativeFieldInfoPtr_ammoLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "ammoLabel");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_holderAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "holderAnimator");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "audioSource");
		NativeFieldInfoPtr_gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "gameManager");
		NativeFieldInfoPtr_playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "playerManager");
		NativeFieldInfoPtr_ammoCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "ammoCounter");
		NativeFieldInfoPtr_alternateFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "alternateFire");
		// The angle-bracket name is the native field's actual name and has to be passed exactly as
		// written for the lookup to find it.
		NativeFieldInfoPtr__HasAttachment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gun>.NativeClassPtr, "<HasAttachment>k__BackingField");
		// Methods are found by metadata token rather than by name, so methods that share a name
		// cannot be confused; the tokens here run consecutively in the same order as the handle
		// declarations.
		NativeMethodInfoPtr_get_WeaponAmmo_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gun>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_set_WeaponAmmo_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gun>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_get_AditionalWeaponAmmo_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gun>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_set_AditionalWeaponAmmo_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gun>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_get_HasAttachment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gun>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_set_HasAttachment_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gun>.NativeClassPtr, 100663420);
		// The virtual methods' handles are resolved here once; the per-object override is picked
		// later, in each wrapper.
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gun>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gun>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gun>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gun>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_Shoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gun>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_SetAttachment_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gun>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_GunHitLogic_Public_Void_RaycastHit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gun>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_PlayBulletParticle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gun>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_EnableNextWeaponWithDelay_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gun>.NativeClassPtr, 100663429);
		// The constructor's token directly follows the other methods', ending the run of
		// consecutive tokens.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gun>.NativeClassPtr, 100663430);
	}

	/// <summary>
	/// Forwards to the native Awake; any native exception surfaces as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 441609, RefRangeEnd = 441613, XrefRangeStart = 441574, XrefRangeEnd = 441609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass's Awake runs instead of Gun's; the null-tolerant pointer call is
		// safe here because the NotNull check above has already passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows the native exception, if there was one, after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as Awake, but through the OnEnable slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441613, XrefRangeEnd = 441626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Resolves the override on the runtime object before the call, so native subclasses keep
		// their own OnEnable behaviour.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as Awake, but through the OnDisable slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441626, XrefRangeEnd = 441630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Resolves and invokes the OnDisable override for this object's real class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update through virtual dispatch; calling it from managed code runs
	/// one more update step on top of whatever the engine already does.
	/// </summary>
	[CachedScanResults(RefRangeStart = 441669, RefRangeEnd = 441671, XrefRangeStart = 441630, XrefRangeEnd = 441669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The override is resolved again on every call, not cached, so each invocation pays for
		// one lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Shoot through virtual dispatch, so a native subclass's firing logic
	/// is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441671, XrefRangeEnd = 441679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Same resolve, invoke and rethrow sequence as the other virtual wrappers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual, so the handle is invoked directly without an override lookup; the native method
	/// is private, but this wrapper is public.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441740, XrefRangeEnd = 441742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void PlayBulletParticle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Direct invoke on the stored handle; native subclasses cannot change which method runs
		// here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBulletParticle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns the state-machine object modelled by the nested type; getting it
	/// only builds that object, and the body advances through MoveNext calls, for example from a
	/// coroutine runner.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 441746, RefRangeEnd = 441747, XrefRangeStart = 441742, XrefRangeEnd = 441746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.IEnumerator EnableNextWeaponWithDelay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The returned pointer refers to a native object, not a boxed value, so no unbox step is
		// needed.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableNextWeaponWithDelay_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies a managed wrapper
		// typed as the Il2Cpp IEnumerator rather than as the nested type.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of Gun's class, hands its pointer to the pointer
	/// constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Gun()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gun>.NativeClassPtr))
	{
		nint exc;
		// The native constructor can only run once the object exists, which is why allocation
		// happens in the chained constructor call before this body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native constructor failure is rethrown here, after the managed wrapper already holds
		// the pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the path
	/// used when a pointer is already in hand.
	/// </summary>
	public Gun(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a native float field directly, with no method call and no exception check.
	/// </summary>
	public float range
	{
		get
		{
			// The field address is the object's base address plus the offset queried from the
			// runtime; the offset is looked up again on every access.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
		}
		// Stores the raw float bits; no write barrier is needed because the field holds no
		// reference.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
		}
	}

	/// <summary>
	/// Direct int field; whatever value is written is stored as is, including negatives.
	/// </summary>
	public int damage
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
		}
	}

	/// <summary>
	/// Direct int field accessed at its native offset.
	/// </summary>
	public int ammoTaken
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoTaken));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoTaken)) = value;
		}
	}

	/// <summary>
	/// Separate from timeBetweenShots; writing one of the two never changes the other.
	/// </summary>
	public float defaultTimeBetweenShots
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTimeBetweenShots));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTimeBetweenShots)) = value;
		}
	}

	/// <summary>
	/// Native bools are stored as a single byte at the field offset.
	/// </summary>
	public bool hasAlternateFire
	{
		get
		{
			// Any nonzero byte reads as true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAlternateFire)) != 0;
		}
		// Writes exactly 1 or 0, so a value stored through this setter always reads back
		// unchanged.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAlternateFire)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Direct int field accessed at its native offset.
	/// </summary>
	public int bulletsToShoot
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletsToShoot));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletsToShoot)) = value;
		}
	}

	/// <summary>
	/// Direct float field accessed at its native offset.
	/// </summary>
	public float spread
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spread));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spread)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field, read as nonzero and written as 1 or 0.
	/// </summary>
	public bool useProjectileBullet
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useProjectileBullet)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useProjectileBullet)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field with the same encoding as the other flags.
	/// </summary>
	public bool useSoundPack
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSoundPack)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSoundPack)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field with the same encoding as the other flags.
	/// </summary>
	public bool allowButtonHold
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowButtonHold)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowButtonHold)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The struct is copied out by value, so changing the returned copy does not touch the native
	/// field until it is assigned back through the setter.
	/// </summary>
	public global::UnityEngine.LayerMask layerMask
	{
		get
		{
			// The cast requires the managed LayerMask layout to match the native one byte for
			// byte.
			return *(global::UnityEngine.LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
		}
		set
		{
			*(global::UnityEngine.LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask)) = value;
		}
	}

	/// <summary>
	/// Reads the enum at the width of the managed enum's underlying type, which has to match the
	/// native field's width.
	/// </summary>
	public AmmoType ammoType
	{
		get
		{
			return *(AmmoType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoType));
		}
		set
		{
			*(AmmoType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoType)) = value;
		}
	}

	/// <summary>
	/// Same raw enum copy as ammoType, but for this field's own type.
	/// </summary>
	public AdditionalAmmoType additionalAmmoType
	{
		get
		{
			return *(AdditionalAmmoType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalAmmoType));
		}
		set
		{
			*(AdditionalAmmoType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalAmmoType)) = value;
		}
	}

	/// <summary>
	/// Reference field: the native object holds a pointer, and the getter wraps it on demand.
	/// </summary>
	public global::UnityEngine.Transform attackPoint
	{
		get
		{
			// Reads the stored object pointer from the native field.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPoint));
			// A zero pointer becomes null; otherwise the pool supplies a Transform wrapper for
			// that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
		}
		set
		{
			// The object's base pointer is taken once and reused to compute the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector
			// records the new reference; Il2CppObjectBaseToPtr accepts null, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as a ParticleSystem on read; the setter stores it through the write
	/// barrier.
	/// </summary>
	public global::UnityEngine.ParticleSystem bulletShotParticle
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletShotParticle));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.ParticleSystem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletShotParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for an AudioClip, read and written with the same pointer pattern as
	/// attackPoint.
	/// </summary>
	public global::UnityEngine.AudioClip gunEnableSFX
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunEnableSFX));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunEnableSFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for a second ParticleSystem, separate from bulletShotParticle.
	/// </summary>
	public global::UnityEngine.ParticleSystem muzzleFlash
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleFlash));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.ParticleSystem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleFlash)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for a Sprite.
	/// </summary>
	public global::UnityEngine.Sprite crosshair
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshair));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshair)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as SoundPack.
	/// </summary>
	public global::Renrafen.Utilities.SoundPack gunShootSFX
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunShootSFX));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Renrafen.Utilities.SoundPack>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunShootSFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a GameObject.
	/// </summary>
	public global::UnityEngine.GameObject bulletHole
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletHole));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletHole)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing this reference does not change the HasAttachment flag, which lives in its own
	/// backing field.
	/// </summary>
	public global::UnityEngine.GameObject attachment
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachment));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a GameObject.
	/// </summary>
	public global::UnityEngine.GameObject bloodParticles
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodParticles));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a GameObject.
	/// </summary>
	public global::UnityEngine.GameObject bulletSpark
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletSpark));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletSpark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a GameObject.
	/// </summary>
	public global::UnityEngine.GameObject waterParticles
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterParticles));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a GameObject.
	/// </summary>
	public global::UnityEngine.GameObject projectileBullet
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileBullet));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileBullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate byte from hasAlternateFire; setting one flag leaves the other as it was.
	/// </summary>
	public bool useAlternateFire
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAlternateFire)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAlternateFire)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference field wrapped as a Camera.
	/// </summary>
	public global::UnityEngine.Camera weaponCamera
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponCamera));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Camera>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as an Animator, separate from animator and holderAnimator.
	/// </summary>
	public global::UnityEngine.Animator crosshairAnimator
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshairAnimator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshairAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Written directly, so any native logic that derives it from defaultTimeBetweenShots is not
	/// involved.
	/// </summary>
	public float timeBetweenShots
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenShots));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenShots)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field; a managed write is visible to the native code as soon as it is stored.
	/// </summary>
	public bool shootingInput
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingInput)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingInput)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// TMP_Text reference, separate from ammoLabel.
	/// </summary>
	public global::TMPro.TMP_Text ammoText
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::TMPro.TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Text reference, separate from ammoText.
	/// </summary>
	public global::TMPro.TMP_Text ammoLabel
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoLabel));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::TMPro.TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as an Animator.
	/// </summary>
	public global::UnityEngine.Animator animator
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as an Animator, distinct from animator.
	/// </summary>
	public global::UnityEngine.Animator holderAnimator
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holderAnimator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holderAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as an AudioSource.
	/// </summary>
	public global::UnityEngine.AudioSource audioSource
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native GameManager; a null read means the field is unset.
	/// </summary>
	public GameManager gameManager
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameManager));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameManager>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as a PlayerManager.
	/// </summary>
	public global::Renrafen.Player.PlayerManager playerManager
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerManager));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Renrafen.Player.PlayerManager>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as an AmmoCounter.
	/// </summary>
	public global::Renrafen.UI.AmmoCounter ammoCounter
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoCounter));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Renrafen.UI.AmmoCounter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoCounter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper has the declared base type AlternateFireBase, even when the native
	/// object belongs to a derived class.
	/// </summary>
	public global::Renrafen.Weapons.AlternateFire.AlternateFireBase alternateFire
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternateFire));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Renrafen.Weapons.AlternateFire.AlternateFireBase>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternateFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writes the stored flag directly, so any logic in the native private setter is skipped;
	/// HasAttachment reads through the native getter instead.
	/// </summary>
	public bool _HasAttachment_k__BackingField
	{
		get
		{
			// Reads the same one-byte encoding as the other bool fields.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasAttachment_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasAttachment_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Managed wrapper for the native iterator object that EnableNextWeaponWithDelay returns; the
	/// attribute records the native nested type's full name.
	/// </summary>
	[ObfuscatedName("Renrafen.Weapons.Gun+<EnableNextWeaponWithDelay>d__57")]
	public sealed class _EnableNextWeaponWithDelay_d__57 : Il2CppSystem.Object
	{
		/// <summary>
		/// The iterator's step counter; MoveNext uses it to decide where to resume, so writing it
		/// changes what the next MoveNext does.
		/// </summary>
		public int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value produced by the most recent step; both Current getters return it through
		/// native calls.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Gun instance the iterator body runs against.
		/// </summary>
		public Gun __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gun>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor, which takes an int; only the pointer constructor is
		/// wrapped here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this type as a nested type inside Gun's native class, so it needs Gun's class
		/// pointer to be set already.
		/// </summary>
		static _EnableNextWeaponWithDelay_d__57()
		{
			// The lookup name is the nested type's native name inside Gun's class, passed
			// verbatim.
			Il2CppClassPointerStore<_EnableNextWeaponWithDelay_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Gun>.NativeClassPtr, "<EnableNextWeaponWithDelay>d__57");
			// Initializes the nested native class before any of its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnableNextWeaponWithDelay_d__57>.NativeClassPtr);
			// The field names include angle brackets and have to match the native names exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableNextWeaponWithDelay_d__57>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableNextWeaponWithDelay_d__57>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableNextWeaponWithDelay_d__57>.NativeClassPtr, "<>4__this");
			// The metadata tokens continue directly after Gun's constructor token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableNextWeaponWithDelay_d__57>.NativeClassPtr, 100663431);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableNextWeaponWithDelay_d__57>.NativeClassPtr, 100663432);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableNextWeaponWithDelay_d__57>.NativeClassPtr, 100663433);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableNextWeaponWithDelay_d__57>.NativeClassPtr, 100663434);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableNextWeaponWithDelay_d__57>.NativeClassPtr, 100663435);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableNextWeaponWithDelay_d__57>.NativeClassPtr, 100663436);
		}

		/// <summary>
		/// Forwards to the native Dispose; any native exception is rethrown.
		/// </summary>
		[CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5996)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Invokes the handle directly, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the iterator to its next step; true means a value was produced and is readable
		/// through Current, false means the body has finished.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441511, XrefRangeEnd = 441515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The result is a boxed Boolean owned by the runtime.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed byte is nonzero when the iterator produced another value.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// Goes through the native generic IEnumerator Current getter rather than reading
		/// __2__current directly.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// The returned pointer refers to an object, so it is wrapped rather than unboxed.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer, such as when nothing has been yielded yet, becomes null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whatever it throws surfaces through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441515, XrefRangeEnd = 441520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic Current getter, invoked through its own handle.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; otherwise the pool supplies an Il2CppSystem.Object
				// wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, such as the one returned by
		/// EnableNextWeaponWithDelay.
		/// </summary>
		public _EnableNextWeaponWithDelay_d__57(nint pointer)
			: base(pointer)
		{
		}
	}
}
