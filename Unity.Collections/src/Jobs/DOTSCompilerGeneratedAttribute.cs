/*
 * Wraps a native IL2CPP attribute object. The parameterless constructor allocates a native
 * instance of the resolved class and runs the native constructor on it, while the IntPtr
 * constructor wraps an object that already exists. The static constructor must store the class
 * pointer first, because both the allocation and the method lookup read it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Jobs;

public class DOTSCompilerGeneratedAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(81)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 82, XrefRangeStart = 1, XrefRangeEnd = 82, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DOTSCompilerGeneratedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTSCompilerGeneratedAttribute>.NativeClassPtr))
    {
        IntPtr exception = default;
        // A zero-length stackalloc still gives a valid argument pointer for a constructor that
        // takes no parameters.
        IntPtr* param = stackalloc IntPtr[0 / sizeof(IntPtr)];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        // Any exception that il2cpp_runtime_invoke reports through the out pointer is raised here
        // as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DOTSCompilerGeneratedAttribute()
    {
        Il2CppClassPointerStore<DOTSCompilerGeneratedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Jobs", "DOTSCompilerGeneratedAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTSCompilerGeneratedAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTSCompilerGeneratedAttribute>.NativeClassPtr, 100663368);
    }

    public DOTSCompilerGeneratedAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
