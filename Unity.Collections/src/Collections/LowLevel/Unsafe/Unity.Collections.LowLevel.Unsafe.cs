/*
 * Extension methods that run set operations between an UnsafeParallelHashSet and another
 * collection by calling into the IL2CPP runtime instead of running managed code. Every method
 * follows the same four steps: it clears an exception slot, builds a two-slot stack array of
 * argument pointers, calls il2cpp_runtime_invoke with a method pointer chosen by operation,
 * argument type and T, and then turns any native exception into a managed one. The overloads share
 * no state. Each one differs only in the parameter type of `other` and in which generic method
 * store supplies the native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Collections.LowLevel.Unsafe
{
    public static partial class HashSetExtensions
    {
        /// <summary>
        /// Forwards to the native ExceptWith overload that takes a FixedList4096Bytes. Nothing is
        /// returned. Any effect on the container comes only from what the native method does to the
        /// data pointed at by args[0].
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this UnsafeParallelHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
        {
            // Starts at zero so that RaiseExceptionIfNecessary sees zero unless the runtime writes
            // an exception pointer into it during the invoke.
            nint exception = default;
            // Argument block in the void** layout il2cpp_runtime_invoke expects, with one slot per
            // parameter in declaration order. It takes 2 × 8 = 16 bytes on a 64-bit process. The
            // block is freed when the method returns, which is safe here because the invoke
            // completes before that.
            nint* args = stackalloc nint[2];
            // Unboxing yields a pointer to the container's value data rather than to the object
            // header, which is what the runtime needs for a value-type parameter. Changes the
            // native method makes therefore land in the data behind this wrapper.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            // `other` is passed the same way as the container, so slot 1 also holds a pointer to
            // raw value data.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // The instance argument is 0 because the target is static. The store is generic over
            // T, so each element type resolves to its own native method instantiation.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            // This must come after the invoke. Without it, a native failure would leave only a
            // pointer in `exception`, and the caller would carry on as if the operation had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as the ExceptWith overload above, but the pointer comes from the
        /// IntersectWith store for FixedList4096Bytes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this UnsafeParallelHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // Only the store type differs from ExceptWith. Slot order (container, then other) must
            // still match the native parameter order, or the two operands would be swapped.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UnionWith counterpart for FixedList4096Bytes. It follows the same call path and
        /// exception handling as the two overloads above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this UnsafeParallelHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The FixedList512Bytes overloads repeat the FixedList4096Bytes pattern. Only the
        /// parameter type and the store differ, so overload resolution on `other` alone decides
        /// which native instantiation runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this UnsafeParallelHashSet<T> container, FixedList512Bytes<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // The store name carries the FixedList512Bytes parameter type. Choosing the store of a
            // different list size would hand the native code a value whose layout it does not
            // expect.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IntersectWith for FixedList512Bytes, forwarded through its own store pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this UnsafeParallelHashSet<T> container, FixedList512Bytes<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UnionWith for FixedList512Bytes. Both operands are unboxed before the call, just as in
        /// the other overloads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this UnsafeParallelHashSet<T> container, FixedList512Bytes<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// FixedList64Bytes group. This is the smallest fixed-list size handled here, and its
        /// marshalling is identical to the larger lists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this UnsafeParallelHashSet<T> container, FixedList64Bytes<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // The pointer for this instantiation comes from the FixedList64Bytes ExceptWith store,
            // keyed by T.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IntersectWith for FixedList64Bytes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this UnsafeParallelHashSet<T> container, FixedList64Bytes<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UnionWith for FixedList64Bytes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this UnsafeParallelHashSet<T> container, FixedList64Bytes<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // If the native call throws, nothing is done after the invoke except the check on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// NativeArray group. The array value is unboxed like the fixed lists, so the native side
        /// receives a pointer to the NativeArray struct and not to its elements.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this UnsafeParallelHashSet<T> container, NativeArray<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // Store for the NativeArray ExceptWith instantiation.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IntersectWith with a NativeArray.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this UnsafeParallelHashSet<T> container, NativeArray<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UnionWith with a NativeArray.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this UnsafeParallelHashSet<T> container, NativeArray<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// NativeHashSet group. Both arguments are hash-set values and both are passed as unboxed
        /// data pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this UnsafeParallelHashSet<T> container, NativeHashSet<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // Store keyed to the NativeHashSet ExceptWith instantiation for T.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IntersectWith with a NativeHashSet.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this UnsafeParallelHashSet<T> container, NativeHashSet<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UnionWith with a NativeHashSet.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this UnsafeParallelHashSet<T> container, NativeHashSet<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overloads taking NativeHashSet&lt;T&gt;.ReadOnly. C# picks them over the plain
        /// NativeHashSet overloads by the static type of `other`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this UnsafeParallelHashSet<T> container, NativeHashSet<T>.ReadOnly other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // The store for ReadOnly arguments is named after ReadOnly_T rather than the
            // NativeHashSet type, so this overload reaches a different native instantiation from
            // the NativeHashSet one.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IntersectWith with a NativeHashSet&lt;T&gt;.ReadOnly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this UnsafeParallelHashSet<T> container, NativeHashSet<T>.ReadOnly other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UnionWith with a NativeHashSet&lt;T&gt;.ReadOnly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this UnsafeParallelHashSet<T> container, NativeHashSet<T>.ReadOnly other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // The same two-slot argument block is reused in layout. Only the method pointer
            // changes.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ExceptWith with an UnsafeHashSet. Only this operation is defined for UnsafeHashSet in
        /// this class, so calls to IntersectWith or UnionWith with an UnsafeHashSet do not resolve
        /// to any method here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this UnsafeParallelHashSet<T> container, UnsafeHashSet<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // Store for the UnsafeHashSet ExceptWith instantiation. The call is still static, so
            // the instance argument stays 0.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
