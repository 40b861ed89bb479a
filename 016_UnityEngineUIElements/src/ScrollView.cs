using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.UIElements;

public partial class ScrollView : VisualElement
{
	public partial class UxmlTraits : VisualElement.UxmlTraits
	{
		public unsafe UxmlFloatAttributeDescription m_Elasticity
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Elasticity));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UxmlFloatAttributeDescription>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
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
