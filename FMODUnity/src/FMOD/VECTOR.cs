/*
 * Mirrors a native three-float vector with fixed offsets, so it can be embedded in other
 * explicit-layout structs such as ATTRIBUTES_3D. The static constructor registers the IL2CPP class
 * and resolves the x, y and z field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace FMOD;

[StructLayout(LayoutKind.Explicit)]
public struct VECTOR
{
    private static readonly IntPtr NativeFieldInfoPtr_x;

    private static readonly IntPtr NativeFieldInfoPtr_y;

    private static readonly IntPtr NativeFieldInfoPtr_z;

    static VECTOR()
    {
        Il2CppClassPointerStore<VECTOR>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "VECTOR");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VECTOR>.NativeClassPtr);
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VECTOR>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VECTOR>.NativeClassPtr, "y");
        NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VECTOR>.NativeClassPtr, "z");
    }

    [FieldOffset(0)]
    public float x;

    /// <summary>
    /// Floats are 4 bytes, so x, y and z take bytes 0–3, 4–7 and 8–11. This gives the 12-byte size
    /// that ATTRIBUTES_3D's offsets rely on.
    /// </summary>
    [FieldOffset(4)]
    public float y;

    [FieldOffset(8)]
    public float z;
}
