/*
 * Holds one field, the int datatype at offset 0. The static constructor resolves the native class,
 * initialises it with il2cpp_runtime_class_init and then looks up datatype by name. That order
 * matters because the field lookup reads the class pointer stored in the first step.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace FMOD;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct DSP_PARAMETER_DESC_DATA
{
    private static readonly nint NativeFieldInfoPtr_datatype;
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public int datatype;

    static DSP_PARAMETER_DESC_DATA()
    {
        Il2CppClassPointerStore<DSP_PARAMETER_DESC_DATA>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_PARAMETER_DESC_DATA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_DESC_DATA>.NativeClassPtr);
        DSP_PARAMETER_DESC_DATA.NativeFieldInfoPtr_datatype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC_DATA>.NativeClassPtr, "datatype");
    }
}
