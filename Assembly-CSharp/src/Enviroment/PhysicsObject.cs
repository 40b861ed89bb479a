/*
 * Wraps a native IL2CPP class with two reference fields, holding an AudioClip and an AudioSource,
 * and two forwarded methods, Awake and OnCollisionEnter. The static constructor caches the class
 * pointer, the field handles and the method handles, and these stay fixed afterwards. Properties
 * read and write the native fields at runtime offsets, and methods go through
 * il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Renrafen.Enviroment;

public class PhysicsObject : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; turned into a byte offset on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_collisionSFX;

	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AudioClip collisionSFX
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionSFX));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero stored pointer means no clip is assigned and yields null; otherwise the
			// pooled wrapper is returned.
			return (valuePtr != (IntPtr)0) ? Il2CppObjectPool.Get<AudioClip>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the stored reference; a null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionSFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource audioSource
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// Same reference pattern as collisionSFX, wrapped as an AudioSource.
			return (valuePtr != (IntPtr)0) ? Il2CppObjectPool.Get<AudioSource>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445854, XrefRangeEnd = 445857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445857, XrefRangeEnd = 445859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding the Collision pointer; a null collision is
		// passed as zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		// Rethrows a native exception raised during the call as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds it through the pointer constructor, then runs the
	/// native constructor.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhysicsObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsObject>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public PhysicsObject(IntPtr pointer)
		: base(pointer)
	{
	}

	static PhysicsObject()
	{
		// Resolved first because every field and method lookup below searches this class pointer.
		Il2CppClassPointerStore<PhysicsObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enviroment", "PhysicsObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsObject>.NativeClassPtr);
		NativeFieldInfoPtr_collisionSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsObject>.NativeClassPtr, "collisionSFX");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsObject>.NativeClassPtr, "audioSource");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsObject>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsObject>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsObject>.NativeClassPtr, 100663976);
	}
}
