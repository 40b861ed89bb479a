/*
 * Mirrors a native FMOD struct in managed memory with fixed byte offsets. The static constructor
 * finds the native class and runs il2cpp_runtime_class_init on it. Only then does it resolve the
 * defaultval and valuenames fields by their exact names.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace FMOD;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct DSP_PARAMETER_DESC_BOOL
{
    private static readonly nint NativeFieldInfoPtr_defaultval;

    private static readonly nint NativeFieldInfoPtr_valuenames;

    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public bool defaultval;

    /// <summary>
    /// valuenames starts at offset 8, not 1, so bytes 1 to 7 after the bool carry no field. Moving
    /// either offset would misplace data read across the native boundary.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(8)]
    public nint valuenames;

    static DSP_PARAMETER_DESC_BOOL()
    {
        Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_PARAMETER_DESC_BOOL");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr);
        DSP_PARAMETER_DESC_BOOL.NativeFieldInfoPtr_defaultval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr, "defaultval");
        DSP_PARAMETER_DESC_BOOL.NativeFieldInfoPtr_valuenames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr, "valuenames");
    }
}
