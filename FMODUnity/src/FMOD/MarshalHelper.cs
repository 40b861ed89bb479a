/*
 * Forwards a size query for a runtime type to the native IL2CPP class FMOD.MarshalHelper in
 * FMODUnity.dll. The static constructor resolves the native class and its method pointers once.
 * SizeOf then calls the resolved method through il2cpp_runtime_invoke, raises any native
 * exception, and unboxes the integer result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Timeline;
namespace FMOD
{
    public abstract class MarshalHelper : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417786, XrefRangeEnd = 417790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int SizeOf(Il2CppSystem.Type t)
        {
            IntPtr exception_PIcc;
            // The one argument goes in a one-slot array of native object pointers on the stack,
            // which lasts only for this call.
            IntPtr* param_1_Il2Cpp_ref_0 = stackalloc IntPtr[1];
            *param_1_Il2Cpp_ref_0 = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr returnValue_Il2CppPtr_ref = IL2CPP.il2cpp_runtime_invoke(MarshalHelper.NativeMethodInfoPtr_SizeOf_Public_Static_Int32_Type_0, IntPtr.Zero, (void**)param_1_Il2Cpp_ref_0, out exception_PIcc);
            // A failed native call becomes a managed exception here, before the return value is
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception_PIcc);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue_Il2CppPtr_ref);
        }
        /// <summary>
        /// Wraps an existing native object pointer and creates no native object.
        /// </summary>
        public MarshalHelper(IntPtr pointer) : base(pointer)
        {
        }
        static MarshalHelper()
        {
            Il2CppClassPointerStore<MarshalHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "MarshalHelper");
            // Class initialization runs before the method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalHelper>.NativeClassPtr);
            NativeMethodInfoPtr_SizeOf_Public_Static_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalHelper>.NativeClassPtr, 100664317);
            NativeMethodInfoPtr_PtrToStructure_Public_Static_Object_IntPtr_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalHelper>.NativeClassPtr, 100664318);
        }
        private static readonly IntPtr NativeMethodInfoPtr_SizeOf_Public_Static_Int32_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_PtrToStructure_Public_Static_Object_IntPtr_Type_0;
    }
}
