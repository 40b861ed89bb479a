/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can read its fields and
 * call its methods. The static constructor looks up the class by namespace and name, then caches
 * one field handle per field and one method handle per method, found by metadata token. Each
 * property turns its field handle into a byte offset inside the native object and reads or writes
 * there. Each method forwards to the native method through il2cpp_runtime_invoke and rethrows any
 * native exception. C# runs the static constructor before any of these members are used, so the
 * cached handles are set before they are read.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Renrafen.Enviroment;

public class LightController : MonoBehaviour
{
	/// <summary>
	/// Explicit layout pins isLightOn at byte 0, so this managed struct has the same shape as the
	/// native one it stands for.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Serializable]
	public struct LightControllerData
	{
		private static readonly IntPtr NativeFieldInfoPtr_isLightOn;

		[FieldOffset(0)]
		public bool isLightOn;

		/// <summary>
		/// Finds the nested native type by name under the outer class pointer, so it relies on
		/// LightController's class pointer already being stored; it then initializes that type and
		/// looks up its one field.
		/// </summary>
		static LightControllerData()
		{
			Il2CppClassPointerStore<LightControllerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightController>.NativeClassPtr, "LightControllerData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightControllerData>.NativeClassPtr);
			NativeFieldInfoPtr_isLightOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightControllerData>.NativeClassPtr, "isLightOn");
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor; each property access asks the runtime
	/// for the field's offset again instead of caching a raw offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startOn;
	private static readonly IntPtr NativeFieldInfoPtr_lightOnMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_lightOffMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_lightBulbs;
	private static readonly IntPtr NativeFieldInfoPtr_isOn;
	private static readonly IntPtr NativeFieldInfoPtr_lightComponent;
	/// <summary>
	/// Method handles for the native methods, each resolved from a metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleLight_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLight_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A value field, so get and set touch the bytes directly with no GC write barrier, since no
	/// object reference is stored.
	/// </summary>
	public unsafe bool startOn
	{
		get
		{
			// Address = native object base + runtime field offset; for a base A and an offset of
			// 0x18 the bool is read from A+0x18.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOn));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOn))) = value;
		}
	}

	/// <summary>
	/// Reference field: the stored pointer is read, and a zero pointer gives null; otherwise the
	/// object pool supplies a managed wrapper for it.
	/// </summary>
	public unsafe Material lightOnMaterial
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightOnMaterial));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != (IntPtr)0) ? Il2CppObjectPool.Get<Material>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference;
			// Il2CppObjectBaseToPtr lets a null value store a zero pointer, while the owner itself
			// must be non-null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightOnMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material lightOffMaterial
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightOffMaterial));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != (IntPtr)0) ? Il2CppObjectPool.Get<Material>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightOffMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a native array of Renderer references; null comes back when no array is
	/// assigned.
	/// </summary>
	public unsafe Il2CppReferenceArray<Renderer> lightBulbs
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightBulbs));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightBulbs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct bool access as startOn, at this field's own offset.
	/// </summary>
	public unsafe bool isOn
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn))) = value;
		}
	}

	/// <summary>
	/// Same reference pattern as the materials, wrapped as a Light component.
	/// </summary>
	public unsafe Light lightComponent
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightComponent));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != (IntPtr)0) ? Il2CppObjectPool.Get<Light>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445835, XrefRangeEnd = 445839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This first call acts only as a null check on the wrapper; its result is discarded, and
		// the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passing a null argument array matches the native method's empty parameter list; any
		// native exception comes back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns a non-zero native exception pointer into a thrown managed exception, so callers
		// see failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445839, XrefRangeEnd = 445842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleLight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445847, XrefRangeEnd = 445850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object SaveState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The return value is a native object pointer; a zero result becomes null, and anything
		// else is wrapped through the object pool.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = resultPtr;
		return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445850, XrefRangeEnd = 445854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LoadState(Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack holding the state pointer; a null state is
		// passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(state);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object for this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native code; the object
	/// pool and the parameterless constructor both go through here.
	/// </summary>
	public LightController(IntPtr pointer)
		: base(pointer)
	{
	}

	static LightController()
	{
		// Must come first, since every later field and method lookup searches this class pointer.
		Il2CppClassPointerStore<LightController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enviroment", "LightController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightController>.NativeClassPtr);
		NativeFieldInfoPtr_startOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightController>.NativeClassPtr, "startOn");
		NativeFieldInfoPtr_lightOnMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightController>.NativeClassPtr, "lightOnMaterial");
		NativeFieldInfoPtr_lightOffMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightController>.NativeClassPtr, "lightOffMaterial");
		NativeFieldInfoPtr_lightBulbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightController>.NativeClassPtr, "lightBulbs");
		NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightController>.NativeClassPtr, "isOn");
		NativeFieldInfoPtr_lightComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightController>.NativeClassPtr, "lightComponent");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightController>.NativeClassPtr, 100663968);
		NativeMethodInfoPtr_ToggleLight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightController>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr_SetLight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightController>.NativeClassPtr, 100663970);
		NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightController>.NativeClassPtr, 100663971);
		NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightController>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightController>.NativeClassPtr, 100663973);
	}
}
