/*
 * Binds the managed ScrollView wrapper and its nested UxmlTraits to their native IL2CPP classes.
 * Static constructors look up the class and field handles once. The traits' elasticity attribute
 * is read and written directly in the native object's memory at that field's offset. Three
 * scrolling-related enums are also declared here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.UIElements;

public partial class ScrollView : VisualElement
{
	static ScrollView()
	{
		Il2CppClassPointerStore<ScrollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "ScrollView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollView>.NativeClassPtr);
	}

	public partial class UxmlTraits : VisualElement.UxmlTraits
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Elasticity;

		static UxmlTraits()
		{
			// Found as a nested type of the ScrollView class pointer, so that outer pointer must
			// already be stored.
			Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "UxmlTraits");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr);
			NativeFieldInfoPtr_m_Elasticity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "m_Elasticity");
		}

		public unsafe UxmlFloatAttributeDescription m_Elasticity
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Elasticity));
				// A zero pointer means the native field is unset and yields null; otherwise the
				// pool supplies a wrapper for that native object.
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UxmlFloatAttributeDescription>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Elasticity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public enum NestedInteractionKind
	{
		Default = 0,
		StopScrolling = 1,
		ForwardScrolling = 2
	}

	public enum TouchScrollBehavior
	{
		Unrestricted = 0,
		Elastic = 1,
		Clamped = 2
	}

	public enum TouchScrollingResult
	{
		Apply = 0,
		Forward = 1,
		Block = 2
	}
}
