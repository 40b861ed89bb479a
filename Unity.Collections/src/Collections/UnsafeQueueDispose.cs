/*
 * Mirrors a native struct at fixed byte offsets, with two pointer fields at 0 and 8 and an
 * allocator handle at 16. The static constructor resolves the native class by name and initializes
 * it. It then caches handles to the struct's three fields and to its Dispose method, which it
 * finds by token.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct UnsafeQueueDispose
{
    private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_QueuePool;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    
    /// <summary>
    /// The offsets 0, 8 and 16 leave exactly 8 bytes per IntPtr, so this layout lines up with the
    /// native struct only where pointers are 8 bytes wide.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr m_Buffer;

    [FieldOffset(8)]
    public IntPtr m_QueuePool;

    [FieldOffset(16)]
    public AllocatorManager.AllocatorHandle m_AllocatorLabel;

    static UnsafeQueueDispose()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeQueueDispose>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "UnsafeQueueDispose");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeQueueDispose>.NativeClassPtr);
        // Each field is looked up by its native name, so renaming a managed field without keeping
        // this string in step breaks the lookup.
        NativeFieldInfoPtr_m_Buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeQueueDispose>.NativeClassPtr, "m_Buffer");
        NativeFieldInfoPtr_m_QueuePool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeQueueDispose>.NativeClassPtr, "m_QueuePool");
        NativeFieldInfoPtr_m_AllocatorLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeQueueDispose>.NativeClassPtr, "m_AllocatorLabel");
        NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeQueueDispose>.NativeClassPtr, 100665964);
    }
}
