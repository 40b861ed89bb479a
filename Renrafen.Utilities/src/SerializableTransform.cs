/*
 * Wraps a native IL2CPP object holding a position, a rotation and a scale. Its properties read and
 * write that object's memory directly. The static constructor resolves the class, its three field
 * handles and three constructor handles once. The Transform constructor allocates a new native
 * object and runs a native constructor on it, while the IntPtr constructor wraps an object that
 * already exists. Accessors copy whole SerializableVector or SerializableQuaternion values, so
 * changing a returned struct leaves the native object unchanged until the value is assigned back.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Renrafen.Utilities
{
    [Serializable]
    public class SerializableTransform : Il2CppSystem.Object
    {
        static readonly IntPtr NativeFieldInfoPtr_position;

        static readonly IntPtr NativeFieldInfoPtr_rotation;

        static readonly IntPtr NativeFieldInfoPtr_scale;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableVector_SerializableQuaternion_SerializableVector_0;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Vector3_0;

        static SerializableTransform()
        {
            Il2CppClassPointerStore<SerializableTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Renrafen.Utilities.dll", "Renrafen.Utilities", "SerializableTransform");
            IntPtr classPtr = Il2CppClassPointerStore<SerializableTransform>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(classPtr, "position");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(classPtr, "rotation");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(classPtr, "scale");

            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000009);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableVector_SerializableQuaternion_SerializableVector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000A);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000B);
        }

		/// <summary>
		/// First the IntPtr constructor wraps a freshly allocated, not yet constructed native
		/// object. Then the native constructor that takes a Transform runs on it. Its single
		/// argument is passed as a one-element pointer array on the stack. A native exception from
		/// that call is raised here as a managed exception.
		/// </summary>
		[CallerCount(01)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 495539, RefRangeEnd = 495540, XrefRangeStart = 495535, XrefRangeEnd = 495539)]
        public unsafe SerializableTransform(Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableTransform>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableTransform.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The Transform
        /// constructor also goes through it after allocating.
        /// </summary>
        public SerializableTransform(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field offset is fetched from the runtime on every access and added to the object's
        /// native address. For example, if the runtime reports an offset of 16, the 12 bytes of x,
        /// y and z start 16 bytes into the object.
        /// </summary>
        public unsafe SerializableVector position
        {
            get
            {
                return *(SerializableVector*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTransform.NativeFieldInfoPtr_position));
            }
            // Overwrites the 12 bytes in place. The struct holds only floats, so the raw copy
            // carries no object references.
            set
            {
                *(SerializableVector*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTransform.NativeFieldInfoPtr_position)) = value;
            }
        }

        /// <summary>
        /// Same addressing as position, but this copies all 16 bytes of a SerializableQuaternion.
        /// </summary>
        public unsafe SerializableQuaternion rotation
        {
            get
            {
                return *(SerializableQuaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTransform.NativeFieldInfoPtr_rotation));
            }
            set
            {
                *(SerializableQuaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTransform.NativeFieldInfoPtr_rotation)) = value;
            }
        }

        /// <summary>
        /// Same pattern as position, reading its own field offset.
        /// </summary>
        public unsafe SerializableVector scale
        {
            get
            {
                return *(SerializableVector*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTransform.NativeFieldInfoPtr_scale));
            }
            set
            {
                *(SerializableVector*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTransform.NativeFieldInfoPtr_scale)) = value;
            }
        }
    }
}
