/*
 * Mirrors the native Spinner value type as a struct whose single int field, m_Lock, sits at byte
 * 0, and resolves the native class, field and method handles once, the first time the type is
 * used. The static constructor stores the class pointer in Il2CppClassPointerStore before anything
 * else, because every later lookup takes that pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct Spinner
{
    private static readonly IntPtr NativeFieldInfoPtr_m_Lock;
    private static readonly IntPtr NativeMethodInfoPtr_Acquire_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryAcquire_Internal_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryAcquire_Internal_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Void_0;

    /// <summary>
    /// Explicit layout places m_Lock at byte 0, so nothing comes before it in the struct.
    /// </summary>
    [FieldOffset(0)]
    public int m_Lock;

    static Spinner()
    {
        Il2CppClassPointerStore<Spinner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "Spinner");
        // Runs the native type's static initialization before its field and method handles are
        // fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spinner>.NativeClassPtr);
        NativeFieldInfoPtr_m_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spinner>.NativeClassPtr, "m_Lock");
        NativeMethodInfoPtr_Acquire_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spinner>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_TryAcquire_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spinner>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_TryAcquire_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spinner>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_Release_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spinner>.NativeClassPtr, 100663372);
    }
}
