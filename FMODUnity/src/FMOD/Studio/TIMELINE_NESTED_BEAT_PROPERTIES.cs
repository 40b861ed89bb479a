/*
 * Lays out the native FMOD.Studio TIMELINE_NESTED_BEAT_PROPERTIES struct, which pairs an event id
 * with beat properties. It registers its IL2CPP class and both field handles when the type is
 * first touched.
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
    public struct TIMELINE_NESTED_BEAT_PROPERTIES
    {
        private static readonly nint NativeFieldInfoPtr_eventid;

        private static readonly nint NativeFieldInfoPtr_properties;

        static TIMELINE_NESTED_BEAT_PROPERTIES()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TIMELINE_NESTED_BEAT_PROPERTIES>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "TIMELINE_NESTED_BEAT_PROPERTIES");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TIMELINE_NESTED_BEAT_PROPERTIES>.NativeClassPtr);
            NativeFieldInfoPtr_eventid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TIMELINE_NESTED_BEAT_PROPERTIES>.NativeClassPtr, "eventid");
            NativeFieldInfoPtr_properties = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TIMELINE_NESTED_BEAT_PROPERTIES>.NativeClassPtr, "properties");
        }

        /// <summary>
        /// The event id fills the first 16 bytes, so properties begins at offset 16; both offsets
        /// must match the native layout exactly.
        /// </summary>
        [FieldOffset(0)]
        public GUID eventid;

        /// <summary>
        /// Embedded by value, so its own fields follow directly from byte 16 onward.
        /// </summary>
        [FieldOffset(16)]
        public TIMELINE_BEAT_PROPERTIES properties;
    }
}
