/*
 * Wraps a generic native IL2CPP comparer class so managed code can create and hold its instances
 * through the Il2CppInterop runtime. The static constructor resolves the closed class for T and
 * initializes it, then caches two method handles looked up by token. The parameterless constructor
 * allocates a native object and runs its native constructor, while the pointer constructor wraps
 * an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.Splines;

public class DataPointComparer<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DataPointComparer()
    {
        // Closes the open DataPointComparer`1 definition over T's registered native class, so T's
        // class pointer must already be stored.
        Il2CppClassPointerStore<DataPointComparer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "DataPointComparer`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))
                .TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataPointComparer<T>>.NativeClassPtr);
        NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPointComparer<T>>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPointComparer<T>>.NativeClassPtr, 100663363);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(923)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 8534, RefRangeStart = 7611, XrefRangeStart = 7611, XrefRangeEnd = 8534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataPointComparer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataPointComparer<T>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the freshly allocated object; a native exception is
        // rethrown as managed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public DataPointComparer(IntPtr pointer) : base(pointer)
    {
    }
}
