/*
 * Mirrors a native FMOD tag record as a struct with fixed byte offsets that match the IL2CPP
 * type's memory. The static constructor finds the native class, makes the runtime initialise it,
 * then looks up a field handle for each of the six fields by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD;

/// <summary>
/// The offsets leave 4 bytes each for type and datatype and 8 each for name and data. datalen fills
/// bytes 24 to 27 and updated starts at 28, so editing one field's size means shifting every later
/// offset.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TAG
{
    private static readonly System.IntPtr NativeFieldInfoPtr_type;

    private static readonly System.IntPtr NativeFieldInfoPtr_datatype;

    private static readonly System.IntPtr NativeFieldInfoPtr_name;

    private static readonly System.IntPtr NativeFieldInfoPtr_data;

    private static readonly System.IntPtr NativeFieldInfoPtr_datalen;

    private static readonly System.IntPtr NativeFieldInfoPtr_updated;

    [FieldOffset(0)]
    public TAGTYPE type;

    [FieldOffset(4)]
    public TAGDATATYPE datatype;

    [FieldOffset(8)]
    public StringWrapper name;

    [FieldOffset(16)]
    public IntPtr data;

    [FieldOffset(24)]
    public uint datalen;

    [FieldOffset(28)]
    public bool updated;

    static TAG()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TAG>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "TAG");
        // Runs the native class initialiser before the field handles are fetched, so the lookups
        // below work on a fully initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAG>.NativeClassPtr);
        // Each handle is looked up by field name, so the strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAG>.NativeClassPtr, "type");
        NativeFieldInfoPtr_datatype = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAG>.NativeClassPtr, "datatype");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAG>.NativeClassPtr, "name");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAG>.NativeClassPtr, "data");
        NativeFieldInfoPtr_datalen = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAG>.NativeClassPtr, "datalen");
        NativeFieldInfoPtr_updated = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAG>.NativeClassPtr, "updated");
    }
}
