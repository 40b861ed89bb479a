/*
 * Exposes a native IL2CPP Tap object to managed code. The static constructor resolves the native
 * class, three field handles and five method handles once, and every property and method uses
 * those cached handles. Properties read and write the object's native memory at each field's
 * offset. A reference read turns a zero pointer into null and otherwise returns a wrapper from
 * Il2CppObjectPool. A reference write goes through the native GC write barrier. Methods call
 * il2cpp_runtime_invoke on this object's native pointer and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Renrafen.Enviroment;

public class Tap : MonoBehaviour
{
	/// <summary>
	/// Explicit layout with Size = 1 fixes the struct at exactly one byte, with wasTapOn at offset
	/// 0.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit, Size = 1)]
	public struct TapData
	{
		[FieldOffset(0)]
		public bool wasTapOn;

		/// <summary>
		/// Native field handle for wasTapOn, looked up by name when the struct's static constructor
		/// runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_wasTapOn;

		static TapData()
		{
			// The native class is found as a nested type named TapData inside Tap's native class,
			// so this depends on Tap's class pointer already being stored in
			// Il2CppClassPointerStore<Tap>.
			Il2CppClassPointerStore<TapData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tap>.NativeClassPtr, "TapData");
			// Native class initialization runs before the field is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapData>.NativeClassPtr);
			NativeFieldInfoPtr_wasTapOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapData>.NativeClassPtr, "wasTapOn");
		}
	}

	public unsafe GameObject tapWater
	{
		get
		{
			// The native object's address plus the field's offset, queried from the runtime on
			// each access, gives the slot holding the GameObject reference; the slot is read as a
			// raw pointer.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tapWater));
			GameObject result;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies the managed GameObject wrapper for that native
				// pointer.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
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
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector's write barrier sees the new reference; a
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tapWater)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isTapOn
	{
		get
		{
			// The native bool occupies one byte; any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTapOn)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTapOn)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe AudioSource audioSource
	{
		get
		{
			// Same read as tapWater: a zero slot gives null, otherwise the pooled AudioSource
			// wrapper.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			AudioSource result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AudioSource>(intPtr);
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
			// Written through the GC write barrier, as in tapWater's setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor; every property passes one to
	/// il2cpp_field_get_offset to locate its slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_tapWater;

	private static readonly nint NativeFieldInfoPtr_isTapOn;

	private static readonly nint NativeFieldInfoPtr_audioSource;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by each forwarding method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToggleWater_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Tap()
	{
		// Resolves the native class by assembly, namespace and class name; every field and method
		// lookup below takes this pointer, so it must come first.
		Il2CppClassPointerStore<Tap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enviroment", "Tap");
		// Native class initialization runs before any field or method of the class is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tap>.NativeClassPtr);
		NativeFieldInfoPtr_tapWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tap>.NativeClassPtr, "tapWater");
		NativeFieldInfoPtr_isTapOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tap>.NativeClassPtr, "isTapOn");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tap>.NativeClassPtr, "audioSource");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tap>.NativeClassPtr, 100664023);
		NativeMethodInfoPtr_ToggleWater_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tap>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tap>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tap>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tap>.NativeClassPtr, 100664027);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446060, XrefRangeEnd = 446063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// If the call throws, the runtime writes a native exception pointer into ex;
		// RaiseExceptionIfNecessary turns a nonzero value into a managed exception, so a native
		// failure surfaces here.
		IntPtr ex = IntPtr.Zero;
		// Awake takes no arguments, so the argument list is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446063, XrefRangeEnd = 446066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleWater()
	{
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleWater_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446066, XrefRangeEnd = 446069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object SaveState()
	{
		IntPtr ex = IntPtr.Zero;
		// The returned pointer is the native object produced by SaveState; a zero pointer becomes
		// null below rather than a wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		Il2CppSystem.Object result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446069, XrefRangeEnd = 446076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LoadState(Il2CppSystem.Object state)
	{
		IntPtr ex = IntPtr.Zero;
		// il2cpp_runtime_invoke takes an array of argument pointers; this one-element stack buffer
		// holds the native pointer of state, which is zero when state is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native Tap with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tap>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running the native
	/// constructor.
	/// </summary>
	public Tap(IntPtr pointer)
		: base(pointer)
	{
	}
}
