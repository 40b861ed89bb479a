/*
 * Binds a managed value type to the IL2CPP runtime's FMOD.Studio.EventInstance class in
 * FMODUnity.dll so that class's native field and methods can be reached from managed code. The
 * struct's only instance data is a pointer-sized handle at byte 0, and everything else is static:
 * one IntPtr per native field or method, each filled once by the static constructor. That
 * constructor first resolves and publishes the native class pointer and asks the runtime to
 * initialize the class. It then looks up the handle field by name and each stored method by its
 * token. Judging by their field names, the method pointers fall into two families: public instance
 * entries, and private static entries that take the handle as an explicit leading IntPtr.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD
{
    namespace Studio
    {
        /// <summary>
        /// Explicit layout pins each instance field to a byte offset. With handle at offset 0 as
        /// the sole instance field, a value is exactly one IntPtr wide: 8 bytes in a 64-bit process
        /// and 4 in a 32-bit one, so its bytes are the handle's bytes. The static pointer fields
        /// below take no space in an instance.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct EventInstance
        {
            /// <summary>
            /// Field-info pointer for handle, resolved by name in the static constructor. It
            /// identifies the field on the runtime side and is distinct from the handle value each
            /// instance carries.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_handle;
            /// <summary>
            /// Pointers for the public instance entries start here and run through the
            /// getMemoryUsage entry. Each field name spells out the native member's name,
            /// visibility, return type and parameter types in order, with byref marking a
            /// by-reference parameter. Renaming a field means renaming its assignment in the
            /// constructor too.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_getDescription_Public_RESULT_byref_EventDescription_0;
            private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0;
            /// <summary>
            /// Second getVolume entry. It has the same native name as the field above but two
            /// by-reference Single parameters, so the overloads are told apart only by the
            /// parameter list in the name and by their separate tokens, 100664686 and 100664687.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_getPitch_Public_RESULT_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_getPitch_Public_RESULT_byref_Single_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_setPitch_Public_RESULT_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get3DAttributes_Public_RESULT_byref_ATTRIBUTES_3D_0;
            /// <summary>
            /// Per its name, public set3DAttributes takes ATTRIBUTES_3D by value, while the static
            /// Set3DAttributes entry further down takes it by reference. A caller invoking either
            /// pointer must pass the argument in the form that entry expects.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set3DAttributes_Public_RESULT_ATTRIBUTES_3D_0;
            private static readonly IntPtr NativeMethodInfoPtr_getListenerMask_Public_RESULT_byref_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr_setListenerMask_Public_RESULT_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr_getProperty_Public_RESULT_EVENT_PROPERTY_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_setProperty_Public_RESULT_EVENT_PROPERTY_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_getReverbLevel_Public_RESULT_Int32_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_setReverbLevel_Public_RESULT_Int32_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_getPaused_Public_RESULT_byref_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_start_Public_RESULT_0;
            private static readonly IntPtr NativeMethodInfoPtr_stop_Public_RESULT_STOP_MODE_0;
            /// <summary>
            /// Timeline position travels as an Int32 both ways: by reference when read, by value
            /// when written. The static pair below has the same shape with the handle prepended.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_getTimelinePosition_Public_RESULT_byref_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_setTimelinePosition_Public_RESULT_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_getPlaybackState_Public_RESULT_byref_PLAYBACK_STATE_0;
            /// <summary>
            /// getChannelGroup hands back a ChannelGroup through its by-reference parameter,
            /// whereas the static GetChannelGroup entry yields a bare IntPtr. The same split holds
            /// for getDescription, which returns an EventDescription publicly and an IntPtr in its
            /// static form.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0;
            private static readonly IntPtr NativeMethodInfoPtr_getMinMaxDistance_Public_RESULT_byref_Single_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;
            private static readonly IntPtr NativeMethodInfoPtr_isVirtual_Public_RESULT_byref_Boolean_0;
            /// <summary>
            /// getParameterByID has two public forms, this one with one by-reference Single and the
            /// next with two. The static GetParameterByID entry exists only in the two-float shape.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_getParameterByID_Public_RESULT_PARAMETER_ID_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_getParameterByID_Public_RESULT_PARAMETER_ID_byref_Single_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_setParameterByID_Public_RESULT_PARAMETER_ID_Single_Boolean_0;
            /// <summary>
            /// The public label setter takes the label as a String. The static
            /// SetParameterByIDWithLabel entry takes an Il2CppStructArray of Byte in that position,
            /// so label text reaches the static layer as a byte array, not a string.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setParameterByIDWithLabel_Public_RESULT_PARAMETER_ID_String_Boolean_0;
            /// <summary>
            /// Batch setter over two Il2CppStructArray values, one of PARAMETER_ID and one of
            /// Single, followed by an Int32 and a Boolean. Its static counterpart has the identical
            /// list after a leading IntPtr handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setParametersByIDs_Public_RESULT_Il2CppStructArray_1_PARAMETER_ID_Il2CppStructArray_1_Single_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_getParameterByName_Public_RESULT_String_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_getParameterByName_Public_RESULT_String_byref_Single_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_setParameterByName_Public_RESULT_String_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_setParameterByNameWithLabel_Public_RESULT_String_String_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_keyOff_Public_RESULT_0;
            /// <summary>
            /// Callback registration pairs an EVENT_CALLBACK with an EVENT_CALLBACK_TYPE. The
            /// stored value identifies the native method only and holds no reference to any
            /// delegate.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setCallback_Public_RESULT_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0;
            /// <summary>
            /// User data goes in and out as a raw IntPtr in both the public and static forms, so
            /// nothing in this struct records what that pointer refers to.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;
            /// <summary>
            /// CPU usage comes back through two by-reference UInt32 values, and memory usage
            /// through one by-reference MEMORY_USAGE, in both the public and static forms.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr_getMemoryUsage_Public_RESULT_byref_MEMORY_USAGE_0;
            /// <summary>
            /// Pointers for the private static entries begin here and run through the
            /// GetMemoryUsage entry. Each takes the instance handle as its first IntPtr argument
            /// instead of acting on a struct value. IsValid is the only one in this group that
            /// returns Boolean; every other one returns RESULT.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsValid_Private_Static_Boolean_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetDescription_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
            /// <summary>
            /// This static GetVolume variant ends with an extra IntPtr after its by-reference
            /// Single, unlike the public one-float getVolume; the next field is the two-float
            /// variant. The two static GetPitch entries follow the same pattern.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetVolume_Private_Static_RESULT_IntPtr_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPitch_Private_Static_RESULT_IntPtr_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_ATTRIBUTES_3D_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_ATTRIBUTES_3D_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetListenerMask_Private_Static_RESULT_IntPtr_byref_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetListenerMask_Private_Static_RESULT_IntPtr_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetProperty_Private_Static_RESULT_IntPtr_EVENT_PROPERTY_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetProperty_Private_Static_RESULT_IntPtr_EVENT_PROPERTY_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetReverbLevel_Private_Static_RESULT_IntPtr_Int32_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetReverbLevel_Private_Static_RESULT_IntPtr_Int32_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Start_Private_Static_RESULT_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Stop_Private_Static_RESULT_IntPtr_STOP_MODE_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetTimelinePosition_Private_Static_RESULT_IntPtr_byref_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetTimelinePosition_Private_Static_RESULT_IntPtr_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPlaybackState_Private_Static_RESULT_IntPtr_byref_PLAYBACK_STATE_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Release_Private_Static_RESULT_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsVirtual_Private_Static_RESULT_IntPtr_byref_Boolean_0;
            /// <summary>
            /// The name-keyed static entries take the parameter name as an Il2CppStructArray of
            /// Byte, where the public getParameterByName and setParameterByName take String. Of the
            /// two public getParameterByName shapes, only the two-float one has a static entry
            /// here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetParameterByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_Single_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByNameWithLabel_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_Single_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByIDWithLabel_Private_Static_RESULT_IntPtr_PARAMETER_ID_Il2CppStructArray_1_Byte_Boolean_0;
            /// <summary>
            /// Static batch setter. Its parameter list matches the public setParametersByIDs except
            /// for the leading IntPtr handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParametersByIDs_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_PARAMETER_ID_Il2CppStructArray_1_Single_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_KeyOff_Private_Static_RESULT_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetCallback_Private_Static_RESULT_IntPtr_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetMemoryUsage_Private_Static_RESULT_IntPtr_byref_MEMORY_USAGE_0;
            /// <summary>
            /// Pointers for three public entries, hasHandle, clearHandle and isValid, which take no
            /// arguments besides the instance itself. They are declared and resolved last, after
            /// the whole static group.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;
            
            /// <summary>
            /// Keeping handle at offset 0 as the only instance field makes the struct's bytes
            /// identical to the pointer's bytes. Any further instance field would need its own
            /// offset, for example 8 in a 64-bit process, and would grow the struct past one
            /// pointer.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr handle;

            /// <summary>
            /// Runs once, before the first access to any static member of EventInstance or a call
            /// to an explicitly declared instance constructor. Creating a value with
            /// default(EventInstance) or reading handle alone does not trigger it, so code that
            /// only copies handles never performs these lookups. Because the pointer fields are
            /// readonly, this constructor is the only place that can assign them.
            /// </summary>
            static EventInstance()
            {
                // Must come first, because every later lookup passes this class pointer. Storing
                // it in the generic Il2CppClassPointerStore cache also makes it available to any
                // other code reading that store for EventInstance. The assembly, namespace and
                // class name must match the runtime's metadata exactly for the lookup to find the
                // class.
                Il2CppClassPointerStore<EventInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "EventInstance");
                // Asks the IL2CPP runtime to initialize the native class before any of its members
                // are looked up, so the class's own static setup has run by the time these
                // pointers are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInstance>.NativeClassPtr);
                // The only member resolved by name rather than by token. The string "handle" must
                // match the runtime field's name, independent of any renaming of the managed
                // field.
                EventInstance.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, "handle");
                // From here, each method pointer is fetched by token on the same class pointer.
                // Tokens pick out one method exactly, so overloads sharing a name still get
                // distinct pointers. Each token must belong to the method its field names:
                // swapping two lines would store each pointer in the other's field with no
                // compile-time error.
                EventInstance.NativeMethodInfoPtr_getDescription_Public_RESULT_byref_EventDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664685);
                EventInstance.NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664686);
                // An overload pair in practice: 100664686 on the previous line and 100664687 here
                // both name getVolume, and only the token separates the one-float form from the
                // two-float form.
                EventInstance.NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664687);
                EventInstance.NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664688);
                EventInstance.NativeMethodInfoPtr_getPitch_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664689);
                EventInstance.NativeMethodInfoPtr_getPitch_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664690);
                EventInstance.NativeMethodInfoPtr_setPitch_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664691);
                EventInstance.NativeMethodInfoPtr_get3DAttributes_Public_RESULT_byref_ATTRIBUTES_3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664692);
                EventInstance.NativeMethodInfoPtr_set3DAttributes_Public_RESULT_ATTRIBUTES_3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664693);
                EventInstance.NativeMethodInfoPtr_getListenerMask_Public_RESULT_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664694);
                EventInstance.NativeMethodInfoPtr_setListenerMask_Public_RESULT_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664695);
                EventInstance.NativeMethodInfoPtr_getProperty_Public_RESULT_EVENT_PROPERTY_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664696);
                EventInstance.NativeMethodInfoPtr_setProperty_Public_RESULT_EVENT_PROPERTY_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664697);
                EventInstance.NativeMethodInfoPtr_getReverbLevel_Public_RESULT_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664698);
                EventInstance.NativeMethodInfoPtr_setReverbLevel_Public_RESULT_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664699);
                EventInstance.NativeMethodInfoPtr_getPaused_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664700);
                EventInstance.NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664701);
                // The constructor only records pointers. None of these methods, start and stop
                // included, is invoked during the lookups.
                EventInstance.NativeMethodInfoPtr_start_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664702);
                EventInstance.NativeMethodInfoPtr_stop_Public_RESULT_STOP_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664703);
                EventInstance.NativeMethodInfoPtr_getTimelinePosition_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664704);
                EventInstance.NativeMethodInfoPtr_setTimelinePosition_Public_RESULT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664705);
                EventInstance.NativeMethodInfoPtr_getPlaybackState_Public_RESULT_byref_PLAYBACK_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664706);
                EventInstance.NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664707);
                EventInstance.NativeMethodInfoPtr_getMinMaxDistance_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664708);
                EventInstance.NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664709);
                EventInstance.NativeMethodInfoPtr_isVirtual_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664710);
                EventInstance.NativeMethodInfoPtr_getParameterByID_Public_RESULT_PARAMETER_ID_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664711);
                EventInstance.NativeMethodInfoPtr_getParameterByID_Public_RESULT_PARAMETER_ID_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664712);
                EventInstance.NativeMethodInfoPtr_setParameterByID_Public_RESULT_PARAMETER_ID_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664713);
                EventInstance.NativeMethodInfoPtr_setParameterByIDWithLabel_Public_RESULT_PARAMETER_ID_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664714);
                // The batch setter's public entry uses token 100664715, and its static counterpart
                // below uses 100664759. Both follow the same one-token-per-field rule as every
                // other entry.
                EventInstance.NativeMethodInfoPtr_setParametersByIDs_Public_RESULT_Il2CppStructArray_1_PARAMETER_ID_Il2CppStructArray_1_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664715);
                EventInstance.NativeMethodInfoPtr_getParameterByName_Public_RESULT_String_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664716);
                EventInstance.NativeMethodInfoPtr_getParameterByName_Public_RESULT_String_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664717);
                EventInstance.NativeMethodInfoPtr_setParameterByName_Public_RESULT_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664718);
                EventInstance.NativeMethodInfoPtr_setParameterByNameWithLabel_Public_RESULT_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664719);
                EventInstance.NativeMethodInfoPtr_keyOff_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664720);
                EventInstance.NativeMethodInfoPtr_setCallback_Public_RESULT_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664721);
                EventInstance.NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664722);
                EventInstance.NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664723);
                EventInstance.NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664724);
                EventInstance.NativeMethodInfoPtr_getMemoryUsage_Public_RESULT_byref_MEMORY_USAGE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664725);
                // Private static entries start here. Their tokens run without gaps from 100664726
                // through 100664765, in the same order as the field declarations; likewise, the
                // public entries above ran from 100664685 through 100664725.
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664726);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetDescription_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664727);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664728);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664729);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetVolume_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664730);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664731);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664732);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPitch_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664733);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_ATTRIBUTES_3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664734);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_ATTRIBUTES_3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664735);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetListenerMask_Private_Static_RESULT_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664736);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetListenerMask_Private_Static_RESULT_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664737);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetProperty_Private_Static_RESULT_IntPtr_EVENT_PROPERTY_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664738);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetProperty_Private_Static_RESULT_IntPtr_EVENT_PROPERTY_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664739);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetReverbLevel_Private_Static_RESULT_IntPtr_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664740);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetReverbLevel_Private_Static_RESULT_IntPtr_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664741);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664742);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664743);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_Start_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664744);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_Stop_Private_Static_RESULT_IntPtr_STOP_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664745);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetTimelinePosition_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664746);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetTimelinePosition_Private_Static_RESULT_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664747);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPlaybackState_Private_Static_RESULT_IntPtr_byref_PLAYBACK_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664748);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664749);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664750);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_Release_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664751);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsVirtual_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664752);
                // The static name-keyed entries come before the ID-keyed ones here, while in the
                // public group the ID-keyed members come first. Tokens follow this field order, so
                // reordering lines to mirror the public layout would misassign pointers.
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetParameterByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664753);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664754);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByNameWithLabel_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664755);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664756);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664757);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByIDWithLabel_Private_Static_RESULT_IntPtr_PARAMETER_ID_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664758);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParametersByIDs_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_PARAMETER_ID_Il2CppStructArray_1_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664759);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_KeyOff_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664760);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetCallback_Private_Static_RESULT_IntPtr_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664761);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664762);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664763);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664764);
                EventInstance.NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetMemoryUsage_Private_Static_RESULT_IntPtr_byref_MEMORY_USAGE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664765);
                // The token run skips one value here, going from 100664765 to 100664767. These
                // last three tokens therefore can't be found by counting on from the previous
                // line; each must be taken from the method it names.
                EventInstance.NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664767);
                EventInstance.NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664768);
                // Last assignment. Once the constructor returns, every pointer field declared
                // above holds the result of its lookup, and none is written again.
                EventInstance.NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664769);
            }
        }

    }
}
