/*
 * Gives managed code a view of a hash map's native storage block and a way to call the hash map
 * routines that run inside the IL2CPP runtime. The struct's explicit layout matches that block
 * field for field, so code holding an UnsafeParallelHashMapData pointer can read the buckets, keys
 * and capacities directly. The static constructor looks up the runtime class once and caches
 * handles to its fields and methods. Each static wrapper packs its arguments into a stack array,
 * calls il2cpp_runtime_invoke, rethrows any runtime exception and unboxes the result. Generic
 * routines are first bound to concrete key and value types through small nested holder classes,
 * and the resulting handle is kept per type combination. Suppresses warning CS0109, which is
 * raised when a member carries a `new` modifier that hides nothing.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// Explicit layout pins each field to the byte offset used by the native block, so the struct
    /// can be read through a raw pointer. The four pointer fields sit 8 bytes apart, which assumes
    /// 8-byte pointers; the three ints follow at 32, 36 and 40.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeParallelHashMapData
    {
        /// <summary>
        /// Handles to the runtime's field descriptors, filled in by the static constructor. Only
        /// the two static constants below are read through them; the instance fields are read
        /// straight from memory through the explicit offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_values;

        private static readonly nint NativeFieldInfoPtr_keys;

        private static readonly nint NativeFieldInfoPtr_next;

        private static readonly nint NativeFieldInfoPtr_buckets;

        private static readonly nint NativeFieldInfoPtr_keyCapacity;

        private static readonly nint NativeFieldInfoPtr_bucketCapacityMask;

        private static readonly nint NativeFieldInfoPtr_allocatedIndexLength;

        private static readonly nint NativeFieldInfoPtr_kFirstFreeTLSOffset;

        private static readonly nint NativeFieldInfoPtr_IntsPerCacheLine;

        /// <summary>
        /// Handles to the runtime's method descriptors, resolved by metadata token in the static
        /// constructor. The non-generic wrappers pass these straight to il2cpp_runtime_invoke,
        /// while the generic ones first specialise them in the nested holder classes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_firstFreeTLS_Internal_get_ptr_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetBucketSize_Internal_Static_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GrowCapacity_Internal_Static_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AllocateHashMap_Internal_Static_Void_Int32_Int32_AllocatorHandle_byref_ptr_UnsafeParallelHashMapData_0;

        private static readonly nint NativeMethodInfoPtr_ReallocateHashMap_Internal_Static_Void_ptr_UnsafeParallelHashMapData_Int32_Int32_AllocatorHandle_0;

        private static readonly nint NativeMethodInfoPtr_DeallocateHashMap_Internal_Static_Void_ptr_UnsafeParallelHashMapData_AllocatorHandle_0;

        private static readonly nint NativeMethodInfoPtr_CalculateDataSize_Internal_Static_Int32_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsEmpty_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_0;

        private static readonly nint NativeMethodInfoPtr_GetCount_Internal_Static_Int32_ptr_UnsafeParallelHashMapData_0;

        private static readonly nint NativeMethodInfoPtr_MoveNextSearch_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_byref_Int32_byref_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_byref_Int32_byref_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetKeyArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TKey_0;

        private static readonly nint NativeMethodInfoPtr_GetValueArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TValue_0;

        private static readonly nint NativeMethodInfoPtr_GetKeyValueArrays_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeKeyValueArrays_2_TKey_TValue_0;

        private static readonly nint NativeMethodInfoPtr_GetBucketData_Internal_UnsafeParallelHashMapBucketData_0;

        private static readonly nint NativeMethodInfoPtr_CheckHashMapReallocateDoesNotShrink_Private_Static_Void_ptr_UnsafeParallelHashMapData_Int32_0;

        /// <summary>
        /// Address of the value storage, the first 8 bytes of the block.
        /// </summary>
        [FieldOffset(0)]
        public System.IntPtr values;

        /// <summary>
        /// Address of the key storage, at offset 8 immediately after values.
        /// </summary>
        [FieldOffset(8)]
        public nint keys;

        /// <summary>
        /// Address of the next array, at offset 16.
        /// </summary>
        [FieldOffset(16)]
        public nint next;

        /// <summary>
        /// Address of the bucket array, at offset 24, the last pointer-sized field before the int
        /// fields begin.
        /// </summary>
        [FieldOffset(24)]
        public nint buckets;

        /// <summary>
        /// Capacity of the key storage; the first int field, so it follows the last pointer at 24 +
        /// 8 = 32.
        /// </summary>
        [FieldOffset(32)]
        public int keyCapacity;

        /// <summary>
        /// Kept as its name stands; the int at offset 36, 4 bytes after keyCapacity.
        /// </summary>
        [FieldOffset(36)]
        public int bucketCapacityMask;

        /// <summary>
        /// Int at offset 40; the highest offset declared, so the struct's declared fields span 44
        /// bytes.
        /// </summary>
        [FieldOffset(40)]
        public int allocatedIndexLength;

        /// <summary>
        /// Runs once before the first use of any static member, so every wrapper and every nested
        /// holder class sees handles that are already filled in. The nested holders read the
        /// NativeMethodInfoPtr fields, which also triggers this constructor if it has not yet run.
        /// </summary>
        static UnsafeParallelHashMapData()
        {
            // Finds the runtime class by assembly, namespace and type name and stores it in the
            // shared class pointer store, where the nested holders and the lookups below read it.
            Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMapData");
            // Forces the runtime class's own static initialisation, so the static constants read
            // later by kFirstFreeTLSOffset and IntsPerCacheLine hold their initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match a field name on the
            // runtime class.
            NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "values");
            NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "keys");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "next");
            NativeFieldInfoPtr_buckets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "buckets");
            NativeFieldInfoPtr_keyCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "keyCapacity");
            NativeFieldInfoPtr_bucketCapacityMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "bucketCapacityMask");
            NativeFieldInfoPtr_allocatedIndexLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "allocatedIndexLength");
            NativeFieldInfoPtr_kFirstFreeTLSOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "kFirstFreeTLSOffset");
            NativeFieldInfoPtr_IntsPerCacheLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "IntsPerCacheLine");
            // Method handles are looked up by metadata token rather than by name, so each token
            // has to match the metadata of the Unity.Collections assembly that is loaded.
            NativeMethodInfoPtr_get_firstFreeTLS_Internal_get_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666420);
            NativeMethodInfoPtr_GetBucketSize_Internal_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666421);
            NativeMethodInfoPtr_GrowCapacity_Internal_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666422);
            NativeMethodInfoPtr_AllocateHashMap_Internal_Static_Void_Int32_Int32_AllocatorHandle_byref_ptr_UnsafeParallelHashMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666423);
            NativeMethodInfoPtr_ReallocateHashMap_Internal_Static_Void_ptr_UnsafeParallelHashMapData_Int32_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666424);
            NativeMethodInfoPtr_DeallocateHashMap_Internal_Static_Void_ptr_UnsafeParallelHashMapData_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666425);
            NativeMethodInfoPtr_CalculateDataSize_Internal_Static_Int32_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666426);
            NativeMethodInfoPtr_IsEmpty_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666427);
            NativeMethodInfoPtr_GetCount_Internal_Static_Int32_ptr_UnsafeParallelHashMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666428);
            NativeMethodInfoPtr_MoveNextSearch_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666429);
            NativeMethodInfoPtr_MoveNext_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666430);
            NativeMethodInfoPtr_GetKeyArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666431);
            NativeMethodInfoPtr_GetValueArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666432);
            NativeMethodInfoPtr_GetKeyValueArrays_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeKeyValueArrays_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666433);
            NativeMethodInfoPtr_GetBucketData_Internal_UnsafeParallelHashMapBucketData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666434);
            NativeMethodInfoPtr_CheckHashMapReallocateDoesNotShrink_Private_Static_Void_ptr_UnsafeParallelHashMapData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666435);
        }

        /// <summary>
        /// Calls the runtime's IsEmpty for the map at data and returns its answer. The pointer
        /// itself is passed as the only argument, so the caller keeps ownership of the block and
        /// must keep it alive for the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 313638,
            RefRangeEnd = 313643,
            XrefRangeStart = 313638,
            XrefRangeEnd = 313638,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe static bool IsEmpty(UnsafeParallelHashMapData* data)
        {
            var exception = default(IntPtr);
            var parameters = stackalloc IntPtr[1];
            // A pointer argument is handed to il2cpp_runtime_invoke as its raw address value in
            // the argument array.
            parameters[0] = (IntPtr)data;
            // IntPtr.Zero is passed as the instance because the method is static; the runtime
            // stores any thrown exception into exception instead of letting it escape.
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_0, IntPtr.Zero, (void**)parameters, ref exception);
            // Throws before the result is touched, so a failed call never reaches the unbox of a
            // result that was not produced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed; unboxing yields a pointer to its value, which is
            // read once.
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Same call pattern as IsEmpty, but the boxed result is an int, the count reported by the
        /// runtime for the map at data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 313644,
            RefRangeEnd = 313652,
            XrefRangeStart = 313643,
            XrefRangeEnd = 313644,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe static int GetCount(UnsafeParallelHashMapData* data)
        {
            var exception = default(IntPtr);
            var parameters = stackalloc IntPtr[1];
            parameters[0] = (IntPtr)data;
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Internal_Static_Int32_ptr_UnsafeParallelHashMapData_0, IntPtr.Zero, (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Asks the runtime to fill result with the map's keys. The routine is generic, so the
        /// handle is taken from the holder specialised for TKey instead of from the plain method
        /// handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 313664,
        RefRangeEnd = 313665,
        XrefRangeStart = 313662,
        XrefRangeEnd = 313664,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
        )]
        public unsafe static void GetKeyArray<TKey>(UnsafeParallelHashMapData* data, NativeArray<TKey> result)
            where TKey : new()
        {
            var exception = default(IntPtr);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = (IntPtr)data;
            // The wrapper object for result is turned into a runtime object pointer and unboxed,
            // so the runtime receives the address of the NativeArray's value data, as it expects
            // for a value-type argument.
            parameters[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)result));
            // Reading Pointer the first time for a given TKey builds and caches the specialised
            // method handle; later calls with the same TKey reuse it.
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetKeyArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TKey_0<TKey>.Pointer, IntPtr.Zero, (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Value counterpart of GetKeyArray: identical marshalling, but it is bound through the
        /// TValue holder and the runtime fills result with the map's values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 313666,
            RefRangeEnd = 313668,
            XrefRangeStart = 313665,
            XrefRangeEnd = 313666,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe static void GetValueArray<TValue>(UnsafeParallelHashMapData* data, NativeArray<TValue> result)
        where TValue : new()
        {
            var exception = default(IntPtr);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = (IntPtr)data;
            parameters[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)result));
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetValueArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TValue_0<TValue>.Pointer, IntPtr.Zero, (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fills both arrays of result in one runtime call. The method handle is specialised for
        /// the pair TKey and TValue, so each distinct pair gets its own cached handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 313670,
            RefRangeEnd = 313671,
            XrefRangeStart = 313668,
            XrefRangeEnd = 313670,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe static void GetKeyValueArrays<TKey, TValue>(UnsafeParallelHashMapData* data, NativeKeyValueArrays<TKey, TValue> result)
            where TKey : new()
            where TValue : new()
        {
            var exception = default(IntPtr);
            var parameters = stackalloc IntPtr[2];
            parameters[0] = (IntPtr)data;
            parameters[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)result));
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetKeyValueArrays_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeKeyValueArrays_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the runtime class's static constant on every access through
        /// il2cpp_field_static_get_value, which copies the int into the local; nothing is cached
        /// and there is no setter.
        /// </summary>
        public unsafe static int kFirstFreeTLSOffset
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kFirstFreeTLSOffset, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as kFirstFreeTLSOffset: one runtime field read into a stack int per
        /// access.
        /// </summary>
        public unsafe static int IntsPerCacheLine
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntsPerCacheLine, &value);
                return value;
            }
        }

        /// <summary>
        /// Holds the AllocateHashMap handle specialised for one TKey and TValue pair. Because
        /// Pointer is a static field of a generic class, the runtime keeps one value per type pair
        /// and computes it on first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AllocateHashMap_Internal_Static_Void_Int32_Int32_AllocatorHandle_byref_ptr_UnsafeParallelHashMapData_0<TKey, TValue>
        {
            /// <summary>
            /// The chain wraps the generic method handle in a reflection MethodInfo, calls
            /// MakeGenericMethod with the runtime types of TKey and TValue taken from their class
            /// pointers, and converts the resulting MethodInfo back into a method handle usable by
            /// il2cpp_runtime_invoke.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AllocateHashMap_Internal_Static_Void_Int32_Int32_AllocatorHandle_byref_ptr_UnsafeParallelHashMapData_0, Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same pattern for ReallocateHashMap, specialised per TKey and TValue pair.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReallocateHashMap_Internal_Static_Void_ptr_UnsafeParallelHashMapData_Int32_Int32_AllocatorHandle_0<TKey, TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReallocateHashMap_Internal_Static_Void_ptr_UnsafeParallelHashMapData_Int32_Int32_AllocatorHandle_0, Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same pattern for CalculateDataSize, specialised per TKey and TValue pair.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CalculateDataSize_Internal_Static_Int32_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0<TKey, TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateDataSize_Internal_Static_Int32_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0, Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Single-argument variant: the key routine is specialised only on TKey, so the type array
        /// passed to MakeGenericMethod holds one entry.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetKeyArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TKey_0<TKey>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetKeyArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TKey_0, Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Specialised only on TValue; used by GetValueArray.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetValueArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TValue_0<TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetValueArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TValue_0, Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Specialised on both TKey and TValue, in that order, which must match the generic
        /// parameter order of the runtime method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetKeyValueArrays_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeKeyValueArrays_2_TKey_TValue_0<TKey, TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetKeyValueArrays_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeKeyValueArrays_2_TKey_TValue_0, Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
        }
    }
}
