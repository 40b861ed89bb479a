/*
 * Wraps a native IL2CPP delegate type from FMODUnity.dll that takes a pointer, a MEMORY_TYPE and a
 * second pointer and returns nothing. The static constructor looks up the native class and then
 * each method handle by metadata token, storing them in static fields. EndInvoke hands its
 * argument to the runtime and only checks for a native exception. The operators build the delegate
 * from a managed Action or combine and remove delegates through Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Runtime;

namespace FMOD;

public sealed class MEMORY_FREE_CALLBACK : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles, set once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MEMORY_TYPE_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(System.IntPtr);
        // One stack-allocated slot carries the native pointer of result as the only argument of
        // the runtime call.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        // The return value is ignored because the delegate returns void, and only the exception
        // output matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A non-zero exception pointer from the native call is raised here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native delegate object located by pointer.
    /// </summary>
    public MEMORY_FREE_CALLBACK(IntPtr pointer)
        : base(pointer)
    {
    }

    static MEMORY_FREE_CALLBACK()
    {
        // Resolves the class by assembly, namespace and name before the token lookups, which all
        // depend on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "MEMORY_FREE_CALLBACK");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MEMORY_TYPE_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100663378);
    }

    /// <summary>
    /// Converts a managed Action with the same three parameters into the native delegate type
    /// through DelegateSupport.
    /// </summary>
    public static implicit operator MEMORY_FREE_CALLBACK(Action<IntPtr, MEMORY_TYPE, IntPtr> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<MEMORY_FREE_CALLBACK>(a);
    }

    public static MEMORY_FREE_CALLBACK operator +(MEMORY_FREE_CALLBACK a, MEMORY_FREE_CALLBACK b)
    {
        // The combined delegate comes back as the base type and is cast back to this wrapper.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<MEMORY_FREE_CALLBACK>();
    }

    public static MEMORY_FREE_CALLBACK operator -(MEMORY_FREE_CALLBACK a, MEMORY_FREE_CALLBACK b)
    {
        Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
        // Removing the last target leaves null, which is returned as is rather than cast.
        if ((object)delegate2 == null)
        {
            return null;
        }

        return delegate2.Cast<MEMORY_FREE_CALLBACK>();
    }
}
