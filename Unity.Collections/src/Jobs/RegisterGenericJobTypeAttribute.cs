/*
 * Wraps a native IL2CPP attribute that carries a Type in its ConcreteType field. The Type
 * constructor allocates a native object, passes the type's native pointer as the only argument to
 * the native constructor, and rethrows any native exception. ConcreteType reads and writes the
 * field directly in native memory, at the offset the runtime reports for the field handle resolved
 * in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Jobs;

public class RegisterGenericJobTypeAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_ConcreteType;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 86975, RefRangeEnd = 86977, XrefRangeStart = 86975, XrefRangeEnd = 86977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RegisterGenericJobTypeAttribute(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterGenericJobTypeAttribute>.NativeClassPtr))
    {
        IntPtr exception = default;
        // One slot holds the single constructor argument, which is the native pointer of type.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(type);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static RegisterGenericJobTypeAttribute()
    {
        Il2CppClassPointerStore<RegisterGenericJobTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Jobs", "RegisterGenericJobTypeAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterGenericJobTypeAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_ConcreteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterGenericJobTypeAttribute>.NativeClassPtr, "ConcreteType");
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGenericJobTypeAttribute>.NativeClassPtr, 100663367);
    }

    public RegisterGenericJobTypeAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Type ConcreteType
    {
        get
        {
            // The field address is the object's base pointer plus the runtime-reported field
            // offset. The field holds a reference, so the slot is read as a pointer.
            var objPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcreteType));
            var il2CppObject = *(global::System.IntPtr*)(void*)objPtr;
            // A zero slot becomes null; any other pointer is turned into a managed Type through
            // Il2CppObjectPool.
            return il2CppObject == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(il2CppObject);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcreteType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
