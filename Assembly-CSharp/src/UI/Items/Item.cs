/*
 * Wraps a native IL2CPP object of class Renrafen.UI.Items.Item as a ScriptableObject so managed
 * code can read and write its name, sprite and details fields. Each property locates its field by
 * adding an offset, taken from a field handle, to the object's native address, then reads or
 * writes that slot directly. The static constructor resolves the class pointer and every handle,
 * so it must finish before any property or constructor touches native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Renrafen.UI.Items
{
	public class Item : ScriptableObject
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address; this constructor itself
		/// neither allocates nor invokes a native constructor.
		/// </summary>
		public Item(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string itemName
		{
			get
			{
				// The slot holds a native string pointer that is converted to a managed string on
				// every read, so changing the returned string never reaches the native field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_itemName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw pointer write so the
				// native collector records the new reference; the managed string is converted to a
				// native one first.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_itemName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Sprite itemSprite
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_itemSprite));
				IntPtr value = *(IntPtr*)intPtr;
				return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_itemSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string itemDetails
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_itemDetails));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_itemDetails)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The chained constructor allocates the native object, then the native parameterless
		/// constructor runs on it; a native exception comes back through intPtr2 and is raised as a
		/// managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 80535, RefRangeEnd = 80545, XrefRangeStart = 80535, XrefRangeEnd = 80545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public unsafe Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static Item()
		{
			Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.UI.Items", "Item");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
			Item.NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "itemName");
			Item.NativeFieldInfoPtr_itemSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "itemSprite");
			Item.NativeFieldInfoPtr_itemDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "itemDetails");
			Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100663666);
		}

		private static readonly IntPtr NativeFieldInfoPtr_itemName;

		private static readonly IntPtr NativeFieldInfoPtr_itemSprite;

		private static readonly IntPtr NativeFieldInfoPtr_itemDetails;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
