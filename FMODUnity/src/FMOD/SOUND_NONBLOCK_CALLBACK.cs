/*
 * Lets managed code hold and build instances of the runtime's SOUND_NONBLOCK_CALLBACK delegate,
 * whose signature takes an IntPtr and a RESULT and returns RESULT. Metadata tokens are resolved
 * against the native class in the static constructor, and EndInvoke uses the resolved handle to
 * complete an asynchronous call through the runtime. Func delegates convert implicitly, and + and
 * - hand the work to the runtime's Combine and Remove.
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

public sealed class SOUND_NONBLOCK_CALLBACK : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// These handles for the constructor, Invoke, BeginInvoke and EndInvoke are filled once by the
    /// static constructor and, being readonly, are never reassigned.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_RESULT_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

    static SOUND_NONBLOCK_CALLBACK()
    {
        Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "SOUND_NONBLOCK_CALLBACK");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100663330);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Passing the wrapper's native pointer as the target makes this delegate the instance the
        // native EndInvoke runs on.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The invoke returns the RESULT boxed as an object; reading through the unboxed pointer
        // copies the enum value out.
        return *(RESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public SOUND_NONBLOCK_CALLBACK(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Using a Func&lt;IntPtr, RESULT, RESULT&gt; where this type is expected triggers this
    /// conversion, which wraps the managed function in a native delegate object.
    /// </summary>
    public static implicit operator SOUND_NONBLOCK_CALLBACK(Func<IntPtr, RESULT, RESULT> d)
    {
        return DelegateSupport.ConvertDelegate<SOUND_NONBLOCK_CALLBACK>(d);
    }

    public static SOUND_NONBLOCK_CALLBACK operator +(SOUND_NONBLOCK_CALLBACK a, SOUND_NONBLOCK_CALLBACK b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<SOUND_NONBLOCK_CALLBACK>();
    }

    public static SOUND_NONBLOCK_CALLBACK operator -(SOUND_NONBLOCK_CALLBACK a, SOUND_NONBLOCK_CALLBACK b)
    {
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<SOUND_NONBLOCK_CALLBACK>();
    }
}
