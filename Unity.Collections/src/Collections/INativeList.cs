/*
 * Wraps the IL2CPP runtime's generic INativeList`1 interface for element type T so managed code
 * can call it. The static constructor closes the generic class over T and resolves method handles
 * on it. Each member then finds the matching implementation on the wrapped object's own runtime
 * class, invokes it, turns any runtime exception into a managed throw and unboxes the returned
 * value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

/// <summary>
/// Holds only a pointer to a native object; every member call goes through the runtime using the
/// handles resolved once in the static constructor.
/// </summary>
public class INativeList<T> : Il2CppObjectBase where T : new()
{
    /// <summary>
    /// These handles are resolved once for each closed T and refer to the interface's abstract
    /// methods, so each call must map them to the concrete object's implementation before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_Abstract_Virtual_New_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

    static INativeList()
    {
        // The open generic definition is closed over T's runtime class, and the result is stored
        // where other interop code looks up the class for this wrapper type.
        var genericType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "INativeList`1")));
        var argumentType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType });
        Il2CppClassPointerStore<INativeList<T>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);

        // These lookups must come after the assignment above, because the tokens are resolved
        // against the closed class it just stored.
        var classPtr = Il2CppClassPointerStore<INativeList<T>>.NativeClassPtr;
        NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665216);
        NativeMethodInfoPtr_set_Capacity_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665217);
        NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665218);
        NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665219);
        NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665220);
        NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665221);
    }

    public virtual unsafe int Capacity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Interface methods are abstract, so the handle is mapped to the implementing method
            // of the object's actual runtime class before it is invoked.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Int32_0);
            // No arguments are passed, and the runtime returns the int result boxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Any exception raised inside the runtime call is rethrown here, before the result
            // pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed value's payload as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool IsEmpty
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Follows the same steps as Capacity but reads the boxed payload as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0);
        // The return pointer is discarded because Clear returns nothing; only the exception slot
        // is checked.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without making any runtime call, so the pointer should refer
    /// to an object implementing this interface for the same T.
    /// </summary>
    public INativeList(nint pointer) : base(pointer)
    {
    }
}
