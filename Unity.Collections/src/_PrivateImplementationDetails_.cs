/*
 * Exposes seven static value-type fields of the native IL2CPP class
 * "<PrivateImplementationDetails>" in Unity.Collections.dll to managed code, each as a read-only
 * property that returns a fixed-size struct. The static constructor looks up the native class once
 * and then resolves one field-info pointer per field by its exact native name. Each property
 * getter passes its pointer to il2cpp_field_static_get_value, which writes the field's bytes into
 * a stack local that is then returned. The nested structs have no members; only their explicit
 * sizes matter, because a size sets how many bytes a read fills, and each one records its own
 * native nested-type pointer. The outer class pointer has to be stored before any field or
 * nested-type lookup, since all of them read it.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Exception = System.Exception;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;
using Enum = System.Enum;
using Array = Il2CppSystem.Array;
using Delegate = Il2CppSystem.Delegate;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
/// <summary>
/// Managed proxy for the native class. It derives from the interop Object base so that a native
/// instance can be wrapped by pointer, but every data member shown here is static.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Object
{
    /// <summary>
    /// Returns the 13958-byte field. C# runs the static constructor before this getter is first
    /// used, so the field-info pointer it reads has already been resolved.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 _25F4F552BD8158EBD14CA32E9ED716292D2C99A3F5E56401374C0D731D3FC4A7
    {
        get
        {
            // Stack buffer sized exactly by the struct's explicit layout, 13958 bytes here.
            // Nothing reads it before the native call fills it.
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 val;
            // The native field value is written straight to val's address. Because the struct is
            // returned by value, each read yields a separate copy, and editing that copy does not
            // change the native static.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__25F4F552BD8158EBD14CA32E9ED716292D2C99A3F5E56401374C0D731D3FC4A7, (void*)(&val));
            return val;
        }
    }
    /// <summary>
    /// Same pattern for the 192-byte type. The field pointer and the struct size must stay paired,
    /// or the copy writes past or short of the buffer.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 _2CF2F88BF9B71283059B6DF53E5BCDE20ADBFD9E8D6CE2C1AB106262BB283BED
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 val;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__2CF2F88BF9B71283059B6DF53E5BCDE20ADBFD9E8D6CE2C1AB106262BB283BED, (void*)(&val));
            return val;
        }
    }
    /// <summary>
    /// Same pattern for the 19-byte type. The managed struct's size is the only thing that sizes
    /// the buffer here, so it has to match the native field's size.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _3A72416E6586931A938E29C5374BE0A3A0131A435F03EF9004D445BEEEAC9A53
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 val;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__3A72416E6586931A938E29C5374BE0A3A0131A435F03EF9004D445BEEEAC9A53, (void*)(&val));
            return val;
        }
    }
    /// <summary>
    /// Same pattern for the 16-byte type.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _451C4530BB265CF6C35BC171D098519CC5023A6589709BC7CB12FEB4C7BE8A28
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 val;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__451C4530BB265CF6C35BC171D098519CC5023A6589709BC7CB12FEB4C7BE8A28, (void*)(&val));
            return val;
        }
    }
    /// <summary>
    /// Same pattern for the 64-byte type.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 _8A02C3C3C2B87264D9B6FD861619DB3AB233620609546D53375074768B434BF6
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 val;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__8A02C3C3C2B87264D9B6FD861619DB3AB233620609546D53375074768B434BF6, (void*)(&val));
            return val;
        }
    }
    /// <summary>
    /// Same pattern for the 6289-byte type. Every call copies the whole block onto the stack, so
    /// callers that read it repeatedly may want to keep one copy.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed5 A3F5DF4F009388CD1AADEB4869AACF7492244A4BFA4EB0C9705504E6D256B26D
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed5 val;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_A3F5DF4F009388CD1AADEB4869AACF7492244A4BFA4EB0C9705504E6D256B26D, (void*)(&val));
            return val;
        }
    }
    /// <summary>
    /// Same pattern for the 132-byte type.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 C5B28C80EA34FC8C647295EC0A815646F13B80B8FBE1723F5E30BF59E27938D0
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 val;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_C5B28C80EA34FC8C647295EC0A815646F13B80B8FBE1723F5E30BF59E27938D0, (void*)(&val));
            return val;
        }
    }
    /// <summary>
    /// Native field-info handles, one per property, assigned in the static constructor and read
    /// only by the matching getter. Being readonly, they cannot change after type initialization.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__25F4F552BD8158EBD14CA32E9ED716292D2C99A3F5E56401374C0D731D3FC4A7;

    private static readonly nint NativeFieldInfoPtr__2CF2F88BF9B71283059B6DF53E5BCDE20ADBFD9E8D6CE2C1AB106262BB283BED;

    private static readonly nint NativeFieldInfoPtr__3A72416E6586931A938E29C5374BE0A3A0131A435F03EF9004D445BEEEAC9A53;

    private static readonly nint NativeFieldInfoPtr__451C4530BB265CF6C35BC171D098519CC5023A6589709BC7CB12FEB4C7BE8A28;

    private static readonly nint NativeFieldInfoPtr__8A02C3C3C2B87264D9B6FD861619DB3AB233620609546D53375074768B434BF6;

    private static readonly nint NativeFieldInfoPtr_A3F5DF4F009388CD1AADEB4869AACF7492244A4BFA4EB0C9705504E6D256B26D;

    private static readonly nint NativeFieldInfoPtr_C5B28C80EA34FC8C647295EC0A815646F13B80B8FBE1723F5E30BF59E27938D0;

    // Nested type: <PrivateImplementationDetails>/__StaticArrayInitTypeSize=16
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=16")]
    public struct ValueTypeNPrivateSealed0 
    {
        /// <summary>
        /// Records this nested type's native class pointer by looking it up by its nested name
        /// under the outer class pointer, which therefore must already be set when this runs.
        /// </summary>
        static ValueTypeNPrivateSealed0() 
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=16");
        }
    }

    // Nested type: <PrivateImplementationDetails>/__StaticArrayInitTypeSize=19
    [StructLayout(LayoutKind.Explicit, Size = 19)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=19")]
    public struct ValueTypeNPrivateSealed1 
    {
        /// <summary>
        /// Same lookup as the other nested types, for the 19-byte type's native name.
        /// </summary>
        static ValueTypeNPrivateSealed1() 
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=19");
        }
    }

    // Nested type: <PrivateImplementationDetails>/__StaticArrayInitTypeSize=64
    [StructLayout(LayoutKind.Explicit, Size = 64)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=64")]
    public struct ValueTypeNPrivateSealed2 
    {
        /// <summary>
        /// Same lookup, for the 64-byte type. The name string has to match the native nested type
        /// exactly, or the stored pointer will not refer to it.
        /// </summary>
        static ValueTypeNPrivateSealed2() 
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=64");
        }
    }

    // Nested type: <PrivateImplementationDetails>/__StaticArrayInitTypeSize=132
    [StructLayout(LayoutKind.Explicit, Size = 132)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=132")]
    public struct ValueTypeNPrivateSealed3 
    {
        /// <summary>
        /// Same lookup, for the 132-byte type.
        /// </summary>
        static ValueTypeNPrivateSealed3() 
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=132");
        }
    }

    // Nested type: <PrivateImplementationDetails>/__StaticArrayInitTypeSize=192
    [StructLayout(LayoutKind.Explicit, Size = 192)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=192")]
    public struct ValueTypeNPrivateSealed4 
    {
        /// <summary>
        /// Same lookup, for the 192-byte type.
        /// </summary>
        static ValueTypeNPrivateSealed4() 
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=192");
        }
    }

    // Nested type: <PrivateImplementationDetails>/__StaticArrayInitTypeSize=6289
    [StructLayout(LayoutKind.Explicit, Size = 6289)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6289")]
    public struct ValueTypeNPrivateSealed5 
    {
        /// <summary>
        /// Same lookup, for the 6289-byte type.
        /// </summary>
        static ValueTypeNPrivateSealed5() 
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6289");
        }
    }

    // Nested type: <PrivateImplementationDetails>/__StaticArrayInitTypeSize=13958
    [StructLayout(LayoutKind.Explicit, Size = 13958)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=13958")]
    public struct ValueTypeNPrivateSealed6 
    {
        /// <summary>
        /// Same lookup, for the 13958-byte type, which backs the first property in the class.
        /// </summary>
        static ValueTypeNPrivateSealed6() 
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=13958");
        }
    }

    /// <summary>
    /// Runs once, before any static member of this class is first used. The class pointer is stored
    /// first because every GetIl2CppField call below reads it back from Il2CppClassPointerStore.
    /// </summary>
    static _PrivateImplementationDetails_() 
    {
        // Finds the class by assembly file name, an empty namespace and its type name.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "", "<PrivateImplementationDetails>");
        // Each field is found by its exact native name. The managed names add an underscore where
        // the native name begins with a digit, so that they are valid C# identifiers; for the
        // names below that start with a letter, the managed field name carries no extra underscore
        // after the prefix.
        _PrivateImplementationDetails_.NativeFieldInfoPtr__25F4F552BD8158EBD14CA32E9ED716292D2C99A3F5E56401374C0D731D3FC4A7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "25F4F552BD8158EBD14CA32E9ED716292D2C99A3F5E56401374C0D731D3FC4A7");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__2CF2F88BF9B71283059B6DF53E5BCDE20ADBFD9E8D6CE2C1AB106262BB283BED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2CF2F88BF9B71283059B6DF53E5BCDE20ADBFD9E8D6CE2C1AB106262BB283BED");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__3A72416E6586931A938E29C5374BE0A3A0131A435F03EF9004D445BEEEAC9A53 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3A72416E6586931A938E29C5374BE0A3A0131A435F03EF9004D445BEEEAC9A53");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__451C4530BB265CF6C35BC171D098519CC5023A6589709BC7CB12FEB4C7BE8A28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "451C4530BB265CF6C35BC171D098519CC5023A6589709BC7CB12FEB4C7BE8A28");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__8A02C3C3C2B87264D9B6FD861619DB3AB233620609546D53375074768B434BF6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "8A02C3C3C2B87264D9B6FD861619DB3AB233620609546D53375074768B434BF6");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_A3F5DF4F009388CD1AADEB4869AACF7492244A4BFA4EB0C9705504E6D256B26D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A3F5DF4F009388CD1AADEB4869AACF7492244A4BFA4EB0C9705504E6D256B26D");
        // Last of the seven lookups. Any field added to this class needs a matching handle, a line
        // here and a getter, or its getter will read with an unset pointer.
        _PrivateImplementationDetails_.NativeFieldInfoPtr_C5B28C80EA34FC8C647295EC0A815646F13B80B8FBE1723F5E30BF59E27938D0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C5B28C80EA34FC8C647295EC0A815646F13B80B8FBE1723F5E30BF59E27938D0");
    }

    /// <summary>
    /// Wraps an existing native instance by passing its pointer to the interop base. No native
    /// object is created here.
    /// </summary>
    public _PrivateImplementationDetails_(System.IntPtr pointer) : base(pointer) {}
}
