using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>Unsafe / Dev API</summary>
    public static partial class HashSetExtensions
    {
        /// <summary>
        /// Modifies the current [UnsafeParallelHashSet](xref:Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashSet`1) to contain only elements that are present in that collection and in the specified UnsafeHashSet.
        /// </summary>
        /// <typeparam name="T">The type of the elements in the UnsafeParallelHashSet and UnsafeHashSet.</typeparam>
        /// <param name="container">The UnsafeParallelHashSet instance to be modified.</param>
        /// <param name="other">The UnsafeHashSet instance used to compute the intersection with.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void IntersectWith<T>(this UnsafeParallelHashSet<T> container, UnsafeHashSet<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Modifies the current UnsafeParallelHashSet to include all elements that are present in itself, the specified UnsafeHashSet, or both.
        /// </summary>
        /// <typeparam name="T">The type of the elements in the UnsafeParallelHashSet and UnsafeHashSet.</typeparam>
        /// <param name="container">The UnsafeParallelHashSet instance to be modified.</param>
        /// <param name="other">The UnsafeHashSet instance used to compute the union with.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnionWith<T>(this UnsafeParallelHashSet<T> container, UnsafeHashSet<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes all elements in the specified ReadOnly UnsafeHashSet from the UnsafeParallelHashSet.
        /// </summary>
        /// <typeparam name="T">The type of the elements in the UnsafeParallelHashSet and UnsafeHashSet.</typeparam>
        /// <param name="container">The UnsafeParallelHashSet instance to be modified.</param>
        /// <param name="other">The ReadOnly UnsafeHashSet instance to remove items from</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ExceptWith<T>(this UnsafeParallelHashSet<T> container, UnsafeHashSet<T>.ReadOnly other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_1<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Remove elements that are not in the specified ReadOnly UnsafeHashSet.
        /// </summary>
        /// <typeparam name="T">The type of the elements in the UnsafeParallelHashSet and UnsafeHashSet.</typeparam>
        /// <param name="container">The UnsafeParallelHashSet instance to be modified.</param>
        /// <param name="other">The ReadOnly UnsafeHashSet instance to keep items of.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void IntersectWith<T>(this UnsafeParallelHashSet<T> container, UnsafeHashSet<T>.ReadOnly other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_1<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Add items from the specified ReadOnly UnsafeHashSet to the UnsafeParallelHashSet.
        /// </summary>
        /// <typeparam name="T">The type of the elements in the UnsafeParallelHashSet and UnsafeHashSet.</typeparam>
        /// <param name="container">The UnsafeParallelHashSet instance to be modified.</param>
        /// <param name="other">The ReadOnly UnsafeHashSet instance to add items from.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnionWith<T>(this UnsafeParallelHashSet<T> container, UnsafeHashSet<T>.ReadOnly other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_1<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes all elements in the specified collection of NativeParallelHashSet from the current UnsafeParallelHashSet.
        /// </summary>
        /// <typeparam name="T">The type of element in the set.</typeparam>
        /// <param name="container">The current UnsafeParallelHashSet to be modified.</param>
        /// <param name="other">The NativeParallelHashSet instance to remove elements from.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ExceptWith<T>(this UnsafeParallelHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Modifies the current UnsafeParallelHashSet to contain only elements that are also in the specified NativeParallelHashSet instance.
        /// </summary>
        /// <typeparam name="T">The type of element in the set.</typeparam>
        /// <param name="container">The current UnsafeParallelHashSet to be modified.</param>
        /// <param name="other">The NativeParallelHashSet to modify against.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void IntersectWith<T>(this UnsafeParallelHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Modifies the current UnsafeParallelHashSet to contain all elements that are present in both itself and the specified NativeParallelHashSet.
        /// </summary>
        /// <typeparam name="T">The type of element in the set.</typeparam>
        /// <param name="container">The current UnsafeParallelHashSet to be modified.</param>
        /// <param name="other">The NativeParallelHashSet to modify against.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnionWith<T>(this UnsafeParallelHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes all elements in the specified collection of NativeParallelHashSet ReadOnly struct from the current UnsafeParallelHashSet.
        /// </summary>
        /// <typeparam name="T">The type of element in the set.</typeparam>
        /// <param name="container">The current UnsafeParallelHashSet to be modified.</param>
        /// <param name="other">The NativeParallelHashSet ReadOnly struct to remove elements from.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ExceptWith<T>(this UnsafeParallelHashSet<T> container, NativeParallelHashSet<T>.ReadOnly other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_2<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Modifies the current UnsafeParallelHashSet to contain only elements that are also in the specified NativeParallelHashSet ReadOnly struct.
        /// </summary>
        /// <typeparam name="T">The type of element in the set.</typeparam>
        /// <param name="container">The current UnsafeParallelHashSet to be modified.</param>
        /// <param name="other">The NativeParallelHashSet ReadOnly struct to modify against.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void IntersectWith<T>(this UnsafeParallelHashSet<T> container, NativeParallelHashSet<T>.ReadOnly other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_2<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Modifies the current UnsafeParallelHashSet to contain all elements that are present in both itself and the specified NativeParallelHashSet ReadOnly struct.
        /// </summary>
        /// <typeparam name="T">The type of element in the set.</typeparam>
        /// <param name="container">The current UnsafeParallelHashSet to be modified.</param>
        /// <param name="other">The NativeParallelHashSet ReadOnly struct to modify against.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnionWith<T>(this UnsafeParallelHashSet<T> container, NativeParallelHashSet<T>.ReadOnly other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_2<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes all elements in the specified collection of UnsafeParallelHashSet from the current UnsafeParallelHashSet.
        /// </summary>
        /// <typeparam name="T">The type of element in the set.</typeparam>
        /// <param name="container">The current UnsafeParallelHashSet to be modified.</param>
        /// <param name="other">The UnsafeParallelHashSet to remove elements from.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ExceptWith<T>(this UnsafeParallelHashSet<T> container, UnsafeParallelHashSet<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Modifies the current UnsafeParallelHashSet to contain only elements that are also in the specified UnsafeParallelHashSet.
        /// </summary>
        /// <typeparam name="T">The type of element in the set.</typeparam>
        /// <param name="container">The current UnsafeParallelHashSet to be modified.</param>
        /// <param name="other">The UnsafeParallelHashSet to modify against.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void IntersectWith<T>(this UnsafeParallelHashSet<T> container, UnsafeParallelHashSet<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Modifies the current UnsafeParallelHashSet to contain all elements that are present in both itself and the specified UnsafeParallelHashSet.
        /// </summary>
        /// <typeparam name="T">The type of element in the set.</typeparam>
        /// <param name="container">The current UnsafeParallelHashSet to be modified.</param>
        /// <param name="other">The UnsafeParallelHashSet to modify against.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnionWith<T>(this UnsafeParallelHashSet<T> container, UnsafeParallelHashSet<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes all elements in the specified collection of UnsafeParallelHashSet ReadOnly struct from the current UnsafeParallelHashSet.
        /// </summary>
        /// <typeparam name="T">The type of element in the set.</typeparam>
        /// <param name="container">The current UnsafeParallelHashSet to be modified.</param>
        /// <param name="other">The UnsafeParallelHashSet ReadOnly struct to remove elements from.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ExceptWith<T>(this UnsafeParallelHashSet<T> container, UnsafeParallelHashSet<T>.ReadOnly other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_3<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Modifies the current UnsafeParallelHashSet to contain only elements that are also in the specified UnsafeParallelHashSet ReadOnly struct.
        /// </summary>
        /// <typeparam name="T">The type of element in the set.</typeparam>
        /// <param name="container">The current UnsafeParallelHashSet to be modified.</param>
        /// <param name="other">The UnsafeParallelHashSet ReadOnly struct to modify against.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void IntersectWith<T>(this UnsafeParallelHashSet<T> container, UnsafeParallelHashSet<T>.ReadOnly other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_3<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Modifies the current UnsafeParallelHashSet to contain all elements that are present in both itself and the specified UnsafeParallelHashSet ReadOnly struct.
        /// </summary>
        /// <typeparam name="T">The type of element in the set.</typeparam>
        /// <param name="container">The current UnsafeParallelHashSet to be modified.</param>
        /// <param name="other">The UnsafeParallelHashSet ReadOnly struct to modify against.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnionWith<T>(this UnsafeParallelHashSet<T> container, UnsafeParallelHashSet<T>.ReadOnly other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_3<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes all elements in the list from the current UnsafeParallelHashSet.
        /// </summary>
        /// <typeparam name="T">The type of element in the set.</typeparam>
        /// <param name="container">The current UnsafeParallelHashSet to be modified.</param>
        /// <param name="other">The NativeList to remove elements from.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ExceptWith<T>(this UnsafeParallelHashSet<T> container, NativeList<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Modifies the current UnsafeParallelHashSet to contain only elements that are also in the specified list.
        /// </summary>
        /// <typeparam name="T">The type of element in the set.</typeparam>
        /// <param name="container">The current UnsafeParallelHashSet to be modified.</param>
        /// <param name="other">The NativeList to modify against.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void IntersectWith<T>(this UnsafeParallelHashSet<T> container, NativeList<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Modifies the current UnsafeParallelHashSet to contain all elements that are present in both itself and the specified list.
        /// </summary>
        /// <typeparam name="T">The type of element in the set.</typeparam>
        /// <param name="container">The current UnsafeParallelHashSet to be modified.</param>
        /// <param name="other">The NativeList to modify against.</param>
        /// <remarks>
        /// UNSAFEPARALLELHASHSET SAFETY WARNING: No thread safety checks are performed on either the current or the parameter UnsafeParallelHashSet. Modifying either UnsafeParallelHashSet can cause unrecoverable errors if any thread is writing to it.
        /// </remarks>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnionWith<T>(this UnsafeParallelHashSet<T> container, NativeList<T> other) where T : new()
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
