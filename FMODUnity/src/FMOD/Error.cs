/*
 * Wraps the IL2CPP class FMOD.Error from FMODUnity.dll so managed code can create and hold
 * instances of it. The static constructor resolves the native class and its method handles once.
 * The parameterless constructor then allocates a native object and runs the native constructor on
 * it, while the pointer constructor only wraps an object that already exists.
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

namespace FMOD
{
    public class Error : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_String_Public_Static_String_RESULT_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because the runtime init and both method lookups read
        /// it from the store.
        /// </summary>
        static Error()
        {
            Il2CppClassPointerStore<Error>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "Error");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Error>.NativeClassPtr);
            NativeMethodInfoPtr_String_Public_Static_String_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100664466);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100664467);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(923), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7611, RefRangeEnd = 8534, XrefRangeStart = 7611, XrefRangeEnd = 8534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Error() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Error>.NativeClassPtr))
        {
            nint exception;
            IntPtr* ptr = null;
            // The native constructor takes no arguments, so a null argument array is passed, and
            // the return value is not used.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Turns any exception thrown by the native constructor into a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructor that sets the instance to point to interop-owned memory
        public Error(IntPtr pointer) : base(pointer) { }
    }
}
