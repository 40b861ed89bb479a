/*
 * Wraps a native IL2CPP object of class PlayerLook so managed code can read and write its fields
 * in place and run its Start, Update and constructor inside the IL2CPP runtime. The static
 * constructor resolves the native class pointer, a handle for each field and a handle for each
 * method before any member is used, and every property and method relies on those handles. Float,
 * bool and Vector2 properties read and write memory directly at the object address plus the field
 * offset. Camera, InputMaster and GameManager properties convert between native pointers and
 * managed wrappers, and their setters go through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Renrafen.Player;

public class PlayerLook : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at pointer; the parameterless constructor below
	/// also routes its freshly allocated object through here.
	/// </summary>
	public PlayerLook(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field is looked up fresh on each access, so values written by native code show up at
	/// once and nothing is cached on the managed side.
	/// </summary>
	public unsafe float lockAngle
	{
		get
		{
			// The field offset is a byte distance from the object's start address; adding it gives
			// the field's own address, which is then read as a float.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockAngle);
			return *(float*)(void*)num;
		}
		set
		{
			// A plain float holds no object reference, so writing straight into native memory
			// needs no GC barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockAngle);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float controllerSensitivityMultiplier
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerSensitivityMultiplier);
			return *(float*)(void*)num;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerSensitivityMultiplier);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float smoothness
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothness);
			return *(float*)(void*)num;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothness);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float lookSensitivity
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookSensitivity);
			return *(float*)(void*)num;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookSensitivity);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe bool overrideSensitivity
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSensitivity);
			// The native field is read as a C# bool through a pointer at the same address as the
			// other fields.
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSensitivity);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe float xRotation
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xRotation);
			return *(float*)(void*)num;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xRotation);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Vector2 is a struct, so the getter returns a copy: changing the x or y of that copy leaves
	/// the native field unchanged until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe Vector2 smoothLookDelta
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothLookDelta);
			// Both components are read together as one two-float struct from the field address.
			return *(Vector2*)(void*)num;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothLookDelta);
			*(Vector2*)(void*)intPtr = value;
		}
	}

	public unsafe Camera playerCamera
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCamera);
			// The field holds a native object pointer; it is read first so that an empty field can
			// be told apart from a real object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset and gives null; otherwise the pool
			// supplies a managed Camera wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the IL2CPP garbage collector aware of the new reference. The
			// value is converted without the NotNull check, so assigning null can clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputMaster inputManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null handling as playerCamera: an empty field yields null rather than a
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputMaster>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameManager gameManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null handling as playerCamera: an empty field yields null rather than a
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444414, XrefRangeEnd = 444426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Converting the wrapper to its pointer fails here when there is no native object, before
		// any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native Start with no arguments; any native exception is returned through exc
		// instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exc into a managed exception, so callers see native failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444426, XrefRangeEnd = 444449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native Update the same way; the native method's own logic runs, not any
		// managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerLook()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLook>.NativeClassPtr))
	{
		// After allocating a raw native object, the native constructor still has to run on it so
		// the object is initialised as the runtime expects.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles set once by the static constructor; the getters and setters pass them to
	/// il2cpp_field_get_offset to locate each field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lockAngle;

	private static readonly IntPtr NativeFieldInfoPtr_controllerSensitivityMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_smoothness;

	private static readonly IntPtr NativeFieldInfoPtr_lookSensitivity;

	private static readonly IntPtr NativeFieldInfoPtr_overrideSensitivity;

	private static readonly IntPtr NativeFieldInfoPtr_xRotation;

	private static readonly IntPtr NativeFieldInfoPtr_smoothLookDelta;

	private static readonly IntPtr NativeFieldInfoPtr_playerCamera;

	private static readonly IntPtr NativeFieldInfoPtr_inputManager;

	private static readonly IntPtr NativeFieldInfoPtr_gameManager;

	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerLook()
	{
		// Looks up the native class by assembly file, namespace and class name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<PlayerLook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Player", "PlayerLook");
		// Runs the native class's static initialisation before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLook>.NativeClassPtr);
		// Field names must match the native field names exactly, since the lookup is done by name.
		NativeFieldInfoPtr_lockAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLook>.NativeClassPtr, "lockAngle");
		NativeFieldInfoPtr_controllerSensitivityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLook>.NativeClassPtr, "controllerSensitivityMultiplier");
		NativeFieldInfoPtr_smoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLook>.NativeClassPtr, "smoothness");
		NativeFieldInfoPtr_lookSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLook>.NativeClassPtr, "lookSensitivity");
		NativeFieldInfoPtr_overrideSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLook>.NativeClassPtr, "overrideSensitivity");
		NativeFieldInfoPtr_xRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLook>.NativeClassPtr, "xRotation");
		NativeFieldInfoPtr_smoothLookDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLook>.NativeClassPtr, "smoothLookDelta");
		NativeFieldInfoPtr_playerCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLook>.NativeClassPtr, "playerCamera");
		NativeFieldInfoPtr_inputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLook>.NativeClassPtr, "inputManager");
		NativeFieldInfoPtr_gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLook>.NativeClassPtr, "gameManager");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLook>.NativeClassPtr, 100663731);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLook>.NativeClassPtr, 100663732);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLook>.NativeClassPtr, 100663733);
	}
}
