/*
 * Wraps a native TimeFieldAttribute object from EditorAttributes.dll as a managed
 * UnityEngine.PropertyAttribute that holds a native pointer. The static constructor resolves the
 * class and caches handles for two backing fields and the accessor and constructor methods.
 * TimeFormat and ConvertTo are read by calling their native getters and reinterpreting the unboxed
 * bytes as the managed types of the same names. The underscore-prefixed members read and write
 * those fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace EditorAttributes;

// EditorAttributes.TimeFieldAttribute
public class TimeFieldAttribute : PropertyAttribute
{
    /// <summary>
    /// Every read goes through the native getter, and the wrapper exposes no setter for it.
    /// </summary>
    public unsafe TimeFormat TimeFormat
    {
        [CallerCount(0)]
        get
        {
            // Rejects a null wrapper before the native call; the pointer is fetched again as the
            // call's target.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This handle is filled by the static constructor, which runs before this getter can
            // be reached.
            var il2CppMethodInfo = TimeFieldAttribute.NativeMethodInfoPtr_get_TimeFormat_Public_get_TimeFormat_0;
            IntPtr obj = default;
            void** param = null;
            // Calls the getter with no arguments and collects any native exception in obj.
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            // A non-zero exception pointer becomes a managed Il2CppException, so nothing is read
            // from a failed call.
            if (obj != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(obj);

            // Reinterprets the bytes inside the box as TimeFormat, so the managed TimeFormat must
            // have the same size and layout as the native one.
            return *(TimeFormat*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox path as TimeFormat, with the ConvertTo getter
    /// handle.
    /// </summary>
    public unsafe ConvertTo ConvertTo
    {
        [CallerCount(8), CachedScanResults(RefRangeStart = 51401, RefRangeEnd = 51409, XrefRangeStart = 51401, XrefRangeEnd = 51409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppMethodInfo = TimeFieldAttribute.NativeMethodInfoPtr_get_ConvertTo_Public_get_ConvertTo_0;
            IntPtr obj = default;
            void** param = null;
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            if (obj != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(obj);

            // Reads the unboxed bytes as ConvertTo, which carries the same layout requirement as
            // TimeFormat.
            return *(ConvertTo*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    // Constructors
    public TimeFieldAttribute(IntPtr pointer) : base(pointer) { }

    // Fields
    public unsafe TimeFormat _TimeFormat_k__BackingField
    {
        // Reads the field in place at the object address plus its runtime offset, without calling
        // any native method.
        get
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimeFieldAttribute.NativeFieldInfoPtr__TimeFormat_k__BackingField);
            return *(TimeFormat*)(void*)fieldPointer;
        }

        // Writes the value straight into native memory, bypassing the native setter method.
        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimeFieldAttribute.NativeFieldInfoPtr__TimeFormat_k__BackingField);
            *(TimeFormat*)(void*)fieldPointer = value;
        }
    }
    /// <summary>
    /// Uses the same direct offset access for the ConvertTo field, typed as the managed ConvertTo.
    /// </summary>
    public unsafe ConvertTo _ConvertTo_k__BackingField
    {
        get
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimeFieldAttribute.NativeFieldInfoPtr__ConvertTo_k__BackingField);
            return *(ConvertTo*)(void*)fieldPointer;
        }

        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimeFieldAttribute.NativeFieldInfoPtr__ConvertTo_k__BackingField);
            *(ConvertTo*)(void*)fieldPointer = value;
        }
    }
    /// <summary>
    /// Set once by the static constructor and used only for the offset lookups above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TimeFormat_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ConvertTo_k__BackingField;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_TimeFormat_Public_get_TimeFormat_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TimeFormat_Private_set_Void_TimeFormat_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ConvertTo_Public_get_ConvertTo_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ConvertTo_Private_set_Void_ConvertTo_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeFormat_ConvertTo_0;
    /// <summary>
    /// Stores the class pointer before any lookup, because every field and method lookup below
    /// reads it back from Il2CppClassPointerStore.
    /// </summary>
    static TimeFieldAttribute()
    {
        // Finds the native class by assembly file, namespace and name for this wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeFieldAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "TimeFieldAttribute");
        // Runs the native class's static initialization before any instance member is called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeFieldAttribute>.NativeClassPtr);
        // Looks up the backing fields by their exact native names, angle brackets included.
        NativeFieldInfoPtr__TimeFormat_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeFieldAttribute>.NativeClassPtr, "<TimeFormat>k__BackingField");
        NativeFieldInfoPtr__ConvertTo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeFieldAttribute>.NativeClassPtr, "<ConvertTo>k__BackingField");
        // Methods are resolved by metadata token, so each token must match the loaded
        // EditorAttributes.dll.
        NativeMethodInfoPtr_get_TimeFormat_Public_get_TimeFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeFieldAttribute>.NativeClassPtr, 100663615);
        NativeMethodInfoPtr_set_TimeFormat_Private_set_Void_TimeFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeFieldAttribute>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr_get_ConvertTo_Public_get_ConvertTo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeFieldAttribute>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_set_ConvertTo_Private_set_Void_ConvertTo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeFieldAttribute>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr__ctor_Public_Void_TimeFormat_ConvertTo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeFieldAttribute>.NativeClassPtr, 100663619);
    }
}
