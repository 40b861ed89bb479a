/*
 * Extends UnsafeHashSet<T> with intersect, union and except operations against another hash set, a
 * read-only view of one, or a NativeArray<T>. Every method forwards its call to the IL2CPP
 * runtime. It places its two arguments, as pointers to their unboxed value data, in a two-slot
 * stack array. It then reads the runtime method handle for its exact overload and element type,
 * invokes that handle as a static call, and turns any exception the runtime reported into a
 * managed one. The methods share no state, so they can be called in any order.
 */
using System;
using Unity.Collections;

using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Collections.LowLevel.Unsafe
{
    public static partial class HashSetExtensions
    {
        /// <summary>
        /// IntersectWith against a NativeArray&lt;T&gt;. Only IntersectWith and UnionWith accept an
        /// array in this class; every ExceptWith overload takes a set type or a read-only view of
        /// one. The T : new() constraint is shared by all methods here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this ref UnsafeHashSet<T> container, NativeArray<T> other) where T : new()
        {
            // exc must start at zero, because the runtime writes an exception object pointer into
            // it only when the invoked method throws. A leftover nonzero value would be raised as
            // an error even after a successful call.
            IntPtr exc = IntPtr.Zero;
            // There is one slot for each parameter of the target method. The stackalloc ties the
            // array to this call frame, so it needs no freeing, but its pointers are meaningless
            // once the method returns.
            IntPtr* args = stackalloc IntPtr[2];
            // Slot 0 holds the receiver of the extension method. runtime_invoke expects value-type
            // arguments as pointers to their data, so the boxed wrapper is unboxed to reach the
            // raw struct contents.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            // Slot 1 is filled the same way. The slot order must match the target's parameter
            // order, container first and other second, or the runtime would read each value as the
            // other parameter's type.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            // The instance argument is IntPtr.Zero because the target is static. The pointer
            // runtime_invoke returns is discarded, since the operation returns void.
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            // This must come right after the invoke. While exc is still zero it returns normally;
            // otherwise it throws a managed exception built from the native one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UnionWith against a NativeArray&lt;T&gt;. Its call shape matches the NativeArray
        /// IntersectWith, and it differs only in the method store that supplies the runtime handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this ref UnsafeHashSet<T> container, NativeArray<T> other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            // The store class is generic over T, so each element type reads its own Pointer. A
            // handle for one T is never reused for another.
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ExceptWith against a NativeHashSet&lt;T&gt;. The store name encodes both parameter
        /// types, and choosing the store with NativeHashSet_1_T_0 is what selects this overload in
        /// the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this ref UnsafeHashSet<T> container, NativeHashSet<T> other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            // Keep the store name and the method signature in step when editing. A mismatched
            // store would hand the runtime a pointer laid out for a different struct than the one
            // it expects.
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// IntersectWith against a NativeHashSet&lt;T&gt;. The argument packing is the same as in
        /// every method of this class; only the store it reads differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this ref UnsafeHashSet<T> container, NativeHashSet<T> other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UnionWith against a NativeHashSet&lt;T&gt;, the third of the overloads that take this
        /// set type by value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this ref UnsafeHashSet<T> container, NativeHashSet<T> other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ExceptWith against NativeHashSet&lt;T&gt;.ReadOnly. This class uses three ReadOnly
        /// types, and their stores are told apart only by the trailing number: _0 for
        /// NativeHashSet, _1 for UnsafeHashSet and _2 for NativeParallelHashSet.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this ref UnsafeHashSet<T> container, NativeHashSet<T>.ReadOnly other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            // The trailing 0 must stay paired with NativeHashSet<T>.ReadOnly. Changing it to _1 or
            // _2 would invoke the overload for another read-only type with this view's data.
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// IntersectWith against NativeHashSet&lt;T&gt;.ReadOnly, read through the ReadOnly_T_0
        /// store like the ExceptWith above it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this ref UnsafeHashSet<T> container, NativeHashSet<T>.ReadOnly other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UnionWith against NativeHashSet&lt;T&gt;.ReadOnly, the last of the overloads built on
        /// NativeHashSet&lt;T&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this ref UnsafeHashSet<T> container, NativeHashSet<T>.ReadOnly other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ExceptWith where both sides are UnsafeHashSet&lt;T&gt;. The container arrives by ref and
        /// other by value, yet both reach the runtime in the same form, as pointers to unboxed
        /// data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this ref UnsafeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            // The store name repeats UnsafeHashSet_1_T for both parameters, and that pairing
            // separates this overload from the ones taking a NativeHashSet or a read-only view.
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// IntersectWith between two UnsafeHashSet&lt;T&gt; values, using the store whose name
        /// lists UnsafeHashSet_1_T twice.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this ref UnsafeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UnionWith between two UnsafeHashSet&lt;T&gt; values. As in the methods above, a failure
        /// in the runtime target reaches the caller only through exc.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this ref UnsafeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ExceptWith against UnsafeHashSet&lt;T&gt;.ReadOnly. It uses the ReadOnly_T_1 store,
        /// whose suffix distinguishes it from the NativeHashSet and NativeParallelHashSet read-only
        /// forms.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this ref UnsafeHashSet<T> container, UnsafeHashSet<T>.ReadOnly other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            // The _1 suffix is the only part of this store name that differs from the
            // NativeHashSet ReadOnly store, so it has to be copied exactly when adding overloads.
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_1<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// IntersectWith against UnsafeHashSet&lt;T&gt;.ReadOnly, resolved through the ReadOnly_T_1
        /// store.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this ref UnsafeHashSet<T> container, UnsafeHashSet<T>.ReadOnly other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_1<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UnionWith against UnsafeHashSet&lt;T&gt;.ReadOnly. It completes the three operations for
        /// this view type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this ref UnsafeHashSet<T> container, UnsafeHashSet<T>.ReadOnly other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_1<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ExceptWith against a NativeParallelHashSet&lt;T&gt;, selected by the store that names
        /// NativeParallelHashSet_1_T_0 as its second parameter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this ref UnsafeHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// IntersectWith against a NativeParallelHashSet&lt;T&gt;, packed and invoked the same way
        /// as the other set overloads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this ref UnsafeHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UnionWith against a NativeParallelHashSet&lt;T&gt;. This class has no UnionWith for
        /// NativeParallelHashSet&lt;T&gt;.ReadOnly; for that view it has only ExceptWith and
        /// IntersectWith.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this ref UnsafeHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ExceptWith against NativeParallelHashSet&lt;T&gt;.ReadOnly, read through the
        /// ReadOnly_T_2 store, the third numbered ReadOnly suffix.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this ref UnsafeHashSet<T> container, NativeParallelHashSet<T>.ReadOnly other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            // The _2 suffix ties this call to NativeParallelHashSet<T>.ReadOnly; the _0 and _1
            // stores belong to the other two read-only views.
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_2<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// IntersectWith against NativeParallelHashSet&lt;T&gt;.ReadOnly, the final overload. Like
        /// every method here it returns nothing itself, and its effect is whatever the invoked
        /// runtime method does to the data behind slot 0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this ref UnsafeHashSet<T> container, NativeParallelHashSet<T>.ReadOnly other) where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
            IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_2<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            // Any exception from the last overload is raised here as well, so no failed call
            // returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
