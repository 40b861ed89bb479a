/*
 * Extension methods that forward to static methods of the runtime class: Unique on a NativeArray,
 * and GetUnsafeBucketData for the plain and the multi-value parallel hash map. Each method passes
 * its struct argument as a pointer to the unboxed data and invokes with no instance. It then
 * rethrows any native exception, unboxes the boxed result and dereferences it to get the int or
 * the bucket struct. Method pointers for each generic instantiation live in nested holder classes,
 * one holder per generic method, and are read through their Pointer field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
	public static class NativeParallelHashMapExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_Unique_Public_Static_Int32_NativeArray_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUniqueKeyArray_Public_Static_ValueTuple_2_NativeArray_1_TKey_Int32_UnsafeParallelMultiHashMap_2_TKey_TValue_AllocatorHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUniqueKeyArray_Public_Static_ValueTuple_2_NativeArray_1_TKey_Int32_NativeParallelMultiHashMap_2_TKey_TValue_AllocatorHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeBucketData_Public_Static_UnsafeParallelHashMapBucketData_NativeParallelHashMap_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeBucketData_Public_Static_UnsafeParallelHashMapBucketData_NativeParallelMultiHashMap_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_NativeParallelMultiHashMap_2_TKey_TValue_TKey_TValue_0;

		/// <summary>
		/// Passes the array as a pointer to its unboxed data, calls the native static method for
		/// this T through its holder, and returns the int it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309231, XrefRangeEnd = 309242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Unique<T>(this NativeArray<T> array) where T : new()
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(array));
			// A zero instance pointer marks a static call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMapExtensions.MethodInfoStoreGeneric_Unique_Public_Static_Int32_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result arrives as a boxed int. Unboxing gives a pointer to its payload, which is
			// read as the return value.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to the native static method for this TKey and TValue pair and returns the
		/// bucket data of a plain parallel hash map.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309244, XrefRangeEnd = 309245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe UnsafeParallelHashMapBucketData GetUnsafeBucketData<TKey, TValue>(this NativeParallelHashMap<TKey, TValue> container) where TKey : new() where TValue : new()
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMapExtensions.MethodInfoStoreGeneric_GetUnsafeBucketData_Public_Static_UnsafeParallelHashMapBucketData_NativeParallelHashMap_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing copies the bucket data struct out of the returned box.
			return *(UnsafeParallelHashMapBucketData*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Overload for the multi-value map; it differs only in the holder that supplies the method
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe UnsafeParallelHashMapBucketData GetUnsafeBucketData<TKey, TValue>(this NativeParallelMultiHashMap<TKey, TValue> container) where TKey : new() where TValue : new()
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMapExtensions.MethodInfoStoreGeneric_GetUnsafeBucketData_Public_Static_UnsafeParallelHashMapBucketData_NativeParallelMultiHashMap_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnsafeParallelHashMapBucketData*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Holds a generic method's pointer. Static fields of a generic class exist once per closed
		/// type, so Unique&lt;int&gt; and Unique&lt;float&gt; each get their own Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Unique_Public_Static_Int32_NativeArray_1_T_0<T> where T : new()
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Holders keyed by TKey and TValue follow the same rule, with one Pointer per pair of type
		/// arguments.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetUniqueKeyArray_Public_Static_ValueTuple_2_NativeArray_1_TKey_Int32_UnsafeParallelMultiHashMap_2_TKey_TValue_AllocatorHandle_0<TKey, TValue> where TKey : new() where TValue : new()
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_GetUniqueKeyArray_Public_Static_ValueTuple_2_NativeArray_1_TKey_Int32_NativeParallelMultiHashMap_2_TKey_TValue_AllocatorHandle_0<TKey, TValue> where TKey : new() where TValue : new()
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_GetUnsafeBucketData_Public_Static_UnsafeParallelHashMapBucketData_NativeParallelHashMap_2_TKey_TValue_0<TKey, TValue> where TKey : new() where TValue : new()
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// The multi-map holder is a separate class from the plain map's, so the two
		/// GetUnsafeBucketData overloads never share a method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetUnsafeBucketData_Public_Static_UnsafeParallelHashMapBucketData_NativeParallelMultiHashMap_2_TKey_TValue_0<TKey, TValue> where TKey : new() where TValue : new()
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_Remove_Public_Static_Void_NativeParallelMultiHashMap_2_TKey_TValue_TKey_TValue_0<TKey, TValue> where TKey : new() where TValue : new()
		{
			internal static IntPtr Pointer;
		}
	}
}
