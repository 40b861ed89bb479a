/*
 * Exposes a Unity component whose data and logic live in an IL2CPP native object to managed C#
 * code. Each field property reads or writes native memory at an offset resolved at runtime, and
 * each method forwards to the native implementation through il2cpp_runtime_invoke. The static
 * constructor must run first, because it resolves the class pointer and the field and method
 * handles that every member uses. Reference-typed values are wrapped through Il2CppObjectPool, and
 * a zero native pointer becomes null. Native exceptions from invoked methods are raised again on
 * the managed side.
 */
using System;
using System.Runtime.InteropServices;
using Renrafen.EventSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Renrafen.Enviroment;

public class Portal : MonoBehaviour
{
	/// <summary>
	/// Explicit layout puts the single bool at offset 0, so the managed struct has the same byte
	/// layout as the native value type and can be copied as raw memory.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct PortalData
	{
		private static readonly IntPtr NativeFieldInfoPtr_isPortalDestroyed;

		[FieldOffset(0)]
		public bool isPortalDestroyed;

		/// <summary>
		/// Finds the nested type under Portal's class pointer, so this lookup only works after
		/// Portal's static constructor has stored that pointer.
		/// </summary>
		static PortalData()
		{
			Il2CppClassPointerStore<PortalData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Portal>.NativeClassPtr, "PortalData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalData>.NativeClassPtr);
			NativeFieldInfoPtr_isPortalDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalData>.NativeClassPtr, "isPortalDestroyed");
		}
	}

	/// <summary>
	/// The field handles below are opaque native pointers. Each property asks for the byte offset
	/// on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_portalGate;

	private static readonly IntPtr NativeFieldInfoPtr_onBossDeath;

	private static readonly IntPtr NativeFieldInfoPtr_tentacles;

	private static readonly IntPtr NativeFieldInfoPtr_fuses;

	private static readonly IntPtr NativeFieldInfoPtr_bossHealthBar;

	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	private static readonly IntPtr NativeFieldInfoPtr__IsDestroyed_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each one stays tied
	/// to the exact native method it was resolved against.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDestroyed_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTotalFuseHealth_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyPortal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyPortalSilent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer is resolved and the class initialised first, because
	/// every field and method lookup that follows takes that pointer as input.
	/// </summary>
	static Portal()
	{
		// Resolves the class by assembly, namespace and class name. These strings must match the
		// native metadata exactly, including the namespace spelling.
		Il2CppClassPointerStore<Portal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enviroment", "Portal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Portal>.NativeClassPtr);
		NativeFieldInfoPtr_portalGate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "portalGate");
		NativeFieldInfoPtr_onBossDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "onBossDeath");
		NativeFieldInfoPtr_tentacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "tentacles");
		NativeFieldInfoPtr_fuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "fuses");
		NativeFieldInfoPtr_bossHealthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "bossHealthBar");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "audioSource");
		// This is the backing storage of the IsDestroyed property, looked up by its exact native
		// name, angle brackets included.
		NativeFieldInfoPtr__IsDestroyed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "<IsDestroyed>k__BackingField");
		NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr_set_IsDestroyed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100663979);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100663980);
		NativeMethodInfoPtr_GetTotalFuseHealth_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr_DestroyPortal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100663982);
		NativeMethodInfoPtr_DestroyPortalSilent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100663983);
		NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100663984);
		NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100663985);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100663986);
	}

	public unsafe GameObject portalGate
	{
		get
		{
			// Adds the field offset to the object's base address and reads a pointer-sized
			// reference. For example, with the object at address A and an offset of 0x18, this
			// reads 8 bytes at A+0x18.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalGate));
			GameObject result;
			// A zero reference means the native field is unset, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = base.Pointer;
			// Stores the reference through the GC write barrier rather than a plain memory write,
			// so the native garbage collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((long)thisPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalGate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Follows the same read-offset, wrap-or-null and write-barrier pattern as portalGate, for the
	/// event object raised elsewhere on boss death.
	/// </summary>
	public unsafe VoidEvent onBossDeath
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBossDeath));
			VoidEvent result;
			if (!(intPtr == IntPtr.Zero))
			{
				VoidEvent voidEvent = Il2CppObjectPool.Get<VoidEvent>(intPtr);
				result = voidEvent;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((long)thisPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBossDeath)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns a wrapper around the native array. Element reads and writes go to native memory, so
	/// changes made through it are seen by the native object.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Renrafen.Enemy.Tentacle> tentacles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacles));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Renrafen.Enemy.Tentacle> result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Renrafen.Enemy.Tentacle> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Renrafen.Enemy.Tentacle>>(intPtr);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((long)thisPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds the fuse components as a native array, using the same access pattern as tentacles.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortalFuse> fuses
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuses));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortalFuse> result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortalFuse> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortalFuse>>(intPtr);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((long)thisPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuses)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds the UI slider reference, with the same null-on-zero read and write-barrier store.
	/// </summary>
	public unsafe Slider bossHealthBar
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossHealthBar));
			Slider result;
			if (!(intPtr == IntPtr.Zero))
			{
				Slider slider = Il2CppObjectPool.Get<Slider>(intPtr);
				result = slider;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((long)thisPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossHealthBar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds the audio component reference, following the same pattern as the other reference
	/// fields.
	/// </summary>
	public unsafe AudioSource audioSource
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			AudioSource result;
			if (!(intPtr == IntPtr.Zero))
			{
				AudioSource audioSource = Il2CppObjectPool.Get<AudioSource>(intPtr);
				result = audioSource;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((long)thisPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Has no setter here. The value comes from invoking the native getter, not from reading the
	/// backing field directly, so any logic in the native getter runs.
	/// </summary>
	public unsafe bool IsDestroyed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed result, and il2cpp_object_unbox gives a pointer to its
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the stored flag directly at its offset, bypassing the native property
	/// accessors. A bool is not a reference, so no write barrier is needed.
	/// </summary>
	public unsafe bool _IsDestroyed_k__BackingField
	{
		get
		{
			return *(bool*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDestroyed_k__BackingField));
		}
		set
		{
			*(bool*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDestroyed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native Awake. The arguments pointer is null because the method takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 445859L, XrefRangeEnd = 445872L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		// A non-zero exc means the native call threw; the helper turns that into a managed
		// exception before control returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 445872L, XrefRangeEnd = 445886L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native fuse-health computation and returns its result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 445886L, XrefRangeEnd = 445887L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetTotalFuseHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalFuseHealth_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The integer result comes back boxed, so it is unboxed and read as a 4-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native portal destruction routine. Any effects happen on the native object,
	/// not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 445887L, XrefRangeEnd = 445900L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyPortal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPortal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to a separate native destruction routine that takes no arguments, in the same way
	/// as DestroyPortal.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 445900L, XrefRangeEnd = 445910L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyPortalSilent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPortalSilent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whatever object the native save routine produces, wrapped as an Il2CppSystem.Object,
	/// or null when the native side returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 445910L, XrefRangeEnd = 445913L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object SaveState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object obj;
		if (!(intPtr == IntPtr.Zero))
		{
			Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			obj = @object;
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 445913L, XrefRangeEnd = 445926L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LoadState(Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Builds a one-slot argument array on the stack that holds the native pointer of state,
		// because il2cpp_runtime_invoke takes its arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)state);
		// The returned pointer is not read because LoadState returns void. Only the exception
		// output matters.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object for this class through the chained constructor, then runs
	/// the native constructor on it, so the wrapper and the native object are created together.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300L, RefRangeEnd = 144318L, XrefRangeStart = 144300L, XrefRangeEnd = 144318L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Portal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Portal>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path
	/// used when a managed wrapper is needed for a pointer that already exists.
	/// </summary>
	public Portal(IntPtr pointer)
		: base(pointer)
	{
	}
}
