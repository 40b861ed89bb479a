/*
 * Exposes generic job-scheduling entry points to managed code by invoking the IL2CPP runtime
 * through stored method handles. Six nested holder classes each keep a static Pointer, and since a
 * static field in a generic class is separate for every closed type, each set of type arguments
 * gets its own handle. EarlyJobInit<T> invokes the handle held for its T with no instance and no
 * arguments, then rethrows any native exception. The nested producer type wraps a native value
 * type, and its delegate type resolves its class for the concrete T at run time.
 */
using System;
using Unity.Burst;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Jobs;

public static class IJobParallelForDeferExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_NativeList_1_U_Int32_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_NativeList_1_U_Int32_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_ptr_Int32_Int32_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_ptr_Int32_Int32_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_Private_Static_JobHandle_byref_T_Int32_ptr_Void_ptr_Void_JobHandle_0;

    /// <summary>
    /// Managed handle for a native value type that is generic in T. The IntPtr constructor wraps an
    /// existing object, and the parameterless one allocates a new object from the class pointer
    /// stored for this closed type.
    /// </summary>
    public sealed class JobParallelForDeferProducer<T> : Il2CppSystem.ValueType
    where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_jobReflectionData;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296517, XrefRangeEnd = 296543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize()
        {
            // This is a static native method, so IntPtr.Zero stands in for the instance and an
            // empty buffer for the argument list. A native exception is raised again as a managed
            // one.
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[0 / sizeof(IntPtr)];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public JobParallelForDeferProducer(IntPtr pointer) : base(pointer)
        {
        }

        public JobParallelForDeferProducer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobParallelForDeferProducer<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Only a setter is offered. It unboxes the native object behind value and passes that data
        /// pointer to il2cpp_field_static_set_value, which writes it into the static field.
        /// </summary>
        public static unsafe SharedStatic<IntPtr> jobReflectionData
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jobReflectionData, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_byref_JobRanges_IAsyncResult_0;

            static ExecuteJobFunction()
            {
                // The delegate is generic in T, so its class cannot be found by name alone. The
                // code finds the open nested type under the producer's class pointer for T, closes
                // it with MakeGenericType over T's IL2CPP type, and stores the resulting class
                // pointer. The producer's class pointer for T must therefore already be in
                // Il2CppClassPointerStore.
                Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobParallelForDeferProducer<T>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // These token lookups read the closed class pointer stored just above, so they
                // must run after it is set.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663363);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663364);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663365);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663366);
            }

            public ExecuteJobFunction(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EarlyJobInit<T>()
        where T : new()
    {
      IntPtr exception = default;
      IntPtr* num = stackalloc IntPtr[0 / sizeof (IntPtr)];
      // The handle comes from the holder closed over T, so each T reads its own stored handle.
      IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, (void**) num, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The generic parameter only gives each instantiation its own static Pointer field; the class
    /// has no other members.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_NativeList_1_U_Int32_JobHandle_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ScheduleByRef_Public_Static_JobHandle_byref_T_NativeList_1_U_Int32_JobHandle_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_ptr_Int32_Int32_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ScheduleByRef_Public_Static_JobHandle_byref_T_ptr_Int32_Int32_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ScheduleInternal_Private_Static_JobHandle_byref_T_Int32_ptr_Void_ptr_Void_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }
}
