/*
 * Forwards style property reads and writes on a managed wrapper to the native object it points to,
 * through the IL2CPP runtime. The static constructor runs first and resolves the native class and
 * one method handle per accessor. Each accessor then finds the override of its method on the
 * object's own class, invokes it, and turns any native exception into a managed one. Struct
 * results are copied out of the boxed return value. StyleEnum results are wrapped around the
 * returned pointer, and setters pass a pointer to the unboxed data of their argument.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.UIElements;

public partial class IStyle : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Read-only here: only a getter handle is stored for unitySliceTop, so the native setter
    /// cannot be reached through this wrapper.
    /// </summary>
    public virtual unsafe StyleInt unitySliceTop
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Its result is discarded; the call on this runs before the method lookup, so the
            // null-pointer check it performs happens before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The override is looked up on the object's actual native class on every call, rather
            // than invoking the stored abstract handle directly, so the implementing subclass's
            // code is what runs.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_unitySliceTop_Public_Abstract_Virtual_New_get_StyleInt_0);
            // The getter takes no parameters, so the argument array is null; exc receives any
            // exception the native method threw.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // This must come before the unbox, because when the native call throws, obj is not a
            // valid boxed value to read from.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer into the boxed native object; dereferencing it copies the
            // struct into a managed StyleInt, so the two struct layouts must match field for
            // field.
            return *(StyleInt*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Unlike the struct-valued getters, this property also has a setter, and its getter returns a
    /// StyleEnum built around a native pointer rather than a copied value.
    /// </summary>
    public virtual unsafe StyleEnum<TextAnchor> unityTextAlign
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_unityTextAlign_Public_Abstract_Virtual_New_get_StyleEnum_1_TextAnchor_0);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is passed to the StyleEnum constructor instead of being unboxed
            // and copied, so the result refers to the boxed object the runtime returned.
            return new StyleEnum<TextAnchor>(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot lives on the stack and is freed when the setter returns,
            // which is enough because il2cpp_runtime_invoke uses it only during the call. The slot
            // holds a pointer to the unboxed data of value, so a null value reaches
            // Il2CppObjectBaseToPtrNotNull before anything is invoked.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The setter handle is resolved on the object's class just like the getter, so a
            // native subclass's override receives the new value.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_unityTextAlign_Public_Abstract_Virtual_New_set_Void_StyleEnum_1_TextAnchor_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A native exception from the setter is rethrown here, so a failed write does not pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Uses the same getter and setter pattern as unityTextAlign, with TextGeneratorType as the
    /// enum argument of StyleEnum.
    /// </summary>
    public virtual unsafe StyleEnum<TextGeneratorType> unityTextGenerator
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_unityTextGenerator_Public_Abstract_Virtual_New_get_StyleEnum_1_TextGeneratorType_0);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new StyleEnum<TextGeneratorType>(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_unityTextGenerator_Public_Abstract_Virtual_New_set_Void_StyleEnum_1_TextGeneratorType_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only struct property: the StyleColor is copied out of the boxed result in the same way
    /// as unitySliceTop.
    /// </summary>
    public virtual unsafe StyleColor unityTextOutlineColor
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_unityTextOutlineColor_Public_Abstract_Virtual_New_get_StyleColor_0);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A copy, so changing the returned StyleColor does not alter the native style; no
            // setter is exposed to write it back.
            return *(StyleColor*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Read-only StyleFloat, read by unboxing and copying like the other struct-valued getters.
    /// </summary>
    public virtual unsafe StyleFloat unityTextOutlineWidth
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_unityTextOutlineWidth_Public_Abstract_Virtual_New_get_StyleFloat_0);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(StyleFloat*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Paired getter and setter over StyleEnum&lt;TextOverflowPosition&gt;; the setter passes the
    /// unboxed enum data as its single argument.
    /// </summary>
    public virtual unsafe StyleEnum<TextOverflowPosition> unityTextOverflowPosition
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_unityTextOverflowPosition_Public_Abstract_Virtual_New_get_StyleEnum_1_TextOverflowPosition_0);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new StyleEnum<TextOverflowPosition>(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_unityTextOverflowPosition_Public_Abstract_Virtual_New_set_Void_StyleEnum_1_TextOverflowPosition_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// visibility follows the same StyleEnum getter and setter pattern, using its own pair of
    /// method handles.
    /// </summary>
    public virtual unsafe StyleEnum<Visibility> visibility
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_visibility_Public_Abstract_Virtual_New_get_StyleEnum_1_Visibility_0);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new StyleEnum<Visibility>(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_visibility_Public_Abstract_Virtual_New_set_Void_StyleEnum_1_Visibility_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// whiteSpace follows the same StyleEnum getter and setter pattern, using its own pair of
    /// method handles.
    /// </summary>
    public virtual unsafe StyleEnum<WhiteSpace> whiteSpace
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_whiteSpace_Public_Abstract_Virtual_New_get_StyleEnum_1_WhiteSpace_0);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new StyleEnum<WhiteSpace>(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_whiteSpace_Public_Abstract_Virtual_New_set_Void_StyleEnum_1_WhiteSpace_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only StyleLength; width and wordSpacing share this return type but use separate method
    /// handles.
    /// </summary>
    public virtual unsafe StyleLength width
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_width_Public_Abstract_Virtual_New_get_StyleLength_0);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the StyleLength out of the boxed native return, so the managed and native
            // layouts of StyleLength must agree.
            return *(StyleLength*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Last accessor; it works exactly like width, but through the wordSpacing handle.
    /// </summary>
    public virtual unsafe StyleLength wordSpacing
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_wordSpacing_Public_Abstract_Virtual_New_get_StyleLength_0);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(StyleLength*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating anything natively. The static
    /// constructor is guaranteed to have run before this, so the method handles are set before any
    /// accessor on the new instance can be called.
    /// </summary>
    public IStyle(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before first use of the type, and must finish before any accessor runs, because
    /// every accessor reads the handles it assigns.
    /// </summary>
    static IStyle()
    {
        // The class is located by assembly file name, namespace and type name; if this lookup
        // fails, every handle below is resolved against that failed result.
        Il2CppClassPointerStore<IStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "IStyle");
        // Initializes the native class before its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IStyle>.NativeClassPtr);
        // The dump gives no tokens for these methods: they are numbered in the order the file declares them.
        NativeMethodInfoPtr_get_unitySliceTop_Public_Abstract_Virtual_New_get_StyleInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStyle>.NativeClassPtr, 100663297);
        // The tokens rise by one per line in the same order as the field declarations below, so
        // each field receives the token of its own accessor; pairing a field with the wrong token
        // would make that property call a different native method.
        NativeMethodInfoPtr_get_unityTextAlign_Public_Abstract_Virtual_New_get_StyleEnum_1_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStyle>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_set_unityTextAlign_Public_Abstract_Virtual_New_set_Void_StyleEnum_1_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStyle>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_get_unityTextGenerator_Public_Abstract_Virtual_New_get_StyleEnum_1_TextGeneratorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStyle>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_set_unityTextGenerator_Public_Abstract_Virtual_New_set_Void_StyleEnum_1_TextGeneratorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStyle>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_get_unityTextOutlineColor_Public_Abstract_Virtual_New_get_StyleColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStyle>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_get_unityTextOutlineWidth_Public_Abstract_Virtual_New_get_StyleFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStyle>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_get_unityTextOverflowPosition_Public_Abstract_Virtual_New_get_StyleEnum_1_TextOverflowPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStyle>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_set_unityTextOverflowPosition_Public_Abstract_Virtual_New_set_Void_StyleEnum_1_TextOverflowPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStyle>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_get_visibility_Public_Abstract_Virtual_New_get_StyleEnum_1_Visibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStyle>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_set_visibility_Public_Abstract_Virtual_New_set_Void_StyleEnum_1_Visibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStyle>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_get_whiteSpace_Public_Abstract_Virtual_New_get_StyleEnum_1_WhiteSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStyle>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_set_whiteSpace_Public_Abstract_Virtual_New_set_Void_StyleEnum_1_WhiteSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStyle>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_get_width_Public_Abstract_Virtual_New_get_StyleLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStyle>.NativeClassPtr, 100663310);
        // The last handle lookup; adding an accessor requires a new field and a new line here with
        // its matching token.
        NativeMethodInfoPtr_get_wordSpacing_Public_Abstract_Virtual_New_get_StyleLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStyle>.NativeClassPtr, 100663311);
    }

    /// <summary>
    /// These handles stay zero until the static constructor assigns them, and being readonly they
    /// cannot change afterwards. A getter-only property has a getter handle here but no setter
    /// handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_unitySliceTop_Public_Abstract_Virtual_New_get_StyleInt_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_unityTextAlign_Public_Abstract_Virtual_New_get_StyleEnum_1_TextAnchor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_unityTextAlign_Public_Abstract_Virtual_New_set_Void_StyleEnum_1_TextAnchor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_unityTextGenerator_Public_Abstract_Virtual_New_get_StyleEnum_1_TextGeneratorType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_unityTextGenerator_Public_Abstract_Virtual_New_set_Void_StyleEnum_1_TextGeneratorType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_unityTextOutlineColor_Public_Abstract_Virtual_New_get_StyleColor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_unityTextOutlineWidth_Public_Abstract_Virtual_New_get_StyleFloat_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_unityTextOverflowPosition_Public_Abstract_Virtual_New_get_StyleEnum_1_TextOverflowPosition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_unityTextOverflowPosition_Public_Abstract_Virtual_New_set_Void_StyleEnum_1_TextOverflowPosition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_visibility_Public_Abstract_Virtual_New_get_StyleEnum_1_Visibility_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_visibility_Public_Abstract_Virtual_New_set_Void_StyleEnum_1_Visibility_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_whiteSpace_Public_Abstract_Virtual_New_get_StyleEnum_1_WhiteSpace_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_whiteSpace_Public_Abstract_Virtual_New_set_Void_StyleEnum_1_WhiteSpace_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_width_Public_Abstract_Virtual_New_get_StyleLength_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_wordSpacing_Public_Abstract_Virtual_New_get_StyleLength_0;
}
