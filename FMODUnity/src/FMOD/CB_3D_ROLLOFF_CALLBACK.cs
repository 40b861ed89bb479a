/*
 * Wraps a native IL2CPP delegate type from FMODUnity.dll that maps a pointer and a float to a
 * float, so managed code can create, combine, remove and complete it. The static constructor
 * resolves the native class and its method handles once. EndInvoke then passes its argument
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. The operators
 * convert a managed Func or merge delegates through Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Runtime;

namespace FMOD;

public sealed class CB_3D_ROLLOFF_CALLBACK : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles, each set once by the static constructor from a metadata token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_IntPtr_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Single_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(System.IntPtr);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a single stack
        // slot holds the native pointer of result for the length of this call.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        // Any native exception comes back through intPtr, and ptr is the boxed float that
        // EndInvoke returns.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Raises the native exception as a managed one, so the unbox below only runs when the call
        // produced a value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the payload of the boxed Single, which is read as a float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public CB_3D_ROLLOFF_CALLBACK(IntPtr pointer)
        : base(pointer)
    {
    }

    static CB_3D_ROLLOFF_CALLBACK()
    {
        // The class pointer must be stored first because every method lookup below reads it from
        // the shared per-type store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "CB_3D_ROLLOFF_CALLBACK");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_IntPtr_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100663382);
    }

    /// <summary>
    /// Lets a managed Func taking a pointer and a float and returning a float be used wherever this
    /// delegate is expected, with DelegateSupport building the native wrapper.
    /// </summary>
    public static implicit operator CB_3D_ROLLOFF_CALLBACK(Func<IntPtr, float, float> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<CB_3D_ROLLOFF_CALLBACK>(a);
    }

    public static CB_3D_ROLLOFF_CALLBACK operator +(CB_3D_ROLLOFF_CALLBACK a, CB_3D_ROLLOFF_CALLBACK b)
    {
        // Combine returns the base delegate type, so the result is cast back to this wrapper.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<CB_3D_ROLLOFF_CALLBACK>();
    }

    public static CB_3D_ROLLOFF_CALLBACK operator -(CB_3D_ROLLOFF_CALLBACK a, CB_3D_ROLLOFF_CALLBACK b)
    {
        Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
        // Remove gives null when taking b away leaves no targets, and that null is passed on with
        // no cast.
        if ((object)delegate2 == null)
        {
            return null;
        }

        return delegate2.Cast<CB_3D_ROLLOFF_CALLBACK>();
    }
}
