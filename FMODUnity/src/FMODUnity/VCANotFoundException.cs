/*
 * Wraps a native IL2CPP exception holding the path of a VCA that was not found, exposed as the
 * single Path field. The static constructor resolves the class, the field handle and the
 * one-string constructor. The public constructor allocates the native object, binds to it and runs
 * that constructor, and Path reads or writes the native field at its reported offset.
 */
using System;

namespace FMODUnity;

public class VCANotFoundException : Il2CppSystem.Exception
{
    private static readonly nint NativeFieldInfoPtr_Path;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    /// <summary>
    /// Must complete before any member runs, since every constructor and property dereferences
    /// these handles; the runtime ensures this.
    /// </summary>
    static VCANotFoundException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VCANotFoundException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "VCANotFoundException");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VCANotFoundException>.NativeClassPtr);
        NativeFieldInfoPtr_Path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VCANotFoundException>.NativeClassPtr, "Path");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VCANotFoundException>.NativeClassPtr, 100665217);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422582, XrefRangeEnd = 422591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VCANotFoundException(string path)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VCANotFoundException>.NativeClassPtr))
    {
        var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // One argument slot, matching the native constructor that takes only the path.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);

        var returnedException = IntPtr.Zero;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, objectPointer, (void**)ptr, out returnedException);
        // Native failures come back through the out parameter and are rethrown here as managed
        // exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    public unsafe string Path
    {
        get
        {
            // The field holds a native string pointer, converted to a managed string on each read.
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path);
            IntPtr cppString = *(IntPtr*)fieldPtr;

            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(cppString);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path);
            IntPtr untypedptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The write barrier is required because the field holds a reference the collector must
            // track.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)fieldPtr, untypedptr);
        }
    }

    /// <summary>
    /// Binds to an existing native object without constructing it; the path constructor chains here
    /// after allocating.
    /// </summary>
    public VCANotFoundException(IntPtr pointer)
        : base(pointer)
    {
    }
}
