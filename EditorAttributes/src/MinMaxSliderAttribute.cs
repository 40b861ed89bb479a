/*
 * Exposes a native MinMaxSliderAttribute object from EditorAttributes.dll to managed code as a
 * UnityEngine.PropertyAttribute wrapper that holds a native object pointer; its only shown
 * constructor wraps an existing pointer. The static constructor runs first and finds the native
 * class. It then initializes that class and caches handles for three backing fields and for the
 * accessor and constructor methods. MinRange, MaxRange and ShowValues get their values by calling
 * the native getters through il2cpp_runtime_invoke and unboxing the result. The
 * underscore-prefixed members instead read and write the same object's fields directly at their
 * runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace EditorAttributes;

// EditorAttributes.MinMaxSliderAttribute
public class MinMaxSliderAttribute : PropertyAttribute
{
    /// <summary>
    /// Each read calls into the native runtime, so the value comes from the native getter rather
    /// than from managed state, and the wrapper offers no setter for it.
    /// </summary>
    public unsafe float MinRange
    {
        [CallerCount(0)]
        get
        {
            // Gets this wrapper's native pointer only to reject a null one before the method
            // handle is used; the result is discarded and the pointer is fetched again for the
            // call below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This handle is cached by the static constructor, which C# runs before any member of
            // this type is used, so it is already set here.
            var il2CppMethodInfo = MinMaxSliderAttribute.NativeMethodInfoPtr_get_MinRange_Public_get_Single_0;
            // Receives a native exception object if the getter throws, and stays zero when the
            // call succeeds.
            IntPtr obj = default;
            // The getter takes no arguments, so a null argument array is passed.
            void** param = null;
            // Calls the getter on this instance; the float comes back inside a boxed native
            // object.
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            // A non-zero exception pointer means the native call failed, and it is rethrown as a
            // managed Il2CppException so nothing is unboxed from a failed call.
            if (obj != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(obj);

            // Unboxing yields a pointer to the value inside the box, which is read as a 4-byte
            // float.
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Takes the same invoke-and-unbox path as MinRange, with the MaxRange getter handle; nothing
    /// here compares MaxRange with MinRange.
    /// </summary>
    public unsafe float MaxRange
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppMethodInfo = MinMaxSliderAttribute.NativeMethodInfoPtr_get_MaxRange_Public_get_Single_0;
            IntPtr obj = default;
            void** param = null;
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            if (obj != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(obj);

            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Takes the same path, but the unboxed value is read as a C# bool, which is one byte.
    /// </summary>
    public unsafe bool ShowValues
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppMethodInfo = MinMaxSliderAttribute.NativeMethodInfoPtr_get_ShowValues_Public_get_Boolean_0;
            IntPtr obj = default;
            void** param = null;
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            if (obj != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(obj);

            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    // Constructors
    public MinMaxSliderAttribute(IntPtr pointer) : base(pointer) { }

    // Fields
    public unsafe float _MinRange_k__BackingField
    {
        // Reads the field straight from native memory without calling any native method, so no
        // native exception check applies.
        get
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object pointer plus the field's runtime offset: for an object at
            // address A and a reported offset of 16, the float is read from A + 16. The offset is
            // looked up again on every access.
            var fieldPointer = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MinMaxSliderAttribute.NativeFieldInfoPtr__MinRange_k__BackingField);
            return *(float*)(void*)fieldPointer;
        }

        // Writes the value in place at the same computed address; the native setter method is not
        // called, so whatever it does is skipped.
        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MinMaxSliderAttribute.NativeFieldInfoPtr__MinRange_k__BackingField);
            *(float*)(void*)fieldPointer = value;
        }
    }
    /// <summary>
    /// Uses the same offset-based access as the MinRange backing field, for the MaxRange field.
    /// </summary>
    public unsafe float _MaxRange_k__BackingField
    {
        get
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MinMaxSliderAttribute.NativeFieldInfoPtr__MaxRange_k__BackingField);
            return *(float*)(void*)fieldPointer;
        }

        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MinMaxSliderAttribute.NativeFieldInfoPtr__MaxRange_k__BackingField);
            *(float*)(void*)fieldPointer = value;
        }
    }
    /// <summary>
    /// Accesses the ShowValues field as a one-byte bool, and a write stores directly into the
    /// native object.
    /// </summary>
    public unsafe bool _ShowValues_k__BackingField
    {
        get
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MinMaxSliderAttribute.NativeFieldInfoPtr__ShowValues_k__BackingField);
            return *(bool*)(void*)fieldPointer;
        }

        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MinMaxSliderAttribute.NativeFieldInfoPtr__ShowValues_k__BackingField);
            *(bool*)(void*)fieldPointer = value;
        }
    }
    /// <summary>
    /// These field handles are filled once by the static constructor and used only for the offset
    /// lookups in the backing-field members.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MinRange_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MaxRange_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ShowValues_k__BackingField;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_MinRange_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MinRange_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxRange_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxRange_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowValues_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ShowValues_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Boolean_0;
    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every field and method
    /// lookup below reads it back from Il2CppClassPointerStore.
    /// </summary>
    static MinMaxSliderAttribute()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // per-type pointer store that Il2CppInterop keeps for this wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxSliderAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "MinMaxSliderAttribute");
        // Runs the native class's static initialization so that its statics are ready before any
        // instance member is called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxSliderAttribute>.NativeClassPtr);
        // Fields are looked up by their exact native names, including the angle-bracketed form of
        // auto-property backing fields.
        NativeFieldInfoPtr__MinRange_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxSliderAttribute>.NativeClassPtr, "<MinRange>k__BackingField");
        NativeFieldInfoPtr__MaxRange_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxSliderAttribute>.NativeClassPtr, "<MaxRange>k__BackingField");
        NativeFieldInfoPtr__ShowValues_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxSliderAttribute>.NativeClassPtr, "<ShowValues>k__BackingField");
        // Methods are found by metadata token rather than by name, so each token must match the
        // native assembly this wrapper is loaded against.
        NativeMethodInfoPtr_get_MinRange_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxSliderAttribute>.NativeClassPtr, 100663603);
        NativeMethodInfoPtr_set_MinRange_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxSliderAttribute>.NativeClassPtr, 100663604);
        NativeMethodInfoPtr_get_MaxRange_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxSliderAttribute>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr_set_MaxRange_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxSliderAttribute>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr_get_ShowValues_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxSliderAttribute>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr_set_ShowValues_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxSliderAttribute>.NativeClassPtr, 100663608);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxSliderAttribute>.NativeClassPtr, 100663609);
    }
}
