/*
 * Exposes a native FMOD delegate type to managed code through Il2CppInterop. The static
 * constructor runs once per type and resolves the native class and four method handles: the
 * constructor, Invoke, BeginInvoke and EndInvoke. Instances only wrap native delegate objects that
 * already exist, identified by pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace FMOD;

public sealed class DSP_PAN_GETROLLOFFGAIN_FUNC : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Single_byref_Single_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Single_IAsyncResult_0;

    static DSP_PAN_GETROLLOFFGAIN_FUNC()
    {
        // The assembly file, namespace and type name must match the native metadata exactly. The
        // class pointer has to be stored before the lines below, because each method lookup reads
        // it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_PAN_GETROLLOFFGAIN_FUNC");
        DSP_PAN_GETROLLOFFGAIN_FUNC.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr, 100664459);
        DSP_PAN_GETROLLOFFGAIN_FUNC.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr, 100664460);
        DSP_PAN_GETROLLOFFGAIN_FUNC.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Single_byref_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr, 100664461);
        DSP_PAN_GETROLLOFFGAIN_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr, 100664462);
    }

    /// <summary>
    /// The body adds nothing: the pointer goes straight to the base wrapper, so the caller must
    /// pass a pointer to a live native object of this delegate type.
    /// </summary>
    public DSP_PAN_GETROLLOFFGAIN_FUNC(IntPtr pointer) : base(pointer)
    {
    }
}
