/*
 * Connects this struct to its native IL2CPP class when the type is first used. The static
 * constructor stores the class pointer, initializes the class, and caches the Interpolate method
 * handle found by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using UnityEngine.Splines;

namespace UnityEngine.Splines.Interpolators;

[StructLayout(LayoutKind.Explicit)]
public struct SmoothStepFloat4
{
    /// <summary>
    /// Holds the native method handle for Interpolate; nothing in this struct assigns it outside
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float4_float4_float4_Single_0;

    static SmoothStepFloat4()
    {
        Il2CppClassPointerStore<SmoothStepFloat4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SmoothStepFloat4");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothStepFloat4>.NativeClassPtr);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float4_float4_float4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothStepFloat4>.NativeClassPtr, 100664152);
    }
}
