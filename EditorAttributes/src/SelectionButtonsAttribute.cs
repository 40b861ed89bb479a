/*
 * Exposes a native IL2CPP instance of this attribute to managed code through its three values: a
 * collection name, a button height and a show-label flag. The static constructor resolves the
 * native class, field handles and method handles once, and C# runs it before any member is used.
 * After that, the properties reach the native object in one of two ways. Some call its native
 * accessors through il2cpp_runtime_invoke and turn native exceptions into managed ones. The
 * backing-field properties instead read or write memory at each field's offset. No values are held
 * on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace EditorAttributes
{
	/// <summary>
	/// Each instance is a view over one native object, so its state changes when native code
	/// changes that object.
	/// </summary>
	public class SelectionButtonsAttribute : PropertyAttribute
	{
		/// <summary>
		/// The field handles are resolved by name in the static constructor and are used only to
		/// get byte offsets into the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CollectionName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ButtonsHeight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ShowLabel_k__BackingField;

		/// <summary>
		/// The method handles are resolved by metadata token and passed to il2cpp_runtime_invoke as
		/// the method to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CollectionName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CollectionName_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonsHeight_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ButtonsHeight_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShowLabel_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShowLabel_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Boolean_0;

		static SelectionButtonsAttribute()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<SelectionButtonsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "SelectionButtonsAttribute");
			// Runs the native class initializer so that native static state is ready before any
			// accessor is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionButtonsAttribute>.NativeClassPtr);
			NativeFieldInfoPtr__CollectionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionButtonsAttribute>.NativeClassPtr, "<CollectionName>k__BackingField");
			NativeFieldInfoPtr__ButtonsHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionButtonsAttribute>.NativeClassPtr, "<ButtonsHeight>k__BackingField");
			NativeFieldInfoPtr__ShowLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionButtonsAttribute>.NativeClassPtr, "<ShowLabel>k__BackingField");
			NativeMethodInfoPtr_get_CollectionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionButtonsAttribute>.NativeClassPtr, 100663330);
			NativeMethodInfoPtr_set_CollectionName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionButtonsAttribute>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr_get_ButtonsHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionButtonsAttribute>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_set_ButtonsHeight_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionButtonsAttribute>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr_get_ShowLabel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionButtonsAttribute>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr_set_ShowLabel_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionButtonsAttribute>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr__ctor_Public_Void_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionButtonsAttribute>.NativeClassPtr, 100663336);
		}

		public unsafe string CollectionName
		{
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer if the call throws, and stays zero
				// otherwise.
				IntPtr zero = IntPtr.Zero;
				// The getter takes no arguments, so a null argument array is passed.
				void* obj = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollectionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
				// Checks the exception slot straight after the call and rethrows a non-zero value
				// as a managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(9)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13151, RefRangeEnd = 13160, XrefRangeStart = 13151, XrefRangeEnd = 13160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Builds a one-slot argument array on the stack holding the native copy of the
				// string, which is the setter's only parameter.
				void** obj = stackalloc void*[1];
				obj[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CollectionName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe float ButtonsHeight
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonsHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to get
				// at its payload, which is then read as a float.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool ShowLabel
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowLabel_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Same unboxing path as ButtonsHeight, but the payload is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; the native constructor is not run
		/// here.
		/// </summary>
		public SelectionButtonsAttribute(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string _CollectionName_k__BackingField
		{
			get
			{
				// Skips the native getter: the field offset is added to the object's address, and
				// the stored string pointer is converted to a managed string.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectionName_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the native collector
				// records the new string reference; a plain memory write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectionName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float _ButtonsHeight_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonsHeight_k__BackingField);
				// A float field holds no reference, so it is read straight from the object's
				// memory, with no conversion and no barrier.
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonsHeight_k__BackingField)) = value;
			}
		}

		public unsafe bool _ShowLabel_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowLabel_k__BackingField);
				// Read the same way as the float field, but the value at the offset is taken as a
				// bool.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowLabel_k__BackingField)) = value;
			}
		}
	}
}
