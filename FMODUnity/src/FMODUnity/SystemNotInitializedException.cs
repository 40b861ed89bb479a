/*
 * Wraps a native IL2CPP exception that records an FMOD result code and a location string. The
 * static constructor resolves the class, the Result and Location field handles and two native
 * constructor handles. The public constructor takes an inner exception: it allocates the native
 * object, binds this wrapper to it and invokes the native constructor that accepts an exception.
 * Result and Location then read and write the native fields in place through their handles.
 */
using System;

namespace FMODUnity;

public class SystemNotInitializedException : Il2CppSystem.Exception
{
    private static readonly nint NativeFieldInfoPtr_Result;

    private static readonly nint NativeFieldInfoPtr_Location;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RESULT_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Exception_0;

    /// <summary>
    /// Runs before any member is used, so the class pointer and handles are ready whenever a
    /// constructor or property needs them.
    /// </summary>
    static SystemNotInitializedException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemNotInitializedException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "SystemNotInitializedException");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemNotInitializedException>.NativeClassPtr);
        NativeFieldInfoPtr_Result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemNotInitializedException>.NativeClassPtr, "Result");
        NativeFieldInfoPtr_Location = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemNotInitializedException>.NativeClassPtr, "Location");
        NativeMethodInfoPtr__ctor_Public_Void_RESULT_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemNotInitializedException>.NativeClassPtr, 100665220);
        NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemNotInitializedException>.NativeClassPtr, 100665221);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422621, XrefRangeEnd = 422627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SystemNotInitializedException(Il2CppSystem.Exception inner)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemNotInitializedException>.NativeClassPtr))
    {
        var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr* ptr = stackalloc IntPtr[1];
        // The inner exception is converted without the not-null variant used for the receiver, so
        // this wrapper does not itself reject a null inner exception.
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inner);

        var returnedException = IntPtr.Zero;
        // Calls through the Exception-taking constructor handle, so Result and Location are set
        // only by whatever that native constructor does.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_0, objectPointer, (void**)ptr, out returnedException);
        // A native exception reported through the out parameter is rethrown here as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    public unsafe FMOD.RESULT Result
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result);
            // Result is a value stored inline, so it is read and written directly at the field
            // address with no barrier.
            return *(FMOD.RESULT*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result);
            *(FMOD.RESULT*)fieldPtr = value;
        }
    }

    public unsafe string Location
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Location);
            // The stored native string pointer is converted to a managed string on every read.
            IntPtr cppString = *(IntPtr*)fieldPtr;

            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(cppString);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Location);
            IntPtr untypedptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Location is a reference field, so the store goes through the GC write barrier rather
            // than a raw pointer write.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)fieldPtr, untypedptr);
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running a native constructor; the
    /// public constructor chains here after allocation.
    /// </summary>
    public SystemNotInitializedException(IntPtr pointer)
        : base(pointer)
    {
    }
}
