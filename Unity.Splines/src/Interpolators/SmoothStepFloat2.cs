/*
 * Sets up the native binding for this struct in its static constructor: it stores the class
 * pointer, initializes the class, then resolves and keeps the Interpolate method handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using UnityEngine.Splines;

namespace UnityEngine.Splines.Interpolators;

[StructLayout(LayoutKind.Explicit)]
public struct SmoothStepFloat2
{
    private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float2_float2_float2_Single_0;

    static SmoothStepFloat2()
    {
        Il2CppClassPointerStore<SmoothStepFloat2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SmoothStepFloat2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothStepFloat2>.NativeClassPtr);
        // Depends on the class pointer stored above; if the lookups were reordered, the lookup
        // would receive an unset pointer.
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float2_float2_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothStepFloat2>.NativeClassPtr, 100664150);
    }
}
