/*
 * Gives managed code a view of a native IL2CPP struct of four floats whose bytes can be copied to
 * and from native memory as they are. The static constructor binds the native class, initializes
 * it, then resolves handles for the four fields by name and three methods by token. It caches them
 * in static readonly fields.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Renrafen.Utilities
{
    /// <summary>
    /// Explicit offsets put x, y, z and w at 0, 4, 8 and 12, so the struct is 16 bytes.
    /// SerializableTransform dereferences a pointer into native object memory as this type, so this
    /// layout has to match the native field order.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializableQuaternion
    {
        static readonly IntPtr NativeFieldInfoPtr_x;

        static readonly IntPtr NativeFieldInfoPtr_y;

        static readonly IntPtr NativeFieldInfoPtr_z;

        static readonly IntPtr NativeFieldInfoPtr_w;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Quaternion_0;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

        static readonly IntPtr NativeMethodInfoPtr_ToQuaterion_Public_Static_Quaternion_SerializableQuaternion_0;

        static SerializableQuaternion()
        {
            // The class pointer goes into the shared Il2CppClassPointerStore, where interop code
            // such as il2cpp_object_new finds the native class for this type. Class init then runs
            // before any handle is resolved from it.
            Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Renrafen.Utilities.dll", "Renrafen.Utilities", "SerializableQuaternion");
            IntPtr classPtr = Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(classPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(classPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(classPtr, "z");
            NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(classPtr, "w");

            // Method lookup is by token because name lookup cannot tell apart the two
            // constructors, which share one name.
            NativeMethodInfoPtr__ctor_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000006);
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000007);
            NativeMethodInfoPtr_ToQuaterion_Public_Static_Quaternion_SerializableQuaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000008);
        }

        [FieldOffset(0)]
        public readonly float x;

        [FieldOffset(4)]
        public readonly float y;

        [FieldOffset(8)]
        public readonly float z;

        [FieldOffset(12)]
        public readonly float w;
    }
}
