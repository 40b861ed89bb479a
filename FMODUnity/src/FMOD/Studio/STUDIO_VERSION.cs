/*
 * Gives managed access to the IL2CPP class FMOD.Studio.STUDIO_VERSION and its two static string
 * fields, dll and dllSuffix. The static constructor resolves the class, runs its static
 * initialiser, and looks up both field handles and the constructor handle, which every property
 * and constructor below depend on. The properties hold no state of their own: each get and set
 * goes straight to the native static field.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FMOD.Studio
{
    public class STUDIO_VERSION : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_dll;

        private static readonly nint NativeFieldInfoPtr_dllSuffix;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static STUDIO_VERSION()
        {
            // Stored before anything else, since the init call and the field and method lookups
            // all take the class pointer from here.
            Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "STUDIO_VERSION");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr);
            NativeFieldInfoPtr_dll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr, "dll");
            NativeFieldInfoPtr_dllSuffix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr, "dllSuffix");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr, 100664468);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(923), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7611, RefRangeEnd = 8534, XrefRangeStart = 7611, XrefRangeEnd = 8534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe STUDIO_VERSION() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr))
        {
            nint exception;
            IntPtr* ptr = null;
            // No arguments are passed to the native constructor; the next line raises any native
            // exception in managed code.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructor that sets the instance to point to interop-owned memory
        public STUDIO_VERSION(IntPtr pointer) : base(pointer) { }

        public static unsafe string dll
        {
            get
            {
                // Receives the native string reference stored in the static field. A managed
                // string is built from it on every read, so two reads can differ if native code
                // changes the field in between.
                nint stringPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dll, (void*)(&stringPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // The managed value is first turned into an IL2CPP string, and that native pointer
                // is what gets written to the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dll, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string dllSuffix
        {
            get
            {
                nint stringPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dllSuffix, (void*)(&stringPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // Works the same way as the dll setter, but against the dllSuffix field handle.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dllSuffix, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
