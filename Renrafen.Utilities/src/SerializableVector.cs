/*
 * Gives managed code a view of a native IL2CPP struct of three floats. Because of its layout, its
 * bytes can be read from or written into native memory directly, as SerializableTransform does for
 * its position and scale. The static constructor binds the native class and initializes it before
 * resolving anything else. It then resolves the three field handles by name and four method
 * handles by token, and caches them for later calls into the runtime.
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
    /// Offsets 0, 4 and 8 give a 12-byte struct with no padding. That matches the three floats
    /// SerializableTransform copies at each vector field's offset.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializableVector
    {
        static readonly IntPtr NativeFieldInfoPtr_x;

        static readonly IntPtr NativeFieldInfoPtr_y;

        static readonly IntPtr NativeFieldInfoPtr_z;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

        static readonly IntPtr NativeMethodInfoPtr_ToVector_Public_Static_Vector3_SerializableVector_0;

        static SerializableVector()
        {
            Il2CppClassPointerStore<SerializableVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Renrafen.Utilities.dll", "Renrafen.Utilities", "SerializableVector");
            IntPtr classPtr = Il2CppClassPointerStore<SerializableVector>.NativeClassPtr;
            // Initializing the class first runs the native type's static setup before any field or
            // method is resolved from it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(classPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(classPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(classPtr, "z");

            // Three of these are constructors that share one name, so token lookup is what tells
            // them apart.
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000C);
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000D);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000E);
            NativeMethodInfoPtr_ToVector_Public_Static_Vector3_SerializableVector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000F);
        }

        /// <summary>
        /// Because the fields are readonly, a single component of an existing value cannot be
        /// changed in managed code.
        /// </summary>
        [FieldOffset(0)]
        public readonly float x;

        [FieldOffset(4)]
        public readonly float y;

        [FieldOffset(8)]
        public readonly float z;
    }
}
