/*
 * Provides set operations (except, intersect and union) as extension methods on a NativeHashSet<T>
 * passed by reference, with another collection as the second operand. None of the public methods
 * does set work itself. Each one reads the method handle for its own overload, specialized for T,
 * from a generic store's Pointer, and passes it with both operands to InvokeSetOperation.
 * InvokeSetOperation unboxes both operands to raw data pointers, calls the target statically
 * through the IL2CPP runtime, and turns any exception raised there into a managed one. The static
 * handle fields hold one entry per pairing of operation, receiver type and operand type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Collections.LowLevel.Unsafe
{
    public static unsafe partial class HashSetExtensions
    {
        /// <summary>
        /// Method-info handles come in triples of ExceptWith, IntersectWith and UnionWith for one
        /// receiver and operand pairing. The text after "byref" names the receiver first and the
        /// operand second. The trailing digit tells apart overloads whose names would otherwise be
        /// the same. With 126 fields in 42 triples, keeping each triple together and in this order
        /// makes it easy to check that every operation exists for a given pairing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1;
        /// <summary>
        /// UnsafeList is the last operand for the NativeHashSet receiver, so this group holds five
        /// triples.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeList_1_T_0;
        /// <summary>
        /// The receiver becomes NativeParallelHashSet&lt;T&gt;. The operand sequence
        /// (UnsafeHashSet, ReadOnly_0, UnsafeParallelHashSet, ReadOnly_1, UnsafeList) matches the
        /// NativeHashSet group above, including which suffix follows which operand.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0;
        /// <summary>
        /// The UnsafeHashSet&lt;T&gt; receiver accepts a wider set of operands: five FixedList
        /// sizes, NativeArray, the native and unsafe hash sets with four ReadOnly handles numbered
        /// 0 to 3 between them, then NativeList and UnsafeList. That makes 16 triples.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0;
        /// <summary>
        /// The FixedList sizes are ordered by the text of their names, not by size. So 4096 comes
        /// after 32 and before 512, and 64 comes last. Do not rely on this order to judge capacity.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0;
        /// <summary>
        /// The numbering of the ReadOnly suffixes restarts for each receiver. ReadOnly_T_0 here is
        /// a different handle from ReadOnly_T_0 in the NativeHashSet group, even though the text
        /// after the receiver is the same.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_1;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_1;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_1;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_2;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_2;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_2;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_3;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_3;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_3;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0;
        /// <summary>
        /// The receiver becomes UnsafeParallelHashSet&lt;T&gt;. Its operand list repeats the
        /// UnsafeHashSet group entry for entry, with the same five FixedList sizes and ReadOnly
        /// suffixes 0 to 3, so it also holds 16 triples.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_1;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_1;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_1;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_2;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_2;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_2;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_3;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_3;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_3;
        /// <summary>
        /// NativeList and UnsafeList close the UnsafeParallelHashSet group in the same order as in
        /// the UnsafeHashSet group.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0;

        /// <summary>
        /// The handle comes from a store type closed over T, so each element type reads its own
        /// Pointer. For example, T = int and T = float resolve to different handles, each bound to
        /// that instantiation. The receiver is passed first and the operand second, because
        /// InvokeSetOperation fills its argument slots in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ExceptWith<T>(ref this NativeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
            => InvokeSetOperation(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, container, other);

        /// <summary>
        /// Takes the same route as ExceptWith above. Only the store type changes, which selects
        /// IntersectWith's handle for T. Whatever the runtime method changes is written through the
        /// unboxed receiver data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void IntersectWith<T>(ref this NativeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
            => InvokeSetOperation(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, container, other);

        /// <summary>
        /// Completes the triple for an UnsafeHashSet&lt;T&gt; operand. Any exception from the
        /// runtime call reaches the caller through InvokeSetOperation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void UnionWith<T>(ref this NativeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
            => InvokeSetOperation(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, container, other);

        /// <summary>
        /// The nested ReadOnly operand maps to the ReadOnly_T_0 store. Under the NativeHashSet
        /// receiver, the _0 suffix marks this overload, as opposed to the ReadOnly_T_1 handles,
        /// which share the same nested type name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ExceptWith<T>(ref this NativeHashSet<T> container, UnsafeHashSet<T>.ReadOnly other) where T : new()
            => InvokeSetOperation(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0<T>.Pointer, container, other);

        /// <summary>
        /// Uses the same ReadOnly_T_0 suffix as the ExceptWith overload above, so all three
        /// operations on this operand type resolve through matching store names.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void IntersectWith<T>(ref this NativeHashSet<T> container, UnsafeHashSet<T>.ReadOnly other) where T : new()
            => InvokeSetOperation(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0<T>.Pointer, container, other);

        /// <summary>
        /// Completes the ReadOnly_T_0 triple. Apart from the store type, the call path is the same
        /// as in every other overload here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void UnionWith<T>(ref this NativeHashSet<T> container, UnsafeHashSet<T>.ReadOnly other) where T : new()
            => InvokeSetOperation(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0<T>.Pointer, container, other);

        /// <summary>
        /// This operand is an UnsafeParallelHashSet&lt;T&gt;, which maps to the store named after
        /// that type with suffix _0 rather than to a ReadOnly store.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ExceptWith<T>(ref this NativeHashSet<T> container, UnsafeParallelHashSet<T> other) where T : new()
            => InvokeSetOperation(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>.Pointer, container, other);

        /// <summary>
        /// Uses IntersectWith's handle for an UnsafeParallelHashSet&lt;T&gt; operand. Like its
        /// neighbours, it passes the receiver first and has no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void IntersectWith<T>(ref this NativeHashSet<T> container, UnsafeParallelHashSet<T> other) where T : new()
            => InvokeSetOperation(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>.Pointer, container, other);

        /// <summary>
        /// This is the single calling path shared by the public methods. method is a runtime
        /// method-info handle for a static method with two parameters, receiver then operand. The
        /// target returns void, so the only outcome reported back is a thrown exception.
        /// </summary>
        private static void InvokeSetOperation(nint method, Il2CppObjectBase container, Il2CppObjectBase other)
        {
            // Starts at zero, meaning no exception. il2cpp_runtime_invoke writes a non-zero
            // exception object pointer here through the ref argument if the target throws.
            nint exception = default;
            // There are two slots, one per parameter, in the order the target declares them. The
            // stack memory only has to last for the synchronous invoke below, and nothing keeps
            // the pointer after this method returns.
            nint* arguments = stackalloc nint[2];
            // Il2CppObjectBaseToPtrNotNull rejects a null wrapper instead of passing a zero
            // pointer. Unboxing then gives the address of the value data inside the runtime
            // object, past the object header, which is the form runtime invoke expects for a
            // value-type argument. The target therefore works on the receiver's data in place at
            // that address.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            // The operand gets the same null check and unboxing. It goes in the second slot,
            // because swapping the slots would hand the target the operand as its receiver.
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // The instance pointer is IntPtr.Zero because the target is static. The argument array
            // is cast to void** to match the runtime's signature, and exception is filled in
            // through the ref parameter.
            IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)arguments, ref exception);
            // This must run after the invoke. Without it, an exception raised inside the runtime
            // call would be lost, and the caller would see a normal return.
            // RaiseExceptionIfNecessary does nothing when exception is still zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
