/*
 * Wraps the runtime's NativeHashSetDebuggerTypeProxy`1 class for element type T, so managed code
 * can build one from a NativeHashSet, read its Items list and get or set its raw Data pointer. The
 * static constructor closes the generic class over T, initializes it and resolves the Data field
 * and two method handles, which the constructor, Items and Data then use. Method calls go through
 * runtime invoke with exceptions rethrown afterwards, while Data is read and written directly at
 * the field's offset inside the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections;

public sealed class NativeHashSetDebuggerTypeProxy<T> : Il2CppSystem.Object where T : new()
{
    private static readonly nint NativeFieldInfoPtr_Data;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeHashSet_1_T_0;
    private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0;

    static NativeHashSetDebuggerTypeProxy()
    {
        var genericType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeHashSetDebuggerTypeProxy`1")));
        var argumentType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType });
        Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);

        var classPtr = Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr;
        // The closed class is initialized before the field and methods are looked up on it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The field handle is found by name here, and its offset is fetched again on every Data
        // access.
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(classPtr, "Data");
        NativeMethodInfoPtr__ctor_Public_Void_NativeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665211);
        NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665212);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it with the given set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeHashSetDebuggerTypeProxy(NativeHashSet<T> data)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr))
    {
        nint exception = default;
        nint* arguments = stackalloc nint[1];
        // The set's boxed object is unboxed, so the runtime receives a pointer to its value data
        // as the single argument.
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NativeHashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<T> Items
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308493, XrefRangeEnd = 308502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The getter is invoked directly with no virtual lookup, because the handle already
            // names this sealed class's own method.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; otherwise the pool supplies a
            // managed wrapper for the returned native list.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(result);
        }
    }

    public NativeHashSetDebuggerTypeProxy(nint pointer) : base(pointer)
    {
    }

    public unsafe HashMapHelper<T>* Data
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset,
            // so a base of 0x1000 with an offset of 0x10 gives 0x1010.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
            // The field holds a raw pointer, which is returned as is without copying the
            // HashMapHelper it points to.
            return (HashMapHelper<T>*)(*(nint*)fieldAddress);
        }
        set
        {
            // The setter overwrites only the stored pointer; the HashMapHelper it referred to is
            // neither freed nor copied here.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
            *(HashMapHelper<T>**)fieldAddress = value;
        }
    }
}
