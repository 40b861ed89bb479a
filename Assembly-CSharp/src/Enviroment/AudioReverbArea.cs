/*
 * Wraps a native IL2CPP component so managed code can reach its fields and methods. The static
 * constructor resolves the native class once and caches handles for its fields and methods, and
 * every property and method below relies on those handles. Field properties read or write native
 * memory at the object's address plus the field offset. Awake, the trigger handlers and the
 * constructor each hand the call to the matching native method and rethrow any native exception as
 * a managed one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Renrafen.Enviroment;

public class AudioReverbArea : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_overrideReverb;

	private static readonly nint NativeFieldInfoPtr_audioReverbZone;

	private static readonly nint NativeFieldInfoPtr_reverbZones;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_SetReverbZonesActive_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AudioReverbArea()
	{
		// The class pointer must be stored and the runtime class initialised first, because every
		// field and method lookup below takes this pointer.
		Il2CppClassPointerStore<AudioReverbArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enviroment", "AudioReverbArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioReverbArea>.NativeClassPtr);
		// Field handles are resolved by name here, but their offsets are read again on each
		// property access.
		NativeFieldInfoPtr_overrideReverb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioReverbArea>.NativeClassPtr, "overrideReverb");
		NativeFieldInfoPtr_audioReverbZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioReverbArea>.NativeClassPtr, "audioReverbZone");
		NativeFieldInfoPtr_reverbZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioReverbArea>.NativeClassPtr, "reverbZones");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioReverbArea>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioReverbArea>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioReverbArea>.NativeClassPtr, 100663942);
		NativeMethodInfoPtr_SetReverbZonesActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioReverbArea>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioReverbArea>.NativeClassPtr, 100663944);
	}

	public unsafe bool overrideReverb
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset. The NotNull
			// conversion fails if this wrapper has no native object behind it.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideReverb);
			// The bool is read straight from native memory, with no marshalling step.
			return *(bool*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideReverb);
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe AudioReverbZone audioReverbZone
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioReverbZone);
			// The field holds a raw pointer to the native zone object, and zero means nothing is
			// assigned.
			nint intPtr = *(nint*)fieldAddress;
			if (intPtr == 0)
			{
				return null;
			}
			// A nonzero pointer is turned into a managed AudioReverbZone wrapper through the
			// object pool.
			return Il2CppObjectPool.Get<AudioReverbZone>(intPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference. The plain ToPtr conversion lets a null value store zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioReverbZone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AudioReverbZone> reverbZones
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbZones);
			nint intPtr = *(nint*)fieldAddress;
			if (intPtr == 0)
			{
				return null;
			}
			// This follows the same pattern as audioReverbZone: a zero pointer gives null, and
			// anything else is wrapped as a native-backed list.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioReverbZone>>(intPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the field. The write barrier keeps the collector aware of the
			// stored list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbZones), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445696, XrefRangeEnd = 445712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Awake takes no arguments, so the argument pointer is null. The exc out parameter
		// receives any exception thrown by the native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445712, XrefRangeEnd = 445717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider collider)
	{
		// This is a one-slot argument array on the stack holding the collider's native pointer. A
		// null collider passes zero rather than failing here.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445717, XrefRangeEnd = 445722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider collider)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a blank native object. The body then runs the native
	/// constructor on it, so field initialisation happens in native code.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioReverbArea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioReverbArea>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object without allocating anything or running the native
	/// constructor.
	/// </summary>
	public AudioReverbArea(IntPtr pointer)
		: base(pointer)
	{
	}
}
