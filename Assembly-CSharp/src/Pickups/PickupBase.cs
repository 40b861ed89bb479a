/*
 * Exposes a native IL2CPP PickupBase object to managed code through Il2CppInterop. The static
 * constructor finds the native class once, along with its field and method handles. Each member
 * then uses those handles. Properties read or write the object's memory directly at each field's
 * offset. Methods call into the runtime with `il2cpp_runtime_invoke`, and any native exception is
 * raised as a managed one. Each instance only holds a pointer to its native object, so all state
 * lives on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Renrafen.Data;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Renrafen.Pickups;

/// <summary>
/// Base behaviour whose logic runs natively; subclasses reach it through the virtual wrappers
/// below.
/// </summary>
public class PickupBase : MonoBehaviour
{
	/// <summary>
	/// Native field handle, turned into a byte offset at each access by `il2cpp_field_get_offset`.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_destroyOnCollision;

	private static readonly IntPtr NativeFieldInfoPtr_savableEntity;

	private static readonly IntPtr NativeFieldInfoPtr__IsDestroyed_k__BackingField;

	/// <summary>
	/// Native method handles looked up by token in the static constructor; they stay zero until
	/// that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsDestroyed_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDestroyed_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Abstract_Virtual_New_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDestroyableID_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Only a getter is exposed here, although the setter's method handle is also resolved.
	/// </summary>
	public virtual unsafe bool IsDestroyed
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper has no live native object, before anything is passed to
			// the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ret = default(IntPtr);
			// Calls the resolved getter directly rather than through a virtual lookup, so a native
			// override would not be chosen here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDestroyed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ret);
			// Turns a native exception pointer returned by the invoke into a managed exception; a
			// zero pointer means success.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Value-type results come back boxed, so the box is opened and its first byte is read
			// as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445137, XrefRangeEnd = 445140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Looks up the virtual slot on the actual object first, so a subclass's native Awake runs
		// instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnTriggerEnter(Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Arguments go to the runtime as an array of pointers; one slot holds the collider.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collider);
		// Dispatched virtually like Awake, since a subclass is expected to supply the native body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnTriggerEnter_Protected_Abstract_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe string GetDestroyableID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ret = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDestroyableID_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// Copies the native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445140, XrefRangeEnd = 445145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Calls the resolved method directly with no virtual lookup, the same way as
		// GetDestroyableID.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool destroyOnCollision
	{
		get
		{
			// Reads the bool straight from the object's memory without running any native code.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyOnCollision));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyOnCollision)) = value;
		}
	}

	public unsafe SaveableEntity savableEntity
	{
		get
		{
			// The field holds a native object pointer, not a wrapper.
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savableEntity));
			// An unset native reference reads as zero and maps to null instead of an empty
			// wrapper.
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			// The pool supplies a managed wrapper for the pointer, so no new native object is
			// created.
			return Il2CppObjectPool.Get<SaveableEntity>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A reference field must be written through the GC write barrier so the collector sees
			// the new reference; a plain memory store could leave the target untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savableEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the storage behind IsDestroyed, which skips the native getter and any logic in
	/// it.
	/// </summary>
	public unsafe bool _IsDestroyed_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDestroyed_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDestroyed_k__BackingField)) = value;
		}
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PickupBase()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickupBase>.NativeClassPtr))
	{
		// Runs the native constructor on the new object, so its field initializers apply.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public PickupBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static PickupBase()
	{
		// Every handle below depends on this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<PickupBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Pickups", "PickupBase");
		// Initializes the native class, including its static data, before fields and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickupBase>.NativeClassPtr);
		// Fields are found by their native names; the backing field keeps its compiler-given name.
		NativeFieldInfoPtr_destroyOnCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickupBase>.NativeClassPtr, "destroyOnCollision");
		NativeFieldInfoPtr_savableEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickupBase>.NativeClassPtr, "savableEntity");
		NativeFieldInfoPtr__IsDestroyed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickupBase>.NativeClassPtr, "<IsDestroyed>k__BackingField");
		NativeMethodInfoPtr_get_IsDestroyed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBase>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr_set_IsDestroyed_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBase>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBase>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_OnTriggerEnter_Protected_Abstract_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBase>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_GetDestroyableID_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBase>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBase>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupBase>.NativeClassPtr, 100663825);
	}
}
