/*
 * Exposes a Unity player-movement component that lives in the IL2CPP runtime to managed C# through
 * Il2CppInterop. The static constructor resolves the native class once, then caches field handles
 * by name and method handles by token, and every other member depends on those cached handles.
 * Property getters and methods forward to native code with il2cpp_runtime_invoke, unbox any
 * returned value and rethrow any native exception as a managed one. Field accessors skip native
 * code and read or write the object's memory directly at the offset the runtime reports, using a
 * GC write barrier for reference fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Renrafen.Player;

/// <summary>
/// Each instance is a thin wrapper over a native object pointer; all state lives in native memory,
/// so two wrappers over the same pointer see the same values.
/// </summary>
public class PlayerMovement : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor from field names; FieldAddress turns
	/// each one into a byte offset into the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultPlayerSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_jumpHeight;

	private static readonly IntPtr NativeFieldInfoPtr_groundCheckOffset;

	private static readonly IntPtr NativeFieldInfoPtr_groundCheckRadius;

	private static readonly IntPtr NativeFieldInfoPtr_jumpSFX;

	private static readonly IntPtr NativeFieldInfoPtr_groundCheckMask;

	private static readonly IntPtr NativeFieldInfoPtr_playerManager;

	private static readonly IntPtr NativeFieldInfoPtr_inputManager;

	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerSpeed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Mass_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsInWater_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsOnLadder_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsWalking_k__BackingField;

	/// <summary>
	/// Method handles, filled once by the static constructor from metadata tokens and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerSpeed_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mass_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Mass_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInWater_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsInWater_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOnLadder_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsOnLadder_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWalking_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsWalking_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsGrounded_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Jump_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__32_0_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnDisable_b__33_0_Private_Void_CallbackContext_0;

	public unsafe float PlayerSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native getter with no arguments. Because the return type is a value type,
			// the result comes back as a boxed object pointer, and any native exception is
			// reported through exc rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the float inside the box, which is read and
			// returned by value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float Mass
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mass_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsInWater
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Boolean results follow the same path: the value inside the box is read through a
			// bool pointer after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInWater_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsOnLadder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOnLadder_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsWalking
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWalking_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the other flags, IsGrounded has no backing-field accessor in this class, so its value
	/// can only be read through the native getter and cannot be written from managed code here.
	/// </summary>
	public unsafe bool IsGrounded
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 444696, RefRangeEnd = 444704, XrefRangeStart = 444684, XrefRangeEnd = 444696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGrounded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native Awake on this instance with no arguments; calling it from managed code runs
	/// the native body again in addition to any call the engine makes on its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444704, XrefRangeEnd = 444713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444713, XrefRangeEnd = 444722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444722, XrefRangeEnd = 444731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444731, XrefRangeEnd = 444740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444740, XrefRangeEnd = 444751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnControllerColliderHit(ControllerColliderHit hit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one pointer. Il2CppObjectBaseToPtr, unlike the NotNull variant
		// used for this, lets a null hit pass through as a zero pointer instead of failing before
		// the native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444751, XrefRangeEnd = 444764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 444780, RefRangeEnd = 444781, XrefRangeStart = 444764, XrefRangeEnd = 444780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Move()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 444795, RefRangeEnd = 444797, XrefRangeStart = 444781, XrefRangeEnd = 444795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Jump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Jump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object: il2cpp_object_new allocates it from the cached class pointer,
	/// and the pointer constructor wraps it. Only after that is the native constructor invoked, so
	/// its body runs on the fresh allocation. Skipping that call would leave the fields as
	/// allocated, without whatever the native constructor sets.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerMovement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr))
	{
		// Any exception thrown by the native constructor is rethrown here, after the native object
		// has already been allocated and wrapped.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444797, XrefRangeEnd = 444798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnable_b__32_0(InputAction.CallbackContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// CallbackContext is a value type, so the wrapper's boxed native object is unboxed, and
		// the pointer to its raw data goes into the argument array. il2cpp_runtime_invoke expects
		// value-type parameters in this form. ctx must wrap a non-null native object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__32_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnDisable_b__33_0(InputAction.CallbackContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument is marshalled the same way as in _OnEnable_b__32_0: the unboxed data
		// pointer of ctx is passed as the single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDisable_b__33_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also reaches this one after allocating.
	/// </summary>
	public PlayerMovement(IntPtr pointer)
		: base(pointer)
	{
	}

	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		// Adds the runtime's byte offset for the field to the object's base address. For example,
		// an object at 0x1000 with a field offset of 0x18 gives the address 0x1018.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// Reads the raw pointer stored in the field. A zero pointer maps to null; otherwise
		// Il2CppObjectPool.Get returns a managed wrapper of type T. The type is not checked here,
		// so T must match the field's native type.
		IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
		// reference; a plain pointer write through FieldAddress would bypass that. Passing null
		// writes a zero pointer, which clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Value-type fields are read and written straight in native memory with no write barrier,
	/// since they hold no object references. No native code runs on a write, so nothing is notified
	/// when the value changes.
	/// </summary>
	public unsafe float defaultPlayerSpeed
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_defaultPlayerSpeed);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_defaultPlayerSpeed) = value;
		}
	}

	public unsafe float jumpHeight
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_jumpHeight);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_jumpHeight) = value;
		}
	}

	public unsafe float groundCheckOffset
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_groundCheckOffset);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_groundCheckOffset) = value;
		}
	}

	public unsafe float groundCheckRadius
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_groundCheckRadius);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_groundCheckRadius) = value;
		}
	}

	/// <summary>
	/// jumpSFX, playerManager and inputManager are reference fields. They go through
	/// GetReferenceField and SetReferenceField, so each can read back as null.
	/// </summary>
	public AudioClip jumpSFX
	{
		get
		{
			return GetReferenceField<AudioClip>(NativeFieldInfoPtr_jumpSFX);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_jumpSFX, value);
		}
	}

	/// <summary>
	/// LayerMask is returned by value: changing the returned copy leaves the native field untouched
	/// until the whole value is assigned back.
	/// </summary>
	public unsafe LayerMask groundCheckMask
	{
		get
		{
			return *(LayerMask*)FieldAddress(NativeFieldInfoPtr_groundCheckMask);
		}
		set
		{
			*(LayerMask*)FieldAddress(NativeFieldInfoPtr_groundCheckMask) = value;
		}
	}

	public PlayerManager playerManager
	{
		get
		{
			return GetReferenceField<PlayerManager>(NativeFieldInfoPtr_playerManager);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_playerManager, value);
		}
	}

	public InputMaster inputManager
	{
		get
		{
			return GetReferenceField<InputMaster>(NativeFieldInfoPtr_inputManager);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_inputManager, value);
		}
	}

	/// <summary>
	/// velocity is copied out as a whole Vector3. To change one component, read the vector, modify
	/// the copy and assign the whole vector back; the setter writes all three components at once.
	/// </summary>
	public unsafe Vector3 velocity
	{
		get
		{
			return *(Vector3*)FieldAddress(NativeFieldInfoPtr_velocity);
		}
		set
		{
			*(Vector3*)FieldAddress(NativeFieldInfoPtr_velocity) = value;
		}
	}

	/// <summary>
	/// The backing-field accessors touch the stored values of PlayerSpeed, Mass, IsInWater,
	/// IsOnLadder and IsWalking directly. The matching properties above read through the native
	/// getters instead. In this class, these accessors are the only way to write those values.
	/// </summary>
	public unsafe float _PlayerSpeed_k__BackingField
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr__PlayerSpeed_k__BackingField);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr__PlayerSpeed_k__BackingField) = value;
		}
	}

	public unsafe float _Mass_k__BackingField
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr__Mass_k__BackingField);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr__Mass_k__BackingField) = value;
		}
	}

	public unsafe bool _IsInWater_k__BackingField
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr__IsInWater_k__BackingField);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr__IsInWater_k__BackingField) = value;
		}
	}

	public unsafe bool _IsOnLadder_k__BackingField
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr__IsOnLadder_k__BackingField);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr__IsOnLadder_k__BackingField) = value;
		}
	}

	public unsafe bool _IsWalking_k__BackingField
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr__IsWalking_k__BackingField);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr__IsWalking_k__BackingField) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved and the class
	/// initialized before any field or method handle is looked up against it, so the order of the
	/// first two steps matters.
	/// </summary>
	static PlayerMovement()
	{
		// Resolves the native class by assembly, namespace and name. The generic store keeps it
		// for il2cpp_object_new in the constructor and for every lookup below.
		Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Player", "PlayerMovement");
		// Initializes the native class before any of its fields or methods are used through the
		// handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr);
		// Field handles are found by their native names, including the angle-bracketed names of
		// the backing fields.
		NativeFieldInfoPtr_defaultPlayerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "defaultPlayerSpeed");
		NativeFieldInfoPtr_jumpHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "jumpHeight");
		NativeFieldInfoPtr_groundCheckOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "groundCheckOffset");
		NativeFieldInfoPtr_groundCheckRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "groundCheckRadius");
		NativeFieldInfoPtr_jumpSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "jumpSFX");
		NativeFieldInfoPtr_groundCheckMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "groundCheckMask");
		NativeFieldInfoPtr_playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "playerManager");
		NativeFieldInfoPtr_inputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "inputManager");
		NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "velocity");
		NativeFieldInfoPtr__PlayerSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<PlayerSpeed>k__BackingField");
		NativeFieldInfoPtr__Mass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<Mass>k__BackingField");
		NativeFieldInfoPtr__IsInWater_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<IsInWater>k__BackingField");
		NativeFieldInfoPtr__IsOnLadder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<IsOnLadder>k__BackingField");
		NativeFieldInfoPtr__IsWalking_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<IsWalking>k__BackingField");
		// Method handles are found by metadata token rather than by name. Each token must stay
		// paired with the field that its wrapper passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_PlayerSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_set_PlayerSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_get_Mass_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr_set_Mass_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_get_IsInWater_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr_set_IsInWater_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_get_IsOnLadder_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_set_IsOnLadder_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr_get_IsWalking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663780);
		NativeMethodInfoPtr_set_IsWalking_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663781);
		NativeMethodInfoPtr_get_IsGrounded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663782);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663783);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663784);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_Move_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr_Jump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr__OnEnable_b__32_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr__OnDisable_b__33_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100663793);
	}
}
