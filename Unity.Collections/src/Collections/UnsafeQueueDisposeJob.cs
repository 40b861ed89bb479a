/*
 * Wraps a native job struct whose only field is an UnsafeQueueDispose at offset 0, so its memory
 * layout is exactly that of its payload. The static constructor binds the native class, then
 * caches handles for the Data field and for the Execute method, the latter found by token.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct UnsafeQueueDisposeJob
{
    private static readonly IntPtr NativeFieldInfoPtr_Data;
    
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
    
    /// <summary>
    /// Being at offset 0 and the only field, Data starts at the same address as the job struct
    /// itself.
    /// </summary>
    [FieldOffset(0)]
    public UnsafeQueueDispose Data;

    static UnsafeQueueDisposeJob()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeQueueDisposeJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "UnsafeQueueDisposeJob");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeQueueDisposeJob>.NativeClassPtr);
        NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeQueueDisposeJob>.NativeClassPtr, "Data");
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeQueueDisposeJob>.NativeClassPtr, 100665965);
    }
}
