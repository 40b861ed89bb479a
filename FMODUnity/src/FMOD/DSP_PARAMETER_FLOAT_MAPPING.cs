/*
 * Mirrors a native FMOD float-parameter mapping struct with explicit offsets: a mapping-type enum
 * at offset 0 and a nested piecewise-linear mapping struct at offset 8. The static constructor
 * stores the native class pointer, initialises the class, then resolves both fields by name from
 * that stored pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace FMOD;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct DSP_PARAMETER_FLOAT_MAPPING
{
    private static readonly nint NativeFieldInfoPtr_type;

    private static readonly nint NativeFieldInfoPtr_piecewiselinearmapping;

    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public DSP_PARAMETER_FLOAT_MAPPING_TYPE type;

    /// <summary>
    /// The nested struct is placed whole at offset 8, so its own fields follow from there. Changing
    /// this offset would shift every value inside it relative to native memory.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(8)]
    public DSP_PARAMETER_FLOAT_MAPPING_PIECEWISE_LINEAR piecewiselinearmapping;

    static DSP_PARAMETER_FLOAT_MAPPING()
    {
        Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_PARAMETER_FLOAT_MAPPING");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr);
        DSP_PARAMETER_FLOAT_MAPPING.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr, "type");
        DSP_PARAMETER_FLOAT_MAPPING.NativeFieldInfoPtr_piecewiselinearmapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr, "piecewiselinearmapping");
    }
}
