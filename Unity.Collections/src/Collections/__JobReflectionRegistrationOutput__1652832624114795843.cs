/*
 * Exposes managed entry points for three static native methods of Unity.Collections, and declares
 * four integer-backed error enums. Each wrapper's static constructor resolves the native class
 * pointer by assembly and class name, then resolves method info pointers from that class by
 * metadata token. The language runs that constructor before the first static call, so the pointers
 * are set before any invoke uses them. Each call goes through il2cpp_runtime_invoke with no
 * instance and no arguments, and a native exception comes back as a managed one.
 */
using System;
using System.Collections.Concurrent;
using System.Text;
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
public class __JobReflectionRegistrationOutput__1652832624114795843 : Object
{
    /// <summary>
    /// Runs the native static method with no arguments and no return value, so the only result a
    /// caller can observe is a thrown exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 314554, RefRangeEnd = 314555, XrefRangeStart = 314496, XrefRangeEnd = 314554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CreateJobReflectionData()
    {
        // Starts at zero and receives a non-zero native exception pointer only if the invoked code
        // threw.
        nint exception = default;
        // IntPtr.Zero stands for the missing instance because the method is static, and null
        // passes an empty argument list.
        IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__1652832624114795843.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
        // Turns a non-zero exception pointer into a managed throw, so native failures surface to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314555, XrefRangeEnd = 314556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EarlyInit()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__1652832624114795843.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Set once in the static constructor and read by CreateJobReflectionData on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

    static __JobReflectionRegistrationOutput__1652832624114795843() {
        // Both token lookups below depend on this class pointer, so it must be resolved first.
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1652832624114795843>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "", "__JobReflectionRegistrationOutput__1652832624114795843");
        __JobReflectionRegistrationOutput__1652832624114795843.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1652832624114795843>.NativeClassPtr, 100666829);
        __JobReflectionRegistrationOutput__1652832624114795843.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1652832624114795843>.NativeClassPtr, 100666830);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than creating a new native object.
    /// </summary>
    public __JobReflectionRegistrationOutput__1652832624114795843(System.IntPtr pointer) : base(pointer) {}

    private static readonly nint NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
}

[Il2CppInterop.Common.Attributes.ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class ObjectPrivateAbstractSealedUnique : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314556, XrefRangeEnd = 314559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Initialize()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(ObjectPrivateAbstractSealedUnique.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ObjectPrivateAbstractSealedUnique() {
        Il2CppClassPointerStore<ObjectPrivateAbstractSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "", "$BurstDirectCallInitializer");
        // Unlike the first wrapper, this runs the native class initializer before the method
        // lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateAbstractSealedUnique>.NativeClassPtr);
        ObjectPrivateAbstractSealedUnique.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedUnique>.NativeClassPtr, 100666831);
    }

    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

    public ObjectPrivateAbstractSealedUnique(System.IntPtr pointer) : base(pointer) {}
}

namespace Unity.Collections
{
    /// <summary>
    /// All four enums keep None at zero, so a default-initialized value reads as None.
    /// </summary>
    public enum FormatError : int
    {
        None = 0,
        Overflow = 1,
        BadFormatSpecifier = 2
    }

    public enum ConversionError : int
    {
        None = 0,
        Overflow = 1,
        Encoding = 2,
        CodePoint = 3
    }

    public enum ParseError : int
    {
        None = 0,
        Syntax = 1,
        Overflow = 2,
        Underflow = 3
    }

    public enum CopyError : int
    {
        None = 0,
        Truncation = 1
    }
}
