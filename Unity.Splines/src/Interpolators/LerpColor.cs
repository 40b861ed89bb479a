/*
 * Binds this managed struct to a native IL2CPP class. The static constructor finds the class,
 * initializes it, then caches the Interpolate method handle for later native calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Splines;

namespace UnityEngine.Splines.Interpolators;

[StructLayout(LayoutKind.Explicit)]
public struct LerpColor
{
    private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Color_Color_Color_Single_0;

    static LerpColor()
    {
        Il2CppClassPointerStore<LerpColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "LerpColor");
        // Runs the native class's static initialization, which needs the class pointer stored just
        // above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LerpColor>.NativeClassPtr);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Color_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpColor>.NativeClassPtr, 100664148);
    }
}
