/*
 * Wraps a native IL2CPP exception for a missing event, holding both an FMOD GUID field and a path
 * string field. The static constructor resolves the class, both field handles and three native
 * constructor handles, and all later access depends on them. The public path constructor allocates
 * the native object, binds to it and runs the native one-string constructor. Guid and Path then
 * read and write the native fields in place at their reported offsets.
 */
using System;

namespace FMODUnity;

public class EventNotFoundException : Il2CppSystem.Exception
{
    private static readonly nint NativeFieldInfoPtr_Guid;

    private static readonly nint NativeFieldInfoPtr_Path;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GUID_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EventReference_0;

    /// <summary>
    /// Runs before first use, so the class pointer and every handle below are set before any
    /// constructor or property dereferences them.
    /// </summary>
    static EventNotFoundException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "EventNotFoundException");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr);
        NativeFieldInfoPtr_Guid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, "Guid");
        NativeFieldInfoPtr_Path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, "Path");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, 100665213);
        NativeMethodInfoPtr__ctor_Public_Void_GUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, 100665214);
        NativeMethodInfoPtr__ctor_Public_Void_EventReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, 100665215);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422548, XrefRangeEnd = 422557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventNotFoundException(string path)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr))
    {
        var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // A single argument slot matches the native constructor that takes only a string.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);

        var returnedException = IntPtr.Zero;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, objectPointer, (void**)ptr, out returnedException);
        // The native call reports a thrown exception through the out parameter rather than
        // unwinding; this rethrows it on the managed side.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    public unsafe FMOD.GUID Guid
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guid);
            // Guid is a value type stored inline in the native object, so it is copied straight
            // from and to the field address without a write barrier.
            return *(FMOD.GUID*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guid);
            *(FMOD.GUID*)fieldPtr = value;
        }
    }

    public unsafe string Path
    {
        get
        {
            // The field holds a pointer to a native string, converted to a managed string on each
            // read.
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path);
            IntPtr cppString = *(IntPtr*)fieldPtr;

            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(cppString);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path);
            IntPtr untypedptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Path is a reference field, so the new string is stored through the GC write barrier
            // so the collector sees it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)fieldPtr, untypedptr);
        }
    }

    /// <summary>
    /// Binds to an existing native object without allocating or constructing; the path constructor
    /// chains here after allocating.
    /// </summary>
    public EventNotFoundException(IntPtr pointer)
        : base(pointer)
    {
    }
}
