/*
 * Managed-side proxy for the runtime's DSP_CALLBACK delegate, whose signature is an IntPtr, a
 * DSP_CALLBACK_TYPE and an IntPtr returning RESULT. Loading the type runs the static constructor,
 * which registers the native class pointer and fetches method handles from it; those handles feed
 * the runtime invoke in EndInvoke. Conversion from a Func and the + and - operators produce new
 * instances rather than altering their operands.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FMOD;

public sealed class DSP_CALLBACK : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_DSP_CALLBACK_TYPE_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_DSP_CALLBACK_TYPE_IntPtr_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

    /// <summary>
    /// Runs once, before the type is first used, so the handle fields are set before EndInvoke can
    /// read them.
    /// </summary>
    static DSP_CALLBACK()
    {
        Il2CppClassPointerStore<DSP_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_CALLBACK");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_CALLBACK>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_DSP_CALLBACK_TYPE_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_CALLBACK>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_DSP_CALLBACK_TYPE_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_CALLBACK>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_CALLBACK>.NativeClassPtr, 100663326);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failed call
        // never reaches the unbox below.
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(RESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public DSP_CALLBACK(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The Func must match the delegate signature exactly; ConvertDelegate builds a native delegate
    /// that forwards calls to it.
    /// </summary>
    public static implicit operator DSP_CALLBACK(Func<IntPtr, DSP_CALLBACK_TYPE, IntPtr, RESULT> d)
    {
        return DelegateSupport.ConvertDelegate<DSP_CALLBACK>(d);
    }

    public static DSP_CALLBACK operator +(DSP_CALLBACK a, DSP_CALLBACK b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<DSP_CALLBACK>();
    }

    public static DSP_CALLBACK operator -(DSP_CALLBACK a, DSP_CALLBACK b)
    {
        // Removing a handler that a does not contain leaves a's list unchanged, while removing a's
        // only handler yields null.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<DSP_CALLBACK>();
    }
}
