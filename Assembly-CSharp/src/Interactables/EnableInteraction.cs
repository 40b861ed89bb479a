/*
 * Wraps a native IL2CPP object of the same class so managed code can read its fields and call its
 * methods. The static constructor resolves the native class and looks up each field by name and
 * each method by token, storing the handles in static fields. Properties read and write native
 * memory at the object's address plus the field's offset. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and turn native exceptions into managed ones. The
 * nested struct resolves its own native type in the same way, through the outer class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Renrafen.Interactables;

public class EnableInteraction : MonoBehaviour
{
	/// <summary>
	/// Explicit layout pins currentUnlockValue at offset 0, so the struct's memory starts with that
	/// int. Its static constructor only resolves handles and touches no instance data.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct EnableInteractionData
	{
		private static readonly nint NativeFieldInfoPtr_currentUnlockValue;

		[FieldOffset(0)]
		public int currentUnlockValue;

		static EnableInteractionData()
		{
			// The nested type is found by name under the outer class pointer, so that pointer must
			// already be set for this lookup to succeed.
			Il2CppClassPointerStore<EnableInteractionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnableInteraction>.NativeClassPtr, "EnableInteractionData");
			// The native class is initialised before its field is looked up, so the field handle
			// is read from a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableInteractionData>.NativeClassPtr);
			NativeFieldInfoPtr_currentUnlockValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableInteractionData>.NativeClassPtr, "currentUnlockValue");
		}
	}

	/// <summary>
	/// Each handle below is set once in the static constructor and shared by every instance of the
	/// wrapper.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_unlockValue;

	private static readonly nint NativeFieldInfoPtr_onInteractionEnabled;

	private static readonly nint NativeFieldInfoPtr_onInteractionDisabled;

	private static readonly nint NativeFieldInfoPtr_currentValue;

	private static readonly nint NativeFieldInfoPtr_interactable;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckValue_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddValue_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SubstractValue_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int unlockValue
	{
		get
		{
			// Plain int fields are read straight from native memory. They are value data, so no GC
			// barrier is needed.
			return *(int*)FieldAddress(NativeFieldInfoPtr_unlockValue);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_unlockValue) = value;
		}
	}

	/// <summary>
	/// Object-typed fields go through ReadObjectField and WriteObjectField instead of raw pointer
	/// access, so reads come back as pooled wrappers and writes pass through the GC write barrier.
	/// </summary>
	public UnityEvent onInteractionEnabled
	{
		get
		{
			return ReadObjectField<UnityEvent>(NativeFieldInfoPtr_onInteractionEnabled);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_onInteractionEnabled, value);
		}
	}

	public UnityEvent onInteractionDisabled
	{
		get
		{
			return ReadObjectField<UnityEvent>(NativeFieldInfoPtr_onInteractionDisabled);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_onInteractionDisabled, value);
		}
	}

	public unsafe int currentValue
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_currentValue);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_currentValue) = value;
		}
	}

	public Interactable interactable
	{
		get
		{
			return ReadObjectField<Interactable>(NativeFieldInfoPtr_interactable);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_interactable, value);
		}
	}

	/// <summary>
	/// Wraps an already existing native object. The parameterless constructor also uses it, right
	/// after allocating a new native object.
	/// </summary>
	public EnableInteraction(IntPtr pointer)
		: base(pointer)
	{
	}

	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		// The field address is the object's base pointer plus the runtime's offset for that field.
		// For example, an offset of 24 gives base + 24.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr objectPointer = *(IntPtr*)FieldAddress(fieldInfo);
		// A zero pointer becomes null. Any other pointer is turned into a managed wrapper through
		// the object pool.
		return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(objectPointer);
	}

	private unsafe void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write barrier lets the garbage collector see the new reference stored in the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private unsafe IntPtr InvokeNative(IntPtr methodInfo, IntPtr* args)
	{
		IntPtr exc = default(IntPtr);
		// Passes this object as the instance. The args pointer is null for methods that take no
		// parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A native exception is raised as a managed one only after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445318, XrefRangeEnd = 445321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Forwards to the native method with no arguments. The behaviour lives entirely in the
		// native body.
		InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445321, XrefRangeEnd = 445324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckValue()
	{
		InvokeNative(NativeMethodInfoPtr_CheckValue_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445324, XrefRangeEnd = 445327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddValue()
	{
		// Takes no arguments, so any change it makes is to native state such as currentValue.
		InvokeNative(NativeMethodInfoPtr_AddValue_Public_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445327, XrefRangeEnd = 445330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubstractValue()
	{
		// Forwards like AddValue, under the name as it stands.
		InvokeNative(NativeMethodInfoPtr_SubstractValue_Public_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445330, XrefRangeEnd = 445333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object SaveState()
	{
		// The native result is an object pointer. Zero maps to null, and anything else becomes a
		// pooled wrapper.
		IntPtr objectPointer = InvokeNative(NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0, null);
		return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445333, XrefRangeEnd = 445336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LoadState(Il2CppSystem.Object state)
	{
		// A one-slot argument array on the stack holds the native pointer of state. It is valid
		// only for the duration of the call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		InvokeNative(NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0, intPtr);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnableInteraction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableInteraction>.NativeClassPtr))
	{
		// The native object is first allocated by il2cpp_object_new and wrapped by the pointer
		// constructor. Only then does the native constructor run on it.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	static EnableInteraction()
	{
		// The class is resolved by assembly, namespace and name, then initialised. Field and
		// method lookups follow, because they need that class pointer.
		Il2CppClassPointerStore<EnableInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Interactables", "EnableInteraction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableInteraction>.NativeClassPtr);
		NativeFieldInfoPtr_unlockValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableInteraction>.NativeClassPtr, "unlockValue");
		NativeFieldInfoPtr_onInteractionEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableInteraction>.NativeClassPtr, "onInteractionEnabled");
		NativeFieldInfoPtr_onInteractionDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableInteraction>.NativeClassPtr, "onInteractionDisabled");
		NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableInteraction>.NativeClassPtr, "currentValue");
		NativeFieldInfoPtr_interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableInteraction>.NativeClassPtr, "interactable");
		// Methods are resolved by metadata token rather than by name. Each token must match the
		// native class's own method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableInteraction>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_CheckValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableInteraction>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_AddValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableInteraction>.NativeClassPtr, 100663849);
		NativeMethodInfoPtr_SubstractValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableInteraction>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableInteraction>.NativeClassPtr, 100663851);
		NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableInteraction>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableInteraction>.NativeClassPtr, 100663853);
	}
}
