/*
 * Lets managed code work with a native IL2CPP k-d tree node object, reading and writing its fields
 * and calling its methods through the IL2CPP runtime. The static constructor resolves the closed
 * generic native class for the given TKey and TValue, runs that class's initializer and caches the
 * field and method handles. Every accessor below depends on those cached handles. Field properties
 * add a field's offset to the native object's address and read or write memory there directly,
 * storing references through the GC write barrier. IsLeaf, the parameterless constructor and
 * ToString instead call il2cpp_runtime_invoke with a cached method handle and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.ProBuilder.KdTree
{
    /// <summary>
    /// Each managed instance only wraps a pointer to a native node; the node's data lives in the
    /// native object, not in this class.
    /// </summary>
    [Serializable]
    public class KdTreeNode<TKey, TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle found by name in the static constructor; accessors pass it to
        /// il2cpp_field_get_offset to find where Point sits inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Point;

        private static readonly IntPtr NativeFieldInfoPtr_Value;

        private static readonly IntPtr NativeFieldInfoPtr_Duplicates;

        /// <summary>
        /// LeftChild and RightChild hold references to other native nodes of the same closed
        /// generic type, which is how the tree is linked.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LeftChild;

        private static readonly IntPtr NativeFieldInfoPtr_RightChild;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each one is bound
        /// to one exact native method of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Internal_get_KdTreeNode_2_TKey_TValue_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Internal_set_Void_Int32_KdTreeNode_2_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsLeaf_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddDuplicate_Public_Void_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Runs once for each distinct TKey and TValue pair, because every closed generic type has
        /// its own static fields and its own native class.
        /// </summary>
        static KdTreeNode()
        {
            // Looks up the open generic native class in its assembly, closes it over the native
            // types stored for TKey and TValue, and turns the resulting type handle back into a
            // class pointer. It therefore needs the class pointers for TKey and TValue to be
            // stored before it runs.
            Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.ProBuilder.KdTree.dll", "UnityEngine.ProBuilder.KdTree", "KdTreeNode`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native static initializer before any handle is looked up or any instance is
            // touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr);
            // Lookups are by exact native field name, so each string must match a field on the
            // native class.
            NativeFieldInfoPtr_Point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, "Point");
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_Duplicates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, "Duplicates");
            NativeFieldInfoPtr_LeftChild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, "LeftChild");
            NativeFieldInfoPtr_RightChild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, "RightChild");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_get_Item_Internal_get_KdTreeNode_2_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_set_Item_Internal_set_Void_Int32_KdTreeNode_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_get_IsLeaf_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_AddDuplicate_Public_Void_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr, 100663363);
        }

        /// <summary>
        /// The key coordinates of the node, read straight from the native array reference stored in
        /// the field.
        /// </summary>
        public unsafe Il2CppArrayBase<TKey> Point
        {
            get
            {
                // The offset is fetched on each access and added to this object's native address
                // to give the field's address.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point));
                return Il2CppArrayBase<TKey>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TValue Value
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                // isFieldPointer tells the helper that ptr is the address of the field, not an
                // object reference, so it reads the stored TValue from that location.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<TValue> Duplicates
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duplicates));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero field gives null. Otherwise Il2CppObjectPool supplies the managed wrapper
                // for the list.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duplicates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The left subtree, or null when the native field holds no reference.
        /// </summary>
        public unsafe KdTreeNode<TKey, TValue> LeftChild
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftChild));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Same null handling as Duplicates: an empty field maps to null rather than to a
                // wrapper around a zero pointer.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KdTreeNode<TKey, TValue>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftChild)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe KdTreeNode<TKey, TValue> RightChild
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightChild));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KdTreeNode<TKey, TValue>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightChild)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Answered by the native getter, not by checking LeftChild and RightChild here.
        /// </summary>
        public unsafe bool IsLeaf
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = default(void*);
                // The argument pointer is null because the getter takes no parameters. Any native
                // exception comes back through the out value.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLeaf_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns the bool boxed, so the result is unboxed and then
                // dereferenced.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it, so the fields start as that constructor sets them.
        /// </summary>
        [CallerCount(923)]
        [CachedScanResults(RefRangeStart = 7611, RefRangeEnd = 8534, XrefRangeStart = 7611, XrefRangeEnd = 8534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KdTreeNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KdTreeNode<TKey, TValue>>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            void* intPtr = default(void*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Dispatch is virtual, so the override on the object's actual native class is called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498459, XrefRangeEnd = 498496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = default(void*);
            // il2cpp_object_get_virtual_method turns the base method handle into the
            // implementation for this instance's runtime class before invoking it.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Wraps an existing native node at the given pointer without running any native
        /// constructor. The field properties and IsLeaf read and call through this pointer.
        /// </summary>
        public KdTreeNode(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
