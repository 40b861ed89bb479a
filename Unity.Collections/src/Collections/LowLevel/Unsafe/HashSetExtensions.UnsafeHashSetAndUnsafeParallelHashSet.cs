/*
 * Bridges the UnionWith, ExceptWith and IntersectWith extension overloads for UnsafeHashSet and
 * UnsafeParallelHashSet to native IL2CPP methods of the same shape. Every method follows one path.
 * It unboxes the receiver and the other collection into a two-slot pointer array on the stack,
 * then invokes the native generic method whose pointer is held by a per-T MethodInfoStoreGeneric
 * type. Last, it turns any native exception into a managed one. Apart from those per-T method
 * pointers no state is shared, and the slot order, container then other, has to match the native
 * parameter order. Overloads differ only in parameter types and in which store they read.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Collections.LowLevel.Unsafe;

public static partial class HashSetExtensions
{
	/// <summary>
	/// UnionWith of a ref UnsafeHashSet with a NativeParallelHashSet ReadOnly view. Here the store
	/// suffix _2 goes with NativeParallelHashSet&lt;T&gt;.ReadOnly, while _3 goes with
	/// UnsafeParallelHashSet&lt;T&gt;.ReadOnly. Copying a body between overloads therefore means
	/// changing the suffix as well, or the wrong native overload runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UnionWith<T>(this ref UnsafeHashSet<T> container, NativeParallelHashSet<T>.ReadOnly other) where T : new()
	{
		// Receives the native exception pointer. It starts at zero because a zero value after the
		// call means the native method finished without throwing.
		System.IntPtr val = default(System.IntPtr);
		// One pointer slot per native parameter, which is 2 × 8 = 16 bytes in a 64-bit process.
		// The memory lives on this frame and is gone when the method returns, so the array must
		// not be stored or returned.
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		// il2cpp_object_unbox yields a pointer to the value data inside the boxed object, and
		// IL2CPP's invoke takes value-type arguments through such data pointers. Slot 1 holds
		// other because it is the native method's second parameter.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		// The instance argument is zero because the target is static. The store's Pointer is read
		// per closed T, so each element type resolves its own generic instantiation.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_2<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		// Rethrows in managed code whatever the native call reported in val. When val is still
		// zero, this returns and the method ends normally.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// ExceptWith of a ref UnsafeHashSet with an UnsafeParallelHashSet. Because container is a ref
	/// parameter, callers need an assignable variable rather than a temporary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ExceptWith<T>(this ref UnsafeHashSet<T> container, UnsafeParallelHashSet<T> other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		// Il2CppObjectBaseToPtrNotNull rejects a null object with an exception. If either
		// conversion fails, the native method is never called and neither collection is passed on.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		// The _0 suffix is used in this file for every overload whose second parameter is not a
		// ReadOnly view.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// IntersectWith of a ref UnsafeHashSet with an UnsafeParallelHashSet. The body matches the
	/// ExceptWith overload above, and only the store name differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void IntersectWith<T>(this ref UnsafeHashSet<T> container, UnsafeParallelHashSet<T> other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// UnionWith of a ref UnsafeHashSet with an UnsafeParallelHashSet, using the _0 store.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UnionWith<T>(this ref UnsafeHashSet<T> container, UnsafeParallelHashSet<T> other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		// Only this store reference distinguishes the method from the IntersectWith and ExceptWith
		// overloads that take the same two types.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// ExceptWith of a ref UnsafeHashSet with an UnsafeParallelHashSet ReadOnly view, which pairs
	/// with the _3 store.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ExceptWith<T>(this ref UnsafeHashSet<T> container, UnsafeParallelHashSet<T>.ReadOnly other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		// The ReadOnly view is unboxed like any other struct, so the native method receives a
		// pointer to the view's own data.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_3<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// IntersectWith of a ref UnsafeHashSet with an UnsafeParallelHashSet ReadOnly view, again
	/// through the _3 store.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void IntersectWith<T>(this ref UnsafeHashSet<T> container, UnsafeParallelHashSet<T>.ReadOnly other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_3<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// UnionWith of a ref UnsafeHashSet with an UnsafeParallelHashSet ReadOnly view, completing the
	/// _3 trio.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UnionWith<T>(this ref UnsafeHashSet<T> container, UnsafeParallelHashSet<T>.ReadOnly other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_3<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// ExceptWith of a ref UnsafeHashSet with a NativeList. A list argument goes through the same
	/// two-slot marshalling as a set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ExceptWith<T>(this ref UnsafeHashSet<T> container, NativeList<T> other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		// The NativeList store takes suffix _0, since there is only one NativeList overload per
		// operation here.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// IntersectWith of a ref UnsafeHashSet with a NativeList.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void IntersectWith<T>(this ref UnsafeHashSet<T> container, NativeList<T> other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// UnionWith of a ref UnsafeHashSet with a NativeList.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UnionWith<T>(this ref UnsafeHashSet<T> container, NativeList<T> other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		// This is the only point where a native failure surfaces. Until it runs, the call gives no
		// sign of whether the native side completed.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// ExceptWith of a ref UnsafeHashSet with an UnsafeList, through the _0 UnsafeList store.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ExceptWith<T>(this ref UnsafeHashSet<T> container, UnsafeList<T> other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// IntersectWith of a ref UnsafeHashSet with an UnsafeList.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void IntersectWith<T>(this ref UnsafeHashSet<T> container, UnsafeList<T> other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// UnionWith of a ref UnsafeHashSet with an UnsafeList.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UnionWith<T>(this ref UnsafeHashSet<T> container, UnsafeList<T> other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		// As in each method here, a failure inside the native call is only recorded in val.
		// Nothing is thrown until the next line.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// ExceptWith with an UnsafeParallelHashSet receiver taken by value, so C# copies the caller's
	/// struct into container. The other argument is a FixedList128Bytes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ExceptWith<T>(this UnsafeParallelHashSet<T> container, FixedList128Bytes<T> other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		// The store name says byref although container is a by-value parameter here. Either way,
		// the native method receives the pointer to the unboxed data.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// IntersectWith of a by-value UnsafeParallelHashSet with a FixedList128Bytes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void IntersectWith<T>(this UnsafeParallelHashSet<T> container, FixedList128Bytes<T> other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// UnionWith of a by-value UnsafeParallelHashSet with a FixedList128Bytes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UnionWith<T>(this UnsafeParallelHashSet<T> container, FixedList128Bytes<T> other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// ExceptWith of a by-value UnsafeParallelHashSet with a FixedList32Bytes. It differs from the
	/// 128-byte overload only in the list type and its store.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ExceptWith<T>(this UnsafeParallelHashSet<T> container, FixedList32Bytes<T> other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		// The FixedList32Bytes store is distinct from the FixedList128Bytes one, so each list
		// capacity maps to its own native instantiation.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// IntersectWith of a by-value UnsafeParallelHashSet with a FixedList32Bytes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void IntersectWith<T>(this UnsafeParallelHashSet<T> container, FixedList32Bytes<T> other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// UnionWith of a by-value UnsafeParallelHashSet with a FixedList32Bytes, the last overload in
	/// this part of the class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UnionWith<T>(this UnsafeParallelHashSet<T> container, FixedList32Bytes<T> other) where T : new()
	{
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, ref val);
		// Converts a nonzero native exception pointer into a thrown managed exception. Otherwise
		// control returns to the caller.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
}
