/*
 * Mirrors a native IL2CPP struct. Its static constructor registers the native class pointer,
 * forces native class initialization and caches one method handle, and each of these steps relies
 * on the pointer being set first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using UnityEngine.Splines;

namespace UnityEngine.Splines.Interpolators;

[StructLayout(LayoutKind.Explicit)]
public struct LerpQuaternion
{
    private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_quaternion_quaternion_quaternion_Single_0;

    static LerpQuaternion()
    {
        Il2CppClassPointerStore<LerpQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "LerpQuaternion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LerpQuaternion>.NativeClassPtr);
        // Looks up the method by token against the class pointer, so this must come after the
        // assignment above.
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_quaternion_quaternion_quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpQuaternion>.NativeClassPtr, 100664147);
    }
}
