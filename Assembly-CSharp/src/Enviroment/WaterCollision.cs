/*
 * Gives managed code access to a native IL2CPP WaterCollision component. It reads and writes the
 * component's audio mixer, player manager and object surface references in native memory, and
 * forwards Start and the three trigger callbacks to their native methods. The static constructor
 * resolves the native class, three field handles and five method handles once, and every accessor
 * and forwarder depends on them. Reference reads turn a zero pointer into null and otherwise
 * return a wrapper from Il2CppObjectPool; writes go through the native GC write barrier. Each
 * trigger method passes its Collider as the single native argument.
 */
using System;
using Renrafen.Player;
using Renrafen.Surfaces;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Audio;

namespace Renrafen.Enviroment;

public class WaterCollision : MonoBehaviour
{
	public unsafe AudioMixer audioMixer
	{
		get
		{
			// The slot address is the native object's base pointer plus the audioMixer offset from
			// the runtime; the value stored there is a raw object pointer.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMixer));
			AudioMixer result;
			// Zero means no mixer is assigned, which gives null.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AudioMixer>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier call replaces a plain store so the native collector tracks the
			// new reference; null is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMixer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerManager playerManager
	{
		get
		{
			// Same read pattern as audioMixer, typed as PlayerManager.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerManager));
			PlayerManager result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PlayerManager>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ObjectSurface objectSurface
	{
		get
		{
			// Same read pattern, typed as ObjectSurface; a zero slot returns null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectSurface));
			ObjectSurface result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ObjectSurface>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectSurface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor and used by the properties to find
	/// their offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_audioMixer;

	private static readonly nint NativeFieldInfoPtr_playerManager;

	private static readonly nint NativeFieldInfoPtr_objectSurface;

	/// <summary>
	/// Method handles resolved by metadata token; each of the three trigger handles expects one
	/// Collider argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static WaterCollision()
	{
		// The class is resolved by assembly, namespace and name before anything else, because
		// every lookup below takes its pointer.
		Il2CppClassPointerStore<WaterCollision>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enviroment", "WaterCollision");
		// Native class initialization precedes the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr);
		NativeFieldInfoPtr_audioMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, "audioMixer");
		NativeFieldInfoPtr_playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, "playerManager");
		NativeFieldInfoPtr_objectSurface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, "objectSurface");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr, 100664032);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446076, XrefRangeEnd = 446087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Start takes no arguments; ex carries back any native exception for
		// RaiseExceptionIfNecessary to rethrow.
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446087, XrefRangeEnd = 446094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider collider)
	{
		IntPtr ex = IntPtr.Zero;
		// The one-slot stack buffer forms the argument array il2cpp_runtime_invoke expects; it
		// holds the collider's native pointer, which is zero for a null collider.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		// Runs the native OnTriggerEnter on this component with the collider as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446094, XrefRangeEnd = 446117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider collider)
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		// OnTriggerStay forwards the same way, with the collider pointer as the single argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446117, XrefRangeEnd = 446121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider collider)
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// A native exception from OnTriggerExit is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a new native WaterCollision with il2cpp_object_new, binds this wrapper through the
	/// pointer constructor, then runs the native constructor.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterCollision()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterCollision>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating a new object or running the
	/// native constructor.
	/// </summary>
	public WaterCollision(IntPtr pointer)
		: base(pointer)
	{
	}
}
