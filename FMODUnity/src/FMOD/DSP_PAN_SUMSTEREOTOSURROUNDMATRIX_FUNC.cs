/*
 * Makes another native FMOD delegate type reachable from managed code through Il2CppInterop. A
 * static constructor resolves the native class once and caches handles for its constructor,
 * Invoke, BeginInvoke and EndInvoke in private static fields. Each instance is just a managed view
 * over a native delegate object given by pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace FMOD;

public sealed class DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

    static DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC()
    {
        // This must run first: every GetIl2CppMethodByToken call below passes the class pointer
        // stored here, so reordering these lines would search an unset class.
        Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC");
        // The tokens are consecutive, 100664455 through 100664458, in the order constructor,
        // Invoke, BeginInvoke, EndInvoke. Each token picks exactly one method of this class, so
        // changing a token silently binds a field to a different method.
        DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664455);
        DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664456);
        DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664457);
        DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664458);
    }

    /// <summary>
    /// Nothing happens beyond handing the pointer to the base class. No new native object is
    /// created, so the pointer must already refer to a native delegate of this type.
    /// </summary>
    public DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC(IntPtr pointer) : base(pointer)
    {
    }
}
