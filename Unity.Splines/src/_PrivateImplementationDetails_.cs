/*
 * Gives managed code read access to two static fields of the native class
 * "<PrivateImplementationDetails>" in Unity.Splines.dll. The static constructor finds the class by
 * assembly and name, then finds each field handle by name. Each property getter copies the field's
 * whole value from native memory into a local of a fixed-size struct and returns it. The two
 * structs declare no fields, so their explicit Size must equal the native type's size, since the
 * native copy fills the local according to the native type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__4F9672A5BD07B4F09649B2FC575744E1BA9CEC671F1F60BC9B1FB00F22E9E5D2;

    private static readonly IntPtr NativeFieldInfoPtr_AC643518988EDE5FDDA2AC0F770295D4421A48A48F6F913D6BF17BEA2008DDCA;

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2761")]
    [StructLayout(LayoutKind.Explicit, Size = 2761)]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// Resolves the nested native type by name under the outer class pointer, so the outer
        /// static constructor must have run first.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2761");
        }
    }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3250")]
    [StructLayout(LayoutKind.Explicit, Size = 3250)]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3250");
        }
    }

    /// <summary>
    /// Each read copies the full 2761-byte value into a stack local and returns it by value;
    /// nothing is cached between reads.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed0 _4F9672A5BD07B4F09649B2FC575744E1BA9CEC671F1F60BC9B1FB00F22E9E5D2
    {
        get
        {
            ValueTypeNPrivateSealed0 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__4F9672A5BD07B4F09649B2FC575744E1BA9CEC671F1F60BC9B1FB00F22E9E5D2, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Same as the other getter, but the copy spans 3250 bytes.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed1 AC643518988EDE5FDDA2AC0F770295D4421A48A48F6F913D6BF17BEA2008DDCA
    {
        get
        {
            ValueTypeNPrivateSealed1 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AC643518988EDE5FDDA2AC0F770295D4421A48A48F6F913D6BF17BEA2008DDCA, (void*)(&value));
            return value;
        }
    }

    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    static _PrivateImplementationDetails_()
    {
        // Must precede the two field lookups, which both take this class pointer. The namespace
        // argument is empty.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "", "<PrivateImplementationDetails>");

        NativeFieldInfoPtr__4F9672A5BD07B4F09649B2FC575744E1BA9CEC671F1F60BC9B1FB00F22E9E5D2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4F9672A5BD07B4F09649B2FC575744E1BA9CEC671F1F60BC9B1FB00F22E9E5D2");

        NativeFieldInfoPtr_AC643518988EDE5FDDA2AC0F770295D4421A48A48F6F913D6BF17BEA2008DDCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "AC643518988EDE5FDDA2AC0F770295D4421A48A48F6F913D6BF17BEA2008DDCA");
    }
}
