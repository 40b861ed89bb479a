/*
 * Holds a minimum and maximum float in an 8-byte layout that matches the IL2CPP runtime's struct,
 * and on first use binds this managed type to its native class and field handles.
 */
using FMOD;
namespace FMOD;
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct DSP_PARAMETER_ATTENUATION_RANGE
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_min;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_max;

    /// <summary>
    /// Explicit offsets pin min to bytes 0–3 and max to bytes 4–7, so the struct can be copied to
    /// and from native memory unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public float min;

    [global::System.Runtime.InteropServices.FieldOffset(4)]
    public float max;

    static DSP_PARAMETER_ATTENUATION_RANGE()
    {
        // The class pointer is stored first because the init call and both field lookups below
        // read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.DSP_PARAMETER_ATTENUATION_RANGE>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_PARAMETER_ATTENUATION_RANGE");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.DSP_PARAMETER_ATTENUATION_RANGE>.NativeClassPtr);
        NativeFieldInfoPtr_min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.DSP_PARAMETER_ATTENUATION_RANGE>.NativeClassPtr, "min");
        NativeFieldInfoPtr_max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.DSP_PARAMETER_ATTENUATION_RANGE>.NativeClassPtr, "max");
    }
}
