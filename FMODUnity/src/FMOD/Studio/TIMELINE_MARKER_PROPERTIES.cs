/*
 * Lays out the native FMOD.Studio TIMELINE_MARKER_PROPERTIES struct, a marker name and an integer
 * position, as a value type whose fields are read directly from memory. The static constructor
 * registers the IL2CPP class and fetches handles for both fields by name.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Timeline;

namespace FMOD.Studio
{
    [StructLayout(LayoutKind.Explicit)]
    public struct TIMELINE_MARKER_PROPERTIES
    {
        private static readonly nint NativeFieldInfoPtr_name;

        private static readonly nint NativeFieldInfoPtr_position;

        static TIMELINE_MARKER_PROPERTIES()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "TIMELINE_MARKER_PROPERTIES");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr);
            NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr, "name");
            NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr, "position");
        }

        /// <summary>
        /// Name sits at offset 0 and position at offset 8; moving either one breaks reads of
        /// structs filled in by native code.
        /// </summary>
        [FieldOffset(0)]
        public StringWrapper name;

        [FieldOffset(8)]
        public int position;
    }
}
