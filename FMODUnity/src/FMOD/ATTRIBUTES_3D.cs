/*
 * Mirrors a native 3D attributes record as four VECTOR values laid back to back, so the managed
 * struct matches the native byte layout exactly. The static constructor registers the IL2CPP class
 * and looks up each field handle by name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace FMOD;

[StructLayout(LayoutKind.Explicit)]
public struct ATTRIBUTES_3D
{
    private static readonly IntPtr NativeFieldInfoPtr_position;

    private static readonly IntPtr NativeFieldInfoPtr_velocity;

    private static readonly IntPtr NativeFieldInfoPtr_forward;

    private static readonly IntPtr NativeFieldInfoPtr_up;

    /// <summary>
    /// Runs once before first use of the type. The class is initialised before its fields are
    /// looked up on it.
    /// </summary>
    static ATTRIBUTES_3D()
    {
        Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "ATTRIBUTES_3D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr);
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr, "position");
        NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr, "velocity");
        NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr, "forward");
        NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr, "up");
    }

    [FieldOffset(0)]
    public VECTOR position;

    /// <summary>
    /// Each VECTOR holds three 4-byte floats, so the fields sit 12 bytes apart at offsets 0, 12, 24
    /// and 36, and the struct ends at byte 48.
    /// </summary>
    [FieldOffset(12)]
    public VECTOR velocity;

    [FieldOffset(24)]
    public VECTOR forward;

    [FieldOffset(36)]
    public VECTOR up;
}
