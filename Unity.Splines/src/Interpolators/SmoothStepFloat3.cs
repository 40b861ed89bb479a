/*
 * Links this struct to its IL2CPP class at type initialization. The native class pointer is
 * stored, the class is initialized, and the Interpolate method handle is resolved from that
 * pointer and cached.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using UnityEngine.Splines;

namespace UnityEngine.Splines.Interpolators;

[StructLayout(LayoutKind.Explicit)]
public struct SmoothStepFloat3
{
    private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float3_float3_float3_Single_0;

    static SmoothStepFloat3()
    {
        Il2CppClassPointerStore<SmoothStepFloat3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SmoothStepFloat3");
        // Runs native static initialization for the class before its method is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothStepFloat3>.NativeClassPtr);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float3_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothStepFloat3>.NativeClassPtr, 100664151);
    }
}
