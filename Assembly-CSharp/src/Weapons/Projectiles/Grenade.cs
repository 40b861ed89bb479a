/*
 * Exposes a native grenade object, a subclass of ProjectileBase, to managed code. The static
 * constructor looks up the native class, its two fields and four methods once. The properties then
 * read and write those fields directly in native memory, at an offset fetched from the runtime on
 * each access. The methods forward to the native implementations through the runtime invoke call
 * and rethrow any native exception as a managed one. Update and OnTriggerEnter dispatch virtually,
 * so the object's own native override runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Renrafen.Weapons.Projectiles;

public class Grenade : ProjectileBase
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; each property access asks the
	/// runtime for the field's byte offset from it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_timeUntilExplosion;

	private static readonly nint NativeFieldInfoPtr_hasBeenDestroyed;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Float stored inline in the native object, reached by adding the field offset to the object's
	/// base address.
	/// </summary>
	public float timeUntilExplosion
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilExplosion));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilExplosion)) = value;
			}
		}
	}

	/// <summary>
	/// The native bool occupies one byte: any nonzero byte reads as true, and the setter writes
	/// exactly 1 or 0.
	/// </summary>
	public bool hasBeenDestroyed
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBeenDestroyed)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBeenDestroyed)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}

	/// <summary>
	/// Runs before any member is used. It registers and initializes the native class first, because
	/// every field and method lookup below takes that class pointer.
	/// </summary>
	static Grenade()
	{
		Il2CppClassPointerStore<Grenade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Weapons.Projectiles", "Grenade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grenade>.NativeClassPtr);
		NativeFieldInfoPtr_timeUntilExplosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "timeUntilExplosion");
		NativeFieldInfoPtr_hasBeenDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "hasBeenDestroyed");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100663490);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442357, XrefRangeEnd = 442363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Start takes no arguments, so a null argument array is passed. The stored handle is
		// invoked directly, with no lookup on the object's class, so no override is consulted.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442363, XrefRangeEnd = 442365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Finds the Update slot on the object's actual native class first, so an override in a
		// further subclass runs instead of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442365, XrefRangeEnd = 442371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnTriggerEnter(Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, holding the collider's native pointer as the only
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception comes back through exc and is raised here as a managed exception;
		// otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18)]
	public unsafe Grenade()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grenade>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above relies on it.
	/// </summary>
	public Grenade(nint pointer)
		: base(pointer)
	{
	}
}
