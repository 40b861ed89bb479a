/*
 * Exposes a managed wrapper around a native IL2CPP object of class IChannelControl from
 * FMODUnity.dll, forwarding calls into the IL2CPP runtime rather than doing the work itself. The
 * static constructor resolves the native class once, then looks up one native method-info pointer
 * per method by token and stores each in a private static field. The instance methods stop and
 * setCallback read those fields, resolve the override on the wrapped object's runtime class,
 * invoke it through il2cpp_runtime_invoke, rethrow any native exception as a managed one, and
 * unbox the returned RESULT. Instances are built from an existing native pointer, so the wrapper
 * never creates the native object itself.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FMODUnity;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.Timeline;
using FMOD;
using FMOD.Studio;

namespace FMOD
{
    /// <summary>
    /// Derives from Il2CppObjectBase, which holds the native object pointer read below as
    /// base.Pointer; both wrapper methods pass that pointer as the target instance of the native
    /// call.
    /// </summary>
    public class IChannelControl : Il2CppObjectBase
    {
        /// <summary>
        /// The CLR runs this once, before the first instance is created or any static field is
        /// read, so every method-info field is filled before stop or setCallback can read it.
        /// </summary>
        static IChannelControl()
        {
            // Finds the native class by assembly file, namespace and class name; this must come
            // first because every method lookup below is made relative to classPtr.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "IChannelControl");
            // Records the native class pointer against this managed type so the interop runtime
            // can find the native class when it works with IChannelControl values.
            Il2CppClassPointerStore<IChannelControl>.NativeClassPtr = classPtr;
            // Each lookup turns a fixed metadata token into a method-info pointer within classPtr;
            // the lookups are independent of one another, so their order among themselves does not
            // matter.
            NativeMethodInfoPtr_getSystemObject_Public_Abstract_Virtual_New_RESULT_byref_System_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
            NativeMethodInfoPtr_stop_Public_Abstract_Virtual_New_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
            NativeMethodInfoPtr_setPaused_Public_Abstract_Virtual_New_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
            NativeMethodInfoPtr_getPaused_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
            NativeMethodInfoPtr_setVolume_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
            NativeMethodInfoPtr_getVolume_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
            NativeMethodInfoPtr_setVolumeRamp_Public_Abstract_Virtual_New_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
            NativeMethodInfoPtr_getVolumeRamp_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
            NativeMethodInfoPtr_getAudibility_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
            NativeMethodInfoPtr_setPitch_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
            NativeMethodInfoPtr_getPitch_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
            NativeMethodInfoPtr_setMute_Public_Abstract_Virtual_New_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
            NativeMethodInfoPtr_getMute_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
            NativeMethodInfoPtr_setReverbProperties_Public_Abstract_Virtual_New_RESULT_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
            NativeMethodInfoPtr_getReverbProperties_Public_Abstract_Virtual_New_RESULT_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
            NativeMethodInfoPtr_setLowPassGain_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
            NativeMethodInfoPtr_getLowPassGain_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663743);
            NativeMethodInfoPtr_setMode_Public_Abstract_Virtual_New_RESULT_MODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663744);
            NativeMethodInfoPtr_getMode_Public_Abstract_Virtual_New_RESULT_byref_MODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663745);
            NativeMethodInfoPtr_setCallback_Public_Abstract_Virtual_New_RESULT_CHANNELCONTROL_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663746);
            NativeMethodInfoPtr_isPlaying_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663747);
            NativeMethodInfoPtr_setPan_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663748);
            // The field name spells out the signature: method name, then modifiers, then the
            // RESULT return type, then one entry per parameter, here eight Single values, and a
            // trailing index.
            NativeMethodInfoPtr_setMixLevelsOutput_Public_Abstract_Virtual_New_RESULT_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663749);
            // Il2CppStructArray parameters in these names stand for native arrays of blittable
            // values, here an array of Single followed by an Int32.
            NativeMethodInfoPtr_setMixLevelsInput_Public_Abstract_Virtual_New_RESULT_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663750);
            NativeMethodInfoPtr_setMixMatrix_Public_Abstract_Virtual_New_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663751);
            NativeMethodInfoPtr_getMixMatrix_Public_Abstract_Virtual_New_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663752);
            NativeMethodInfoPtr_getDSPClock_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663753);
            NativeMethodInfoPtr_setDelay_Public_Abstract_Virtual_New_RESULT_UInt64_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663754);
            NativeMethodInfoPtr_getDelay_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663755);
            // getDelay exists with two and with three by-reference parameters, so each overload
            // gets its own field, told apart only by the parameter list in its name.
            NativeMethodInfoPtr_getDelay_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663756);
            NativeMethodInfoPtr_addFadePoint_Public_Abstract_Virtual_New_RESULT_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663757);
            NativeMethodInfoPtr_setFadePointRamp_Public_Abstract_Virtual_New_RESULT_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663758);
            NativeMethodInfoPtr_removeFadePoints_Public_Abstract_Virtual_New_RESULT_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663759);
            NativeMethodInfoPtr_getFadePoints_Public_Abstract_Virtual_New_RESULT_byref_UInt32_Il2CppStructArray_1_UInt64_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663760);
            NativeMethodInfoPtr_getDSP_Public_Abstract_Virtual_New_RESULT_Int32_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663761);
            NativeMethodInfoPtr_addDSP_Public_Abstract_Virtual_New_RESULT_Int32_DSP_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663762);
            NativeMethodInfoPtr_removeDSP_Public_Abstract_Virtual_New_RESULT_DSP_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663763);
            NativeMethodInfoPtr_getNumDSPs_Public_Abstract_Virtual_New_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663764);
            NativeMethodInfoPtr_setDSPIndex_Public_Abstract_Virtual_New_RESULT_DSP_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663765);
            NativeMethodInfoPtr_getDSPIndex_Public_Abstract_Virtual_New_RESULT_DSP_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663766);
            NativeMethodInfoPtr_set3DAttributes_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663767);
            NativeMethodInfoPtr_get3DAttributes_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663768);
            NativeMethodInfoPtr_set3DMinMaxDistance_Public_Abstract_Virtual_New_RESULT_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663769);
            NativeMethodInfoPtr_get3DMinMaxDistance_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
            NativeMethodInfoPtr_set3DConeSettings_Public_Abstract_Virtual_New_RESULT_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
            NativeMethodInfoPtr_get3DConeSettings_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
            NativeMethodInfoPtr_set3DConeOrientation_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
            NativeMethodInfoPtr_get3DConeOrientation_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
            NativeMethodInfoPtr_set3DCustomRolloff_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
            NativeMethodInfoPtr_get3DCustomRolloff_Public_Abstract_Virtual_New_RESULT_byref_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
            NativeMethodInfoPtr_set3DOcclusion_Public_Abstract_Virtual_New_RESULT_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663777);
            NativeMethodInfoPtr_get3DOcclusion_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663778);
            NativeMethodInfoPtr_set3DSpread_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663779);
            NativeMethodInfoPtr_get3DSpread_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663780);
            NativeMethodInfoPtr_set3DLevel_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663781);
            NativeMethodInfoPtr_get3DLevel_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
            NativeMethodInfoPtr_set3DDopplerLevel_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
            NativeMethodInfoPtr_get3DDopplerLevel_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
            NativeMethodInfoPtr_set3DDistanceFilter_Public_Abstract_Virtual_New_RESULT_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
            NativeMethodInfoPtr_get3DDistanceFilter_Public_Abstract_Virtual_New_RESULT_byref_Boolean_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
            NativeMethodInfoPtr_setUserData_Public_Abstract_Virtual_New_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
            NativeMethodInfoPtr_getUserData_Public_Abstract_Virtual_New_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
        }

        /// <summary>
        /// The native stop takes no parameters, so the argument array passed to
        /// il2cpp_runtime_invoke is null.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual RESULT stop()
        {
            // Called for its check that this wrapper has a native object; the returned pointer is
            // discarded because base.Pointer is read again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the IChannelControl method info to the
            // implementation on the wrapped object's actual class, so the concrete override runs.
            // The invoke returns a boxed result, and intPtr receives the native exception pointer.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IChannelControl.NativeMethodInfoPtr_stop_Public_Abstract_Virtual_New_RESULT_0), base.Pointer, null, out IntPtr intPtr);
            // Turns a native exception into a managed throw before the returned pointer is
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the value inside the boxed object; casting
            // to RESULT* and dereferencing copies the status code out.
            return *(RESULT*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }

        /// <summary>
        /// Hands a callback object to the native implementation; the RESULT it returns reports
        /// whether the native side accepted it.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual RESULT setCallback(CHANNELCONTROL_CALLBACK callback)
        {
            // Checks this wrapper's native object before any argument is prepared, so the stack
            // slot below is filled only for a live target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter;
            // the single slot holds the callback. The stack memory lives only until this method
            // returns, which is enough because the invoke completes before then.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Same dispatch as in stop, but with the one-slot argument array; the callback is a
            // reference type, so its native object pointer itself fills the slot.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IChannelControl.NativeMethodInfoPtr_setCallback_Public_Abstract_Virtual_New_RESULT_CHANNELCONTROL_CALLBACK_0), base.Pointer, (void**)ptr, out IntPtr intPtr);
            // Any native exception is rethrown here, before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the unboxed RESULT out of the boxed return value.
            return *(RESULT*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; the pointer is handed to Il2CppObjectBase,
        /// and no class or method lookup happens here because the static constructor has already
        /// done it.
        /// </summary>
        public IChannelControl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// One private static method-info pointer per native method; each is written once by the
        /// static constructor and read by the wrapper that calls that method.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_getSystemObject_Public_Abstract_Virtual_New_RESULT_byref_System_0;

        /// <summary>
        /// Read by stop to find the override to invoke on the wrapped object.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_stop_Public_Abstract_Virtual_New_RESULT_0;

        private static IntPtr NativeMethodInfoPtr_setPaused_Public_Abstract_Virtual_New_RESULT_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_getPaused_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_setVolume_Public_Abstract_Virtual_New_RESULT_Single_0;

        private static IntPtr NativeMethodInfoPtr_getVolume_Public_Abstract_Virtual_New_RESULT_byref_Single_0;

        private static IntPtr NativeMethodInfoPtr_setVolumeRamp_Public_Abstract_Virtual_New_RESULT_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_getVolumeRamp_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_getAudibility_Public_Abstract_Virtual_New_RESULT_byref_Single_0;

        private static IntPtr NativeMethodInfoPtr_setPitch_Public_Abstract_Virtual_New_RESULT_Single_0;

        private static IntPtr NativeMethodInfoPtr_getPitch_Public_Abstract_Virtual_New_RESULT_byref_Single_0;

        private static IntPtr NativeMethodInfoPtr_setMute_Public_Abstract_Virtual_New_RESULT_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_getMute_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_setReverbProperties_Public_Abstract_Virtual_New_RESULT_Int32_Single_0;

        private static IntPtr NativeMethodInfoPtr_getReverbProperties_Public_Abstract_Virtual_New_RESULT_Int32_byref_Single_0;

        private static IntPtr NativeMethodInfoPtr_setLowPassGain_Public_Abstract_Virtual_New_RESULT_Single_0;

        private static IntPtr NativeMethodInfoPtr_getLowPassGain_Public_Abstract_Virtual_New_RESULT_byref_Single_0;

        private static IntPtr NativeMethodInfoPtr_setMode_Public_Abstract_Virtual_New_RESULT_MODE_0;

        private static IntPtr NativeMethodInfoPtr_getMode_Public_Abstract_Virtual_New_RESULT_byref_MODE_0;

        /// <summary>
        /// Read by setCallback; like every field here it stays zero until the static constructor
        /// has run.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_setCallback_Public_Abstract_Virtual_New_RESULT_CHANNELCONTROL_CALLBACK_0;

        private static IntPtr NativeMethodInfoPtr_isPlaying_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_setPan_Public_Abstract_Virtual_New_RESULT_Single_0;

        /// <summary>
        /// Pairs with the eight-Single signature looked up in the static constructor; the name must
        /// match the assignment there or the field stays zero.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_setMixLevelsOutput_Public_Abstract_Virtual_New_RESULT_Single_Single_Single_Single_Single_Single_Single_Single_0;

        private static IntPtr NativeMethodInfoPtr_setMixLevelsInput_Public_Abstract_Virtual_New_RESULT_Il2CppStructArray_1_Single_Int32_0;

        private static IntPtr NativeMethodInfoPtr_setMixMatrix_Public_Abstract_Virtual_New_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;

        private static IntPtr NativeMethodInfoPtr_getMixMatrix_Public_Abstract_Virtual_New_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;

        private static IntPtr NativeMethodInfoPtr_getDSPClock_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_0;

        private static IntPtr NativeMethodInfoPtr_setDelay_Public_Abstract_Virtual_New_RESULT_UInt64_UInt64_Boolean_0;

        /// <summary>
        /// First of the two getDelay fields; the three-parameter overload is stored separately in
        /// the next field.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_getDelay_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_0;

        /// <summary>
        /// Second getDelay overload, with an extra by-reference Boolean compared to the field
        /// above.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_getDelay_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_byref_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_addFadePoint_Public_Abstract_Virtual_New_RESULT_UInt64_Single_0;

        private static IntPtr NativeMethodInfoPtr_setFadePointRamp_Public_Abstract_Virtual_New_RESULT_UInt64_Single_0;

        private static IntPtr NativeMethodInfoPtr_removeFadePoints_Public_Abstract_Virtual_New_RESULT_UInt64_UInt64_0;

        private static IntPtr NativeMethodInfoPtr_getFadePoints_Public_Abstract_Virtual_New_RESULT_byref_UInt32_Il2CppStructArray_1_UInt64_Il2CppStructArray_1_Single_0;

        private static IntPtr NativeMethodInfoPtr_getDSP_Public_Abstract_Virtual_New_RESULT_Int32_byref_DSP_0;

        private static IntPtr NativeMethodInfoPtr_addDSP_Public_Abstract_Virtual_New_RESULT_Int32_DSP_0;

        private static IntPtr NativeMethodInfoPtr_removeDSP_Public_Abstract_Virtual_New_RESULT_DSP_0;

        private static IntPtr NativeMethodInfoPtr_getNumDSPs_Public_Abstract_Virtual_New_RESULT_byref_Int32_0;

        private static IntPtr NativeMethodInfoPtr_setDSPIndex_Public_Abstract_Virtual_New_RESULT_DSP_Int32_0;

        private static IntPtr NativeMethodInfoPtr_getDSPIndex_Public_Abstract_Virtual_New_RESULT_DSP_byref_Int32_0;

        private static IntPtr NativeMethodInfoPtr_set3DAttributes_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_byref_VECTOR_0;

        private static IntPtr NativeMethodInfoPtr_get3DAttributes_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_byref_VECTOR_0;

        private static IntPtr NativeMethodInfoPtr_set3DMinMaxDistance_Public_Abstract_Virtual_New_RESULT_Single_Single_0;

        private static IntPtr NativeMethodInfoPtr_get3DMinMaxDistance_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_0;

        private static IntPtr NativeMethodInfoPtr_set3DConeSettings_Public_Abstract_Virtual_New_RESULT_Single_Single_Single_0;

        private static IntPtr NativeMethodInfoPtr_get3DConeSettings_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_byref_Single_0;

        private static IntPtr NativeMethodInfoPtr_set3DConeOrientation_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_0;

        private static IntPtr NativeMethodInfoPtr_get3DConeOrientation_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_0;

        private static IntPtr NativeMethodInfoPtr_set3DCustomRolloff_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_Int32_0;

        /// <summary>
        /// Unlike its setter, which takes a VECTOR, this getter's name lists a by-reference IntPtr,
        /// so the rolloff data would come back as a native pointer plus an Int32.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get3DCustomRolloff_Public_Abstract_Virtual_New_RESULT_byref_IntPtr_byref_Int32_0;

        private static IntPtr NativeMethodInfoPtr_set3DOcclusion_Public_Abstract_Virtual_New_RESULT_Single_Single_0;

        private static IntPtr NativeMethodInfoPtr_get3DOcclusion_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_0;

        private static IntPtr NativeMethodInfoPtr_set3DSpread_Public_Abstract_Virtual_New_RESULT_Single_0;

        private static IntPtr NativeMethodInfoPtr_get3DSpread_Public_Abstract_Virtual_New_RESULT_byref_Single_0;

        private static IntPtr NativeMethodInfoPtr_set3DLevel_Public_Abstract_Virtual_New_RESULT_Single_0;

        private static IntPtr NativeMethodInfoPtr_get3DLevel_Public_Abstract_Virtual_New_RESULT_byref_Single_0;

        private static IntPtr NativeMethodInfoPtr_set3DDopplerLevel_Public_Abstract_Virtual_New_RESULT_Single_0;

        private static IntPtr NativeMethodInfoPtr_get3DDopplerLevel_Public_Abstract_Virtual_New_RESULT_byref_Single_0;

        private static IntPtr NativeMethodInfoPtr_set3DDistanceFilter_Public_Abstract_Virtual_New_RESULT_Boolean_Single_Single_0;

        private static IntPtr NativeMethodInfoPtr_get3DDistanceFilter_Public_Abstract_Virtual_New_RESULT_byref_Boolean_byref_Single_byref_Single_0;

        private static IntPtr NativeMethodInfoPtr_setUserData_Public_Abstract_Virtual_New_RESULT_IntPtr_0;

        /// <summary>
        /// Last of the method-info fields; like the rest it is set in the static constructor before
        /// any instance exists.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_getUserData_Public_Abstract_Virtual_New_RESULT_byref_IntPtr_0;
    }
}
