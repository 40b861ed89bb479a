/*
 * Exposes the native fields and one native getter of the UI Toolkit VisualTreeAsset class to
 * managed code through Il2CppInterop. The static constructor runs first: it resolves the native
 * class, then caches a field handle for each wrapped field and a method handle for each listed
 * method. Static-field accessors run the native class initializer and then copy the value in or
 * out through the runtime's static get and set calls. Instance-field accessors add the field's
 * offset to the object's native address and read or write that memory. The importedWithErrors
 * getter calls the native method instead of reading memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace UnityEngine.UIElements
{
    [Serializable]
    public partial class VisualTreeAsset : ScriptableObject
    {
        /// <summary>
        /// Static string field of the native class. Each read builds a new managed string from the
        /// native one, so changing the returned string never changes the native field. Only
        /// assignment does that.
        /// </summary>
        public static unsafe string LinkedVEAInTemplatePropertyName
		{
			get
			{
				// Forces the native class initializer to run before the read. Without it, the
				// static storage may not be populated yet, and the read could return an empty
				// pointer.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr);
				IntPtr result;
				// Copies the native string pointer into a local, because the runtime writes the
				// static value into a caller-supplied buffer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LinkedVEAInTemplatePropertyName, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr);
				// Allocates a fresh native string from the managed value and stores its pointer.
				// The native field then refers to the new string object rather than the old one.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LinkedVEAInTemplatePropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field handled in the same way as LinkedVEAInTemplatePropertyName. A read
		/// converts the native string to managed, and a write allocates a new native string.
		/// </summary>
		public static unsafe string NoRegisteredFactoryErrorMessage
		{
			get
			{
				// The class initializer runs again on every access. This is cheap once
				// initialization has already happened, and it keeps the static read valid even if
				// this is the first touch of the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr);
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoRegisteredFactoryErrorMessage, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoRegisteredFactoryErrorMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Instance bool read and written straight from the native object's memory, with no native
		/// method call. It can differ from the importedWithErrors property below, which goes
		/// through the native getter.
		/// </summary>
		public unsafe bool m_ImportedWithErrors
		{
			get
			{
				// The field address is the object's native base address plus the runtime-reported
				// offset. For example, with the object at address A and offset 24, the bool lives
				// at A + 24. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
				// object, so no read from address zero plus offset happens.
				IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImportedWithErrors);
				return *(bool*)fieldPtr;
			}
			[CallerCount(0)]
			set
			{
				// A plain memory write is enough because a bool holds no object reference. No
				// garbage-collector write barrier is needed, unlike the reference fields further
				// down.
				IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImportedWithErrors);
				*(bool*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Same raw-memory access as m_ImportedWithErrors, for the warnings flag.
		/// </summary>
		public unsafe bool m_ImportedWithWarnings
		{
			get
			{
				// The address is the base address plus the offset of this field, looked up by its
				// own handle on each access.
				IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImportedWithWarnings);
				return *(bool*)fieldPtr;
			}
			[CallerCount(0)]
			set
			{
				// A direct byte write, so the native setter method for this flag is bypassed
				// entirely.
				IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImportedWithWarnings);
				*(bool*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Static native dictionary from string keys to VisualElement. The getter returns null when
		/// the native static is unset. Otherwise it returns a new wrapper around the same native
		/// dictionary, so edits made through any returned wrapper change the shared native
		/// instance.
		/// </summary>
		public static unsafe Dictionary<string, VisualElement> s_TemporarySlotInsertionPoints
		{
			get
			{
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr);
				IntPtr result;
				// The static value is a native object pointer, copied into the local before any
				// wrapper is built.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TemporarySlotInsertionPoints, (void*)(&result));
				// Testing for a zero pointer first means an unset static comes back as a C# null,
				// not as a wrapper around address zero.
				Dictionary<string, VisualElement> result2 = ((result != IntPtr.Zero) ? new Dictionary<string, VisualElement>(result) : null);
				return result2;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr);
				// Stores the native pointer behind the wrapper. Assigning null stores a zero
				// pointer, which clears the static.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TemporarySlotInsertionPoints, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native list of ints with the same null-or-wrap behaviour as
		/// s_TemporarySlotInsertionPoints. Every read wraps the one shared native list.
		/// </summary>
		public static unsafe List<int> s_VeaIdsPath
		{
			get
			{
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr);
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_VeaIdsPath, (void*)(&result));
				// A zero pointer maps to null. Any other value becomes a new managed wrapper over
				// the existing native list.
				List<int> result2 = ((result != IntPtr.Zero) ? new List<int>(result) : null);
				return result2;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr);
				// Replaces the static reference itself, so wrappers handed out earlier keep
				// pointing at the previous native list.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_VeaIdsPath, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Instance reference field. The field's memory slot holds a pointer to a native list,
        /// which the getter wraps; a zero slot yields null.
        /// </summary>
        public unsafe List<VisualTreeAsset.UsingEntry> m_Usings
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Usings);
				// Dereferences the slot to get the list object's address, since the slot stores a
				// reference rather than the list inline.
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new List<VisualTreeAsset.UsingEntry>(objectPtr) : null;
			}
			[CallerCount(0)]
			set
			{
				// Fetches the object's native address once, then uses it both as the owner and as
				// the base for the slot address.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores into a native heap object go through the GC write barrier so
				// the collector learns of the new reference. A raw pointer write could leave the
				// new list untracked and liable to be collected while still referenced.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Usings), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance reference to a StyleSheet, read and written with the same slot-dereference and
		/// write-barrier pattern as m_Usings.
		/// </summary>
		public unsafe StyleSheet inlineSheet
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inlineSheet);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// Wraps a non-zero pointer in a StyleSheet wrapper. A zero pointer returns null.
				StyleSheet result2 = ((objectPtr != IntPtr.Zero) ? new StyleSheet(objectPtr) : null);
				return result2;
			}
			[CallerCount(0)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null writes a zero reference through the barrier, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inlineSheet), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Instance reference to a native list of VisualElementAsset. Reads wrap the live native
        /// list, so adding or removing items through the wrapper edits this asset's stored element
        /// list.
        /// </summary>
        public unsafe List<VisualElementAsset> m_VisualElementAssets
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VisualElementAssets);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new List<VisualElementAsset>(objectPtr) : null;
			}
			[CallerCount(0)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Swaps in a whole new list object; existing wrappers from earlier reads still
				// refer to the replaced list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VisualElementAssets), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Instance reference to a native list of TemplateAsset, read by wrapping the slot's
        /// pointer and written through the write barrier.
        /// </summary>
        public unsafe List<TemplateAsset> m_TemplateAssets
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TemplateAssets);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new List<TemplateAsset>(objectPtr) : null;
			}
			[CallerCount(0)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TemplateAssets), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Instance reference to a native list of nested UxmlObjectEntry values.
        /// </summary>
        public unsafe List<VisualTreeAsset.UxmlObjectEntry> m_UxmlObjectEntries
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UxmlObjectEntries);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// Early return for a zero pointer, which behaves the same as the conditional form
				// used by the other list getters.
				if (objectPtr == IntPtr.Zero) return null;
				return new List<VisualTreeAsset.UxmlObjectEntry>(objectPtr);
			}
			[CallerCount(0)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UxmlObjectEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Instance reference to a native list of ints, accessed like the other list fields.
        /// </summary>
        public unsafe List<int> m_UxmlObjectIds
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UxmlObjectIds);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// An unset field returns null, not an empty list, so callers must check before
				// iterating.
				if (objectPtr == IntPtr.Zero) return null;
				return new List<int>(objectPtr);
			}
			[CallerCount(0)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UxmlObjectIds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Instance reference to a native list of nested AssetEntry values, with the same
        /// null-or-wrap read and write-barrier store.
        /// </summary>
        public unsafe List<VisualTreeAsset.AssetEntry> m_AssetEntries
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AssetEntries);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				if (objectPtr == IntPtr.Zero) return null;
				return new List<VisualTreeAsset.AssetEntry>(objectPtr);
			}
			[CallerCount(0)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AssetEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Instance reference to a native list of nested SlotDefinition values, following the same
        /// pattern.
        /// </summary>
        public unsafe List<VisualTreeAsset.SlotDefinition> m_Slots
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Slots);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new List<VisualTreeAsset.SlotDefinition>(objectPtr) : null;
			}
			[CallerCount(0)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Slots), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance int read and written directly at base plus offset. This skips the native
		/// contentContainerId getter and setter whose handles are cached below.
		/// </summary>
		public unsafe int m_ContentContainerId
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContentContainerId);
				return *(int*)fieldPtr;
			}
			[CallerCount(0)]
			set
			{
				// A raw four-byte write; no barrier is needed because an int holds no reference.
				IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContentContainerId);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Instance int read and written directly in memory. The native contentHash getter and
		/// setter resolved in the static constructor are not involved here.
		/// </summary>
		public unsafe int m_ContentHash
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContentHash);
				return *(int*)fieldPtr;
			}
			[CallerCount(0)]
			set
			{
				IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContentHash);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Read-only property that runs the native getter through the runtime, so any logic inside
		/// that getter applies. The m_ImportedWithErrors accessor above bypasses that logic with a
		/// raw memory read.
		/// </summary>
		public unsafe bool importedWithErrors
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call serves only to throw before the native invoke
				// if this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the cached getter on this object with no arguments, because the getter
				// takes none. Any native exception comes back through the out pointer instead of
				// unwinding.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualTreeAsset.NativeMethodInfoPtr_get_importedWithErrors_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Converts a native exception into a managed throw before the result is used.
				// Skipping this would unbox a result that may be absent.
				Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
				// The runtime returns a value-type result boxed as a native object, so unboxing
				// yields a pointer to the bool, which is then dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
			}
		}
		
		/// <summary>
		/// Runs once, before any member of the class is first used, so every cached handle is set
		/// before an accessor reads it. If a lookup fails, the affected accessor uses a bad handle.
		/// </summary>
		static VisualTreeAsset()
		{
			// Finds the native class by assembly file, namespace and class name. The generic store
			// keeps the pointer where every accessor's class-init call can reach it.
			Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "VisualTreeAsset");
			// Initializes the native class before looking up its members, so later static field
			// reads see populated storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr);
			// Field handles are looked up by exact native field name. A name that does not match
			// the loaded class leaves that handle unusable for the accessors that rely on it.
			VisualTreeAsset.NativeFieldInfoPtr_LinkedVEAInTemplatePropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "LinkedVEAInTemplatePropertyName");
			VisualTreeAsset.NativeFieldInfoPtr_NoRegisteredFactoryErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "NoRegisteredFactoryErrorMessage");
			// Instance field handles like this one are later turned into byte offsets with
			// il2cpp_field_get_offset on every access.
			VisualTreeAsset.NativeFieldInfoPtr_m_ImportedWithErrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "m_ImportedWithErrors");
			VisualTreeAsset.NativeFieldInfoPtr_m_ImportedWithWarnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "m_ImportedWithWarnings");
			// Static field handles are passed directly to the runtime's static get and set calls
			// rather than being used as offsets.
			VisualTreeAsset.NativeFieldInfoPtr_s_TemporarySlotInsertionPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "s_TemporarySlotInsertionPoints");
			VisualTreeAsset.NativeFieldInfoPtr_s_VeaIdsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "s_VeaIdsPath");
			VisualTreeAsset.NativeFieldInfoPtr_m_Usings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "m_Usings");
			VisualTreeAsset.NativeFieldInfoPtr_inlineSheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "inlineSheet");
			VisualTreeAsset.NativeFieldInfoPtr_m_VisualElementAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "m_VisualElementAssets");
			VisualTreeAsset.NativeFieldInfoPtr_m_TemplateAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "m_TemplateAssets");
			VisualTreeAsset.NativeFieldInfoPtr_m_UxmlObjectEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "m_UxmlObjectEntries");
			VisualTreeAsset.NativeFieldInfoPtr_m_UxmlObjectIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "m_UxmlObjectIds");
			VisualTreeAsset.NativeFieldInfoPtr_m_AssetEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "m_AssetEntries");
			VisualTreeAsset.NativeFieldInfoPtr_m_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "m_Slots");
			VisualTreeAsset.NativeFieldInfoPtr_m_ContentContainerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "m_ContentContainerId");
			VisualTreeAsset.NativeFieldInfoPtr_m_ContentHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "m_ContentHash");
			// Method handles are looked up by metadata token on the same class. Each token must
			// identify the intended method in the loaded assembly, or the wrong method or none is
			// bound.
			VisualTreeAsset.NativeMethodInfoPtr_get_importedWithErrors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672072);
			// Setter handles are cached alongside their getters, even though the bool fields above
			// are written directly in memory.
			VisualTreeAsset.NativeMethodInfoPtr_set_importedWithErrors_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672073);
			VisualTreeAsset.NativeMethodInfoPtr_get_importedWithWarnings_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672074);
			VisualTreeAsset.NativeMethodInfoPtr_set_importedWithWarnings_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672075);
			VisualTreeAsset.NativeMethodInfoPtr_GetNextChildSerialNumber_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672076);
			VisualTreeAsset.NativeMethodInfoPtr_get_usings_Internal_get_List_1_UsingEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672077);
			VisualTreeAsset.NativeMethodInfoPtr_get_templateDependencies_Public_get_IEnumerable_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672078);
			VisualTreeAsset.NativeMethodInfoPtr_get_stylesheets_Public_get_IEnumerable_1_StyleSheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672079);
			VisualTreeAsset.NativeMethodInfoPtr_get_visualElementAssets_Internal_get_List_1_VisualElementAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672080);
			VisualTreeAsset.NativeMethodInfoPtr_get_templateAssets_Internal_get_List_1_TemplateAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672081);
			VisualTreeAsset.NativeMethodInfoPtr_get_uxmlObjectEntries_Internal_get_List_1_UxmlObjectEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672082);
			VisualTreeAsset.NativeMethodInfoPtr_get_uxmlObjectIds_Internal_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672083);
			VisualTreeAsset.NativeMethodInfoPtr_RemoveElementAndDependencies_Internal_Void_VisualElementAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672084);
			VisualTreeAsset.NativeMethodInfoPtr_RegisterUxmlObject_Internal_Void_UxmlObjectAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672085);
			VisualTreeAsset.NativeMethodInfoPtr_AddUxmlObject_Internal_UxmlObjectAsset_UxmlAsset_String_String_UxmlNamespaceDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672086);
			VisualTreeAsset.NativeMethodInfoPtr_GetNextUxmlAssetId_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672087);
			VisualTreeAsset.NativeMethodInfoPtr_RemoveUxmlObject_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672088);
			VisualTreeAsset.NativeMethodInfoPtr_RemoveUxmlObjectEntryDependencies_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672089);
			VisualTreeAsset.NativeMethodInfoPtr_CollectUxmlObjectAssets_Internal_Void_UxmlAsset_String_List_1_UxmlObjectAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672090);
			VisualTreeAsset.NativeMethodInfoPtr_SetUxmlObjectAssets_Internal_Void_UxmlAsset_String_List_1_UxmlObjectAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672091);
			// A method handle resolved for a generic definition. Calling a generic method through
			// the runtime normally needs a handle inflated for concrete type arguments.
			VisualTreeAsset.NativeMethodInfoPtr_GetUxmlObjects_Internal_List_1_T_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672092);
			VisualTreeAsset.NativeMethodInfoPtr_AssetEntryExists_Internal_Boolean_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672093);
			VisualTreeAsset.NativeMethodInfoPtr_RegisterAssetEntry_Internal_Void_String_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672094);
			VisualTreeAsset.NativeMethodInfoPtr_TransferAssetEntries_Internal_Void_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672095);
			VisualTreeAsset.NativeMethodInfoPtr_GetAsset_Internal_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672096);
			VisualTreeAsset.NativeMethodInfoPtr_GetAsset_Internal_Object_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672097);
			VisualTreeAsset.NativeMethodInfoPtr_GetAssetType_Internal_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672098);
			VisualTreeAsset.NativeMethodInfoPtr_GetUxmlObjectEntry_Internal_UxmlObjectEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672099);
			VisualTreeAsset.NativeMethodInfoPtr_GetUxmlObjectFactory_Internal_IBaseUxmlObjectFactory_UxmlObjectAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672100);
			VisualTreeAsset.NativeMethodInfoPtr_get_slots_Internal_get_List_1_SlotDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672101);
			VisualTreeAsset.NativeMethodInfoPtr_get_contentContainerId_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672102);
			VisualTreeAsset.NativeMethodInfoPtr_set_contentContainerId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672103);
			// The Instantiate and CloneTree overloads each get their own handle, one per parameter
			// list, since the runtime binds a token to exactly one overload.
			VisualTreeAsset.NativeMethodInfoPtr_Instantiate_Public_TemplateContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672104);
			VisualTreeAsset.NativeMethodInfoPtr_Instantiate_Public_TemplateContainer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672105);
			VisualTreeAsset.NativeMethodInfoPtr_CloneTree_Public_TemplateContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672106);
			VisualTreeAsset.NativeMethodInfoPtr_CloneTree_Public_TemplateContainer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672107);
			VisualTreeAsset.NativeMethodInfoPtr_CloneTree_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672108);
			VisualTreeAsset.NativeMethodInfoPtr_CloneTree_Public_Void_VisualElement_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672109);
			VisualTreeAsset.NativeMethodInfoPtr_CloneTree_Internal_Void_VisualElement_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672110);
			VisualTreeAsset.NativeMethodInfoPtr_CloneSetupRecursively_Private_VisualElement_VisualElementAsset_Dictionary_2_Int32_List_1_VisualElementAsset_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672111);
			VisualTreeAsset.NativeMethodInfoPtr_CompareForOrder_Internal_Static_Int32_VisualElementAsset_VisualElementAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672112);
			VisualTreeAsset.NativeMethodInfoPtr_TryGetSlotInsertionPoint_Internal_Boolean_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672113);
			VisualTreeAsset.NativeMethodInfoPtr_TryGetUsingEntry_Internal_Boolean_String_byref_UsingEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672114);
			VisualTreeAsset.NativeMethodInfoPtr_ResolveTemplate_Internal_VisualTreeAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672115);
			VisualTreeAsset.NativeMethodInfoPtr_Create_Internal_Static_VisualElement_VisualElementAsset_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672116);
			VisualTreeAsset.NativeMethodInfoPtr_AssignClassListFromAssetToElement_Private_Static_Void_VisualElementAsset_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672117);
			VisualTreeAsset.NativeMethodInfoPtr_AssignStyleSheetFromAssetToElement_Private_Static_Void_VisualElementAsset_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672118);
			VisualTreeAsset.NativeMethodInfoPtr_get_contentHash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672119);
			VisualTreeAsset.NativeMethodInfoPtr_set_contentHash_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672120);
			// Handle for the parameterless native constructor, which creating a new native
			// instance of this class would invoke.
			VisualTreeAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672121);
			// Handle for a static method whose signature takes a compiler-named closure type by
			// reference. Its token is looked up like the others.
			VisualTreeAsset.NativeMethodInfoPtr_Method_Internal_Static_VisualElement_byref___c__DisplayClass77_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, 100672123);
		}

		/// <summary>
		/// Handle for a static field. It is written only by the static constructor, then passed to
		/// the runtime's static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LinkedVEAInTemplatePropertyName;

		private static readonly IntPtr NativeFieldInfoPtr_NoRegisteredFactoryErrorMessage;

		/// <summary>
		/// Handle for an instance field. Accessors convert it to a byte offset inside the native
		/// object on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ImportedWithErrors;

		private static readonly IntPtr NativeFieldInfoPtr_m_ImportedWithWarnings;

		private static readonly IntPtr NativeFieldInfoPtr_s_TemporarySlotInsertionPoints;

		private static readonly IntPtr NativeFieldInfoPtr_s_VeaIdsPath;

		/// <summary>
		/// Handle for a reference-typed instance field. Its setter must use the GC write barrier,
		/// not a raw write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Usings;

		private static readonly IntPtr NativeFieldInfoPtr_inlineSheet;

		private static readonly IntPtr NativeFieldInfoPtr_m_VisualElementAssets;

		private static readonly IntPtr NativeFieldInfoPtr_m_TemplateAssets;

		private static readonly IntPtr NativeFieldInfoPtr_m_UxmlObjectEntries;

		private static readonly IntPtr NativeFieldInfoPtr_m_UxmlObjectIds;

		private static readonly IntPtr NativeFieldInfoPtr_m_AssetEntries;

		private static readonly IntPtr NativeFieldInfoPtr_m_Slots;

		private static readonly IntPtr NativeFieldInfoPtr_m_ContentContainerId;

		private static readonly IntPtr NativeFieldInfoPtr_m_ContentHash;

		/// <summary>
		/// Handle for the native importedWithErrors getter. It is the only cached method handle
		/// that this file actually invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_importedWithErrors_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_importedWithErrors_Internal_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_importedWithWarnings_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_importedWithWarnings_Internal_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextChildSerialNumber_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_usings_Internal_get_List_1_UsingEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_templateDependencies_Public_get_IEnumerable_1_VisualTreeAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_stylesheets_Public_get_IEnumerable_1_StyleSheet_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_visualElementAssets_Internal_get_List_1_VisualElementAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_templateAssets_Internal_get_List_1_TemplateAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_uxmlObjectEntries_Internal_get_List_1_UxmlObjectEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_uxmlObjectIds_Internal_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAndDependencies_Internal_Void_VisualElementAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterUxmlObject_Internal_Void_UxmlObjectAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddUxmlObject_Internal_UxmlObjectAsset_UxmlAsset_String_String_UxmlNamespaceDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextUxmlAssetId_Internal_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveUxmlObject_Internal_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveUxmlObjectEntryDependencies_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CollectUxmlObjectAssets_Internal_Void_UxmlAsset_String_List_1_UxmlObjectAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUxmlObjectAssets_Internal_Void_UxmlAsset_String_List_1_UxmlObjectAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUxmlObjects_Internal_List_1_T_IUxmlAttributes_CreationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssetEntryExists_Internal_Boolean_String_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterAssetEntry_Internal_Void_String_Type_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_TransferAssetEntries_Internal_Void_VisualTreeAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Internal_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Internal_Object_String_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAssetType_Internal_Type_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUxmlObjectEntry_Internal_UxmlObjectEntry_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUxmlObjectFactory_Internal_IBaseUxmlObjectFactory_UxmlObjectAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_slots_Internal_get_List_1_SlotDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_contentContainerId_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_contentContainerId_Internal_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_TemplateContainer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_TemplateContainer_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneTree_Public_TemplateContainer_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneTree_Public_TemplateContainer_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneTree_Public_Void_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneTree_Public_Void_VisualElement_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneTree_Internal_Void_VisualElement_CreationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneSetupRecursively_Private_VisualElement_VisualElementAsset_Dictionary_2_Int32_List_1_VisualElementAsset_CreationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareForOrder_Internal_Static_Int32_VisualElementAsset_VisualElementAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetSlotInsertionPoint_Internal_Boolean_Int32_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetUsingEntry_Internal_Boolean_String_byref_UsingEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResolveTemplate_Internal_VisualTreeAsset_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_VisualElement_VisualElementAsset_CreationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignClassListFromAssetToElement_Private_Static_Void_VisualElementAsset_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignStyleSheetFromAssetToElement_Private_Static_Void_VisualElementAsset_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_contentHash_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_contentHash_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Last cached method handle. Like the others, it is readonly and set once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_VisualElement_byref___c__DisplayClass77_0_0;
    }
}
