/*
 * Mirrors two Unity.Collections value types so that managed code can work with them over an IL2CPP
 * runtime through Il2CppInterop. Each struct uses an explicit layout that sets the byte offset of
 * every field, so it can match the native memory layout. The job struct holds the
 * buffer-and-allocator pair at its own offset 0. Each static constructor finds its native class by
 * assembly, namespace and name, and initializes that class. It then caches handles to the class's
 * fields and to one method looked up by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe
{
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeParallelHashMapDataDispose
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

        private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        /// <summary>
        /// The allocator handle at offset 8 sits right after this pointer when pointers are 8 bytes
        /// wide.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr m_Buffer;

        [FieldOffset(8)]
        public AllocatorManager.AllocatorHandle m_AllocatorLabel;

        static UnsafeParallelHashMapDataDispose()
        {
            Il2CppClassPointerStore<UnsafeParallelHashMapDataDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMapDataDispose");
            // The class pointer is stored and the class initialized first, because every field and
            // method lookup below takes that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMapDataDispose>.NativeClassPtr);
            NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDataDispose>.NativeClassPtr, "m_Buffer");
            NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDataDispose>.NativeClassPtr, "m_AllocatorLabel");
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapDataDispose>.NativeClassPtr, 100666436);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeParallelHashMapDataDisposeJob
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// With Data at offset 0, the job's memory starts with the same buffer-and-allocator layout
        /// as the struct above.
        /// </summary>
        [FieldOffset(0)]
        public UnsafeParallelHashMapDataDispose Data;

        static UnsafeParallelHashMapDataDisposeJob()
        {
            // This follows the same order as the other struct: store the class pointer, initialize
            // the class, then resolve the handles.
            Il2CppClassPointerStore<UnsafeParallelHashMapDataDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMapDataDisposeJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMapDataDisposeJob>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDataDisposeJob>.NativeClassPtr, "Data");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapDataDisposeJob>.NativeClassPtr, 100666437);
        }
    }
}
