/*
 * Gives managed code read access to the Item and Priority fields of a native IL2CPP generic value
 * type. The static constructor resolves the closed generic class and both field handles once per
 * TItem/TPriority pair. Each property getter then adds its field's offset to the wrapped object's
 * base address and converts the memory found there.
 */
using System;
using UnityEngine;

namespace UnityEngine.ProBuilder.KdTree
{
    public sealed class ItemPriority<TItem, TPriority> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle for Item; its offset is looked up on every read.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_Item;

        static readonly nint NativeFieldInfoPtr_Priority;

        static ItemPriority()
        {
            // Finds the open two-parameter type in the named assembly and closes it over the
            // native types of TItem and TPriority. The class pointers for those two types must
            // already be stored for this to work.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPriority<TItem, TPriority>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.ProBuilder.KdTree.dll", "UnityEngine.ProBuilder.KdTree", "ItemPriority`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TItem>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TPriority>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the class before its fields are looked up by name.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPriority<TItem, TPriority>>.NativeClassPtr);
            NativeFieldInfoPtr_Item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPriority<TItem, TPriority>>.NativeClassPtr, "Item");
            NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPriority<TItem, TPriority>>.NativeClassPtr, "Priority");
        }

        /// <summary>
        /// Wraps an existing native object found at the given pointer.
        /// </summary>
        public ItemPriority(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the closed generic class.
        /// </summary>
        public ItemPriority() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemPriority<TItem, TPriority>>.NativeClassPtr))
        {
        }

        public unsafe TItem Item
        {
            get
            {
                // The field's address is the object's base address plus the field offset.
                var __field_intptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TItem>(__field_intptr, true, false);
            }
        }

        public unsafe TPriority Priority
        {
            get
            {
                // The same offset arithmetic as Item, using the Priority field handle.
                var __field_intptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TPriority>(__field_intptr, true, false);
            }
        }
    }
}
