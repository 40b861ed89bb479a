/*
 * Wraps a native IL2CPP exception object that carries a bank path and an FMOD result code, so
 * managed code can create one and read or write its fields. The static constructor looks up the
 * native class, its Path and Result field handles and its constructor methods once, and every
 * member afterwards works through those handles. The public (path, error) constructor allocates
 * the native object, binds this wrapper to it through the pointer constructor, then runs the
 * native constructor. The properties read and write the native fields in place, at the offset each
 * handle reports.
 */
using System;

namespace FMODUnity;

public class BankLoadException : Il2CppSystem.Exception
{
    private static readonly nint NativeFieldInfoPtr_Path;

    private static readonly nint NativeFieldInfoPtr_Result;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_RESULT_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    /// <summary>
    /// The runtime runs this before any member is used, so the class pointer and handles are set by
    /// the time constructors and properties need them. The class init call readies native static
    /// state before fields are looked up by name.
    /// </summary>
    static BankLoadException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BankLoadException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "BankLoadException");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BankLoadException>.NativeClassPtr);
        NativeFieldInfoPtr_Path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BankLoadException>.NativeClassPtr, "Path");
        NativeFieldInfoPtr_Result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BankLoadException>.NativeClassPtr, "Result");
        NativeMethodInfoPtr__ctor_Public_Void_String_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BankLoadException>.NativeClassPtr, 100665218);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BankLoadException>.NativeClassPtr, 100665219);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422602, XrefRangeEnd = 422609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BankLoadException(string path, string error)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BankLoadException>.NativeClassPtr))
    {
        var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Arguments are passed by position, so path must be slot 0 and error slot 1 to match the
        // native (string, string) signature.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(error);

        var returnedException = IntPtr.Zero;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, objectPointer, (void**)ptr, out returnedException);
        // A native exception comes back through the out parameter instead of unwinding, and is
        // rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    public unsafe string Path
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path);
            IntPtr cppString = *(IntPtr*)fieldPtr;

            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(cppString);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path);
            IntPtr untypedptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Path holds a reference, so it is stored through the GC write barrier rather than a
            // raw write, keeping the collector aware of the new string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)fieldPtr, untypedptr);
        }
    }

    public unsafe FMOD.RESULT Result
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result);
            // Result is a value stored inline, so get and set work directly on the field address
            // with no barrier.
            return *(FMOD.RESULT*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result);
            *(FMOD.RESULT*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// public constructor chains here right after allocating.
    /// </summary>
    public BankLoadException(IntPtr pointer)
        : base(pointer)
    {
    }
}
