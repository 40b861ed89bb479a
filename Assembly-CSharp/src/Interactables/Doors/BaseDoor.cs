/*
 * Exposes a door component that lives as a native IL2CPP object to managed code, forwarding every
 * read, write and call to that native object. The static constructor runs first and resolves the
 * class, its field handles and its method handles once, and every member relies on them. Field
 * properties read and write the native instance's memory directly at each field's offset. IsOpen,
 * the event accessors, the lifecycle methods and ToggleDoor go through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Renrafen.Interactables.Doors;

/// <summary>
/// Each wrapper holds the pointer to one native door object, and all state stays in native memory
/// rather than in managed fields.
/// </summary>
public class BaseDoor : MonoBehaviour
{
	/// <summary>
	/// Native field handles, set once in the static constructor; every getter and setter turns them
	/// into a byte offset inside the instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_smoothness;

	private static readonly nint NativeFieldInfoPtr_autoCloseTimer;

	private static readonly nint NativeFieldInfoPtr_autoClose;

	private static readonly nint NativeFieldInfoPtr_doorOpenSFX;

	private static readonly nint NativeFieldInfoPtr_doorCloseSFX;

	private static readonly nint NativeFieldInfoPtr_OnDoorToggle;

	private static readonly nint NativeFieldInfoPtr_timer;

	private static readonly nint NativeFieldInfoPtr_direction;

	private static readonly nint NativeFieldInfoPtr_audioSource;

	private static readonly nint NativeFieldInfoPtr_occlusionPortal;

	private static readonly nint NativeFieldInfoPtr__IsOpen_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnDoorToggle_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnDoorToggle_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsOpen_Protected_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToggleDoor_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public bool IsOpen
	{
		// Read-only here: the value comes from running the native getter, not from reading the
		// backing field.
		[CallerCount(0)]
		get
		{
			unsafe
			{
				// The result is discarded; the next line fetches the pointer again for the actual
				// call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array is passed because the getter takes no parameters; exc
				// receives any exception thrown on the native side.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed as an object, so it is unboxed and
				// dereferenced to get the value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public float smoothness
	{
		get
		{
			unsafe
			{
				// Reads the float in place at the object's address plus the field offset, so each
				// call sees the current native value with no caching.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothness));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothness)) = value;
			}
		}
	}

	public float autoCloseTimer
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCloseTimer));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCloseTimer)) = value;
			}
		}
	}

	public bool autoClose
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoClose));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoClose)) = value;
			}
		}
	}

	public AudioClip doorOpenSFX
	{
		get
		{
			unsafe
			{
				// A reference field holds a native object pointer, and zero means the field is
				// empty.
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorOpenSFX));
				// Zero maps to null; otherwise the pool supplies a managed wrapper for that
				// pointer.
				return intPtr == 0 ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				// Reference fields are stored through the GC write barrier instead of a raw store,
				// so the native collector records the new reference.
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null converts to a zero pointer, which the getter above reads back as
				// null.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorOpenSFX)), value2);
			}
		}
	}

	public AudioClip doorCloseSFX
	{
		get
		{
			unsafe
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorCloseSFX));
				return intPtr == 0 ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorCloseSFX)), value2);
			}
		}
	}

	/// <summary>
	/// Gives direct access to the stored delegate field; add_OnDoorToggle and remove_OnDoorToggle
	/// run the native accessors instead.
	/// </summary>
	public Il2CppSystem.Action OnDoorToggle
	{
		get
		{
			unsafe
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDoorToggle));
				return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDoorToggle)), value2);
			}
		}
	}

	public float timer
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
			}
		}
	}

	public Vector3 direction
	{
		get
		{
			unsafe
			{
				// Copies the Vector3 straight out of native memory, which works only because the
				// managed and native struct layouts match.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
			}
		}
	}

	public AudioSource audioSource
	{
		get
		{
			unsafe
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
				return intPtr == 0 ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), value2);
			}
		}
	}

	public OcclusionPortal occlusionPortal
	{
		get
		{
			unsafe
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionPortal));
				return intPtr == 0 ? null : Il2CppObjectPool.Get<OcclusionPortal>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionPortal)), value2);
			}
		}
	}

	/// <summary>
	/// Reads and writes the storage behind IsOpen directly, skipping the native getter and the
	/// protected native setter.
	/// </summary>
	public bool _IsOpen_k__BackingField
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
			}
		}
	}

	/// <summary>
	/// Virtual dispatch is resolved on the native side, so a native subclass override of Awake is
	/// the one that runs.
	/// </summary>
	[CallerCount(0)]
	public virtual void Awake()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the override for this object's actual native
			// class before the call is made.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Dispatched the same way as Awake, so the native subclass's per-frame logic is what executes.
	/// </summary>
	[CallerCount(0)]
	public virtual void Update()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Subscribes a handler by running the native add accessor, so whatever combination logic the
	/// native event uses applies.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 445429, RefRangeEnd = 445431, XrefRangeStart = 445425, XrefRangeEnd = 445429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void add_OnDoorToggle(Il2CppSystem.Action value)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array holds a single slot because the accessor takes one parameter: the
			// delegate's native pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Any native exception is captured in exc and rethrown as a managed exception on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDoorToggle_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Mirrors add_OnDoorToggle and passes the delegate pointer the same way; the native remove
	/// accessor decides which handler to drop.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445431, XrefRangeEnd = 445435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_OnDoorToggle(Il2CppSystem.Action value)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDoorToggle_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Resolved through the virtual table like Awake, so a subclass's own toggle behaviour takes
	/// effect.
	/// </summary>
	[CallerCount(0)]
	public virtual void ToggleDoor()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToggleDoor_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a brand-new native BaseDoor: the chained constructor allocates the native object,
	/// and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDoor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr))
	{
		// Field initialisers on the native side run only here, after allocation; skipping this
		// call would leave the object with default field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists at the given pointer and does not run the native
	/// constructor, so its state stays as it is.
	/// </summary>
	public BaseDoor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member is used, because every property and method reads the handles
	/// assigned here.
	/// </summary>
	static BaseDoor()
	{
		// The class pointer is resolved first because every lookup below needs it.
		Il2CppClassPointerStore<BaseDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Interactables.Doors", "BaseDoor");
		// Runs the native class's static initialisation before any instance is created or any
		// field is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr);
		// Fields are found by their native names, so renaming one on the native side leaves that
		// handle unresolved.
		NativeFieldInfoPtr_smoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, "smoothness");
		NativeFieldInfoPtr_autoCloseTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, "autoCloseTimer");
		NativeFieldInfoPtr_autoClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, "autoClose");
		NativeFieldInfoPtr_doorOpenSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, "doorOpenSFX");
		NativeFieldInfoPtr_doorCloseSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, "doorCloseSFX");
		NativeFieldInfoPtr_OnDoorToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, "OnDoorToggle");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, "direction");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, "audioSource");
		NativeFieldInfoPtr_occlusionPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, "occlusionPortal");
		// The name uses the angle-bracket form the runtime gives to an auto-property's backing
		// field.
		NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, "<IsOpen>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token has to belong
		// to this exact class.
		NativeMethodInfoPtr_add_OnDoorToggle_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, 100663878);
		NativeMethodInfoPtr_remove_OnDoorToggle_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, 100663879);
		NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, 100663880);
		NativeMethodInfoPtr_set_IsOpen_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, 100663881);
		NativeMethodInfoPtr_Awake_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, 100663882);
		NativeMethodInfoPtr_Update_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, 100663883);
		NativeMethodInfoPtr_ToggleDoor_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDoor>.NativeClassPtr, 100663885);
	}
}
