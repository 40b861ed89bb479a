/*
 * Exposes a Unity UI component whose fields and methods live in the IL2CPP runtime, so every
 * member reads, writes or calls into native memory instead of holding managed state. The static
 * constructor resolves the native class once, then looks up each field handle by name and each
 * method handle by token; every property and method below depends on those cached handles. Object
 * getters add the field's runtime offset to the object's native address and read the pointer
 * stored there. Setters write through the garbage collector's write barrier. Start, SetItemDetails
 * and the parameterless constructor each forward to native code and rethrow any native exception
 * as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Renrafen.Data;
using FMOD.Studio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.PlayerLoop;
using UnityEngine.UI;
using TMPro;

namespace Renrafen.UI.Items;

public class PlayerItem : MonoBehaviour
{
	/// <summary>
	/// These field handles are assigned only in the static constructor. Each access asks
	/// il2cpp_field_get_offset for the offset again instead of storing it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_itemIcon;
	private static readonly nint NativeFieldInfoPtr_itemNameText;
	private static readonly nint NativeFieldInfoPtr_item;
	private static readonly nint NativeFieldInfoPtr_panelItemIcon;
	private static readonly nint NativeFieldInfoPtr_panelItemNameText;
	private static readonly nint NativeFieldInfoPtr_panelItemDescriptionText;
	private static readonly nint NativeFieldInfoPtr_panelItemBox;
	private static readonly nint NativeFieldInfoPtr_itemDescription;
	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by Start, SetItemDetails and the
	/// parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetItemDetails_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe Image itemIcon
	{
		get
		{
			// The field's address is the object's native base plus the runtime-reported offset,
			// and the dereference on the next line reads the reference stored there.
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIcon));
			nint val2 = *(nint*)val;
			Image result;
			// A zero pointer means the reference is unassigned, so null is returned instead of
			// wrapping address zero.
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives a managed Image wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Image>(val2);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than writing memory directly
			// lets the runtime's collector track the new reference. Il2CppObjectBaseToPtr is used
			// here instead of the NotNull variant, so null can be assigned to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and barrier-write pattern as itemIcon, typed as TMP_Text.
	/// </summary>
	public unsafe TMP_Text itemNameText
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemNameText));
			nint val2 = *(nint*)val;
			TMP_Text result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_Text>(val2);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the Item reference. Only this class's fields are touched, and no
	/// method here reads it.
	/// </summary>
	public unsafe Item item
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
			nint val2 = *(nint*)val;
			Item result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Item>(val2);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The panel* properties follow the identical pattern, each with its own field handle.
	/// </summary>
	public unsafe Image panelItemIcon
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelItemIcon));
			nint val2 = *(nint*)val;
			Image result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(val2);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelItemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text panelItemNameText
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelItemNameText));
			nint val2 = *(nint*)val;
			TMP_Text result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_Text>(val2);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelItemNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text panelItemDescriptionText
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelItemDescriptionText));
			nint val2 = *(nint*)val;
			TMP_Text result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_Text>(val2);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelItemDescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, returning a GameObject wrapper.
	/// </summary>
	public unsafe GameObject panelItemBox
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelItemBox));
			nint val2 = *(nint*)val;
			GameObject result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(val2);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelItemBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string property. It converts between native and managed strings instead of wrapping an
	/// object pointer.
	/// </summary>
	public unsafe string itemDescription
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDescription));
			// There is no zero check here. The raw pointer is handed straight to
			// Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp builds a native string from the value, and that string is then
			// stored through the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static PlayerItem()
	{
		// The class pointer must be resolved and its runtime initialisation run before any field
		// or method lookup, because every lookup below takes it as an argument.
		Il2CppClassPointerStore<PlayerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.UI.Items", "PlayerItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerItem>.NativeClassPtr);
		// Fields are found by their names, so each string must match a field on the native class.
		NativeFieldInfoPtr_itemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerItem>.NativeClassPtr, "itemIcon");
		NativeFieldInfoPtr_itemNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerItem>.NativeClassPtr, "itemNameText");
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerItem>.NativeClassPtr, "item");
		NativeFieldInfoPtr_panelItemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerItem>.NativeClassPtr, "panelItemIcon");
		NativeFieldInfoPtr_panelItemNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerItem>.NativeClassPtr, "panelItemNameText");
		NativeFieldInfoPtr_panelItemDescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerItem>.NativeClassPtr, "panelItemDescriptionText");
		NativeFieldInfoPtr_panelItemBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerItem>.NativeClassPtr, "panelItemBox");
		NativeFieldInfoPtr_itemDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerItem>.NativeClassPtr, "itemDescription");
		// Methods are found by metadata token rather than by name, one token per method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItem>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_SetItemDetails_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItem>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItem>.NativeClassPtr, 100663679);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444121, XrefRangeEnd = 444122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result of this first call is discarded. The call inside il2cpp_runtime_invoke
		// supplies the instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The argument array is null because Start takes no parameters. Any native exception comes
		// back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// The native exception is rethrown as a managed one, so failures surface to the caller
		// instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444122, XrefRangeEnd = 444125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItemDetails()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Invoked with no arguments in the same way as Start. Its inputs can only be state already
		// reachable by the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemDetails_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Rethrows any native exception from SetItemDetails on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerItem>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object with
		// il2cpp_object_new, and this call runs the native constructor on it.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// If the native constructor throws, the exception is raised here after the native object
		// already exists.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public PlayerItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
