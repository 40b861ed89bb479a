/*
 * Mirrors the native FMOD.Studio CPU_USAGE struct as a value type holding one float. When the type
 * is first used, it registers its IL2CPP class and the handle of its update field.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD.Studio
{
    [StructLayout(LayoutKind.Explicit)]
    public struct CPU_USAGE
    {
        private static readonly nint NativeFieldInfoPtr_update;

        static CPU_USAGE()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "CPU_USAGE");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr);
            NativeFieldInfoPtr_update = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr, "update");
        }

        /// <summary>
        /// Explicit offset 0 keeps the float exactly where the native layout places it, so structs
        /// filled in by native code read correctly.
        /// </summary>
        [FieldOffset(0)]
        public float update;
    }
}
