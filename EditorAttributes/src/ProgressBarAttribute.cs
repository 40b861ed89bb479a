/*
 * Wraps a native ProgressBarAttribute object from EditorAttributes.dll as a managed
 * UnityEngine.PropertyAttribute that holds a native pointer. Once the static constructor has
 * cached the class, field and method handles, MaxValue and BarHeight are read by calling their
 * native getters and unboxing the returned float. The underscore-prefixed members read and write
 * the same two floats directly at their runtime field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace EditorAttributes;

// EditorAttributes.ProgressBarAttribute
public class ProgressBarAttribute : PropertyAttribute
{
    /// <summary>
    /// Every read calls the native getter, and no managed setter is exposed.
    /// </summary>
    public unsafe float MaxValue
    {
        [CallerCount(0)]
        get
        {
            // Rejects a null wrapper before the call; the pointer it returns is discarded and
            // fetched again below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppMethodInfo = ProgressBarAttribute.NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0;
            IntPtr obj = default;
            void** param = null;
            // No arguments are passed, and any native exception is written to obj instead of being
            // raised.
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            // A failed call is turned into a managed Il2CppException before any unboxing happens.
            if (obj != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(obj);

            // Reads the four bytes inside the returned box as a float.
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox steps as MaxValue, with the BarHeight getter handle;
    /// no range is enforced on the height here.
    /// </summary>
    public unsafe float BarHeight
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppMethodInfo = ProgressBarAttribute.NativeMethodInfoPtr_get_BarHeight_Public_get_Single_0;
            IntPtr obj = default;
            void** param = null;
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            if (obj != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(obj);

            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    // Constructors
    public ProgressBarAttribute(IntPtr pointer) : base(pointer) { }

    // Fields
    public unsafe float _MaxValue_k__BackingField
    {
        // Bypasses the native getter and reads the float at the object address plus the field's
        // runtime offset, so no native exception can arise.
        get
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the cached field handle on each access; for an offset of 20,
            // the value is read 20 bytes past the object's start.
            var fieldPointer = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarAttribute.NativeFieldInfoPtr__MaxValue_k__BackingField);
            return *(float*)(void*)fieldPointer;
        }

        // Stores the value directly into native memory without going through the native setter
        // method.
        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarAttribute.NativeFieldInfoPtr__MaxValue_k__BackingField);
            *(float*)(void*)fieldPointer = value;
        }
    }
    /// <summary>
    /// Offset-based access to the BarHeight field, built the same way as the MaxValue field member.
    /// </summary>
    public unsafe float _BarHeight_k__BackingField
    {
        get
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarAttribute.NativeFieldInfoPtr__BarHeight_k__BackingField);
            return *(float*)(void*)fieldPointer;
        }

        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarAttribute.NativeFieldInfoPtr__BarHeight_k__BackingField);
            *(float*)(void*)fieldPointer = value;
        }
    }
    /// <summary>
    /// Set once in the static constructor and used only to ask the runtime for field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MaxValue_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BarHeight_k__BackingField;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxValue_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BarHeight_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BarHeight_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
    /// <summary>
    /// Must store the class pointer before any other lookup, because each field and method lookup
    /// below reads it from Il2CppClassPointerStore.
    /// </summary>
    static ProgressBarAttribute()
    {
        // Finds the native class by assembly file, namespace and name for this wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "ProgressBarAttribute");
        // Initializes the native class so its statics are ready before instances are used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr);
        // Looks up the backing fields by their exact native names, angle brackets included.
        NativeFieldInfoPtr__MaxValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, "<MaxValue>k__BackingField");
        NativeFieldInfoPtr__BarHeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, "<BarHeight>k__BackingField");
        // Methods are resolved by metadata token, so each token has to match the loaded
        // EditorAttributes.dll.
        NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, 100663610);
        NativeMethodInfoPtr_set_MaxValue_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, 100663611);
        NativeMethodInfoPtr_get_BarHeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, 100663612);
        NativeMethodInfoPtr_set_BarHeight_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, 100663613);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, 100663614);
    }
}
