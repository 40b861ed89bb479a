/*
 * Lets managed code drive a native IL2CPP AutoScrollRect component by calling its Update and
 * UpdateScrollToSelected methods, creating instances, and reading or writing its six fields. The
 * static constructor resolves the native class, field handles and method handles once, and every
 * other member relies on those stored handles. Each property finds its field by adding the native
 * field offset to the object's base pointer. Reference fields go through a GC write barrier on
 * set, and pooled wrappers are returned on get. The methods pack their arguments into a pointer
 * array, invoke the native method, then rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

#nullable enable
namespace Renrafen.Utilities;

/// <summary>
/// Instances are thin wrappers. All state lives in the native object that the base pointer refers
/// to, so two wrappers over the same pointer see the same fields.
/// </summary>
public class AutoScrollRect : MonoBehaviour
{
    /// <summary>
    /// Runs the native Update with no arguments, so a null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495497, XrefRangeEnd = 495498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The exception out value is non-zero only when the native method threw; it must be
        // checked before the call is treated as finished.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        // Turns a pending native exception into a managed throw, so failures inside the native
        // method reach the caller instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the three references to the native method of the same name, which does the actual
    /// scroll work.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 495534, RefRangeEnd = 495535, XrefRangeStart = 495498, XrefRangeEnd = 495534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateScrollToSelected(
      ScrollRect scrollRect,
      RectTransform contentRectTransform,
      RectTransform viewportRectTransform)
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // One slot per parameter, in signature order, because the native invoke reads arguments
        // positionally; reordering these writes would hand the wrong object to each parameter.
        IntPtr* intPtrPtr = stackalloc IntPtr[3];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) scrollRect);
        // Each slot holds the raw native pointer of the wrapper, not the managed reference itself.
        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) contentRectTransform);
        intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) viewportRectTransform);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScrollToSelected_Private_Void_ScrollRect_RectTransform_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out IntPtr exception);
        // Same rethrow rule as in Update: any native failure surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creating a new instance takes two steps: the chained constructor allocates a bare native
    /// object and wraps it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutoScrollRect()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoScrollRect>.NativeClassPtr))
    {
        // The native constructor runs only after the wrapper holds its pointer, because the invoke
        // needs that pointer as its target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so it only attaches
    /// to state that already exists.
    /// </summary>
    public AutoScrollRect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Fills every handle the other members use; it must finish before any property or method
    /// touches the native object.
    /// </summary>
    static AutoScrollRect()
    {
        // The class pointer is stored first because every lookup below takes it as input.
        Il2CppClassPointerStore<AutoScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Renrafen.Utilities.dll", "Renrafen.Utilities", nameof (AutoScrollRect));
        // Initializes the native class so its static state is ready before fields or methods are
        // resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoScrollRect>.NativeClassPtr);
        // Field handles are looked up by name, so a rename on the native side would leave the
        // handle unresolved.
        NativeFieldInfoPtr_scrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScrollRect>.NativeClassPtr, nameof (scrollSpeed));
        NativeFieldInfoPtr_scrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScrollRect>.NativeClassPtr, nameof (scrollbar));
        NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScrollRect>.NativeClassPtr, nameof (scrollRect));
        NativeFieldInfoPtr_viewportTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScrollRect>.NativeClassPtr, nameof (viewportTransform));
        NativeFieldInfoPtr_contentRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScrollRect>.NativeClassPtr, nameof (contentRectTransform));
        NativeFieldInfoPtr_selectedRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScrollRect>.NativeClassPtr, nameof (selectedRectTransform));
        // Methods are resolved by metadata token rather than by name, one token per method.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScrollRect>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_UpdateScrollToSelected_Private_Void_ScrollRect_RectTransform_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScrollRect>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScrollRect>.NativeClassPtr, 100663301);
    }

    /// <summary>
    /// Plain value field, read and written in place at base plus offset. For example, an object at
    /// 0x1000 with offset 0x20 gives the float at 0x1020.
    /// </summary>
    public unsafe float scrollSpeed
    {
        get
        {
            return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AutoScrollRect.NativeFieldInfoPtr_scrollSpeed));
        }
        // No write barrier is needed here because a float holds no object reference for the GC to
        // track.
        set
        {
            *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AutoScrollRect.NativeFieldInfoPtr_scrollSpeed)) = value;
        }
    }

    /// <summary>
    /// The getter reads the raw reference stored in the field and converts it to a wrapper.
    /// </summary>
    public unsafe Scrollbar scrollbar
    {
        get
        {
            nint num1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AutoScrollRect.NativeFieldInfoPtr_scrollbar);
            nint num2 = *(IntPtr*) num1;
            Scrollbar scrollbar;
            // A zero pointer means the field is unset, so null is returned instead of building a
            // wrapper.
            if (num2 == 0)
            {
                scrollbar = (Scrollbar) null;
            }
            else
            {
                // The pool hands back a wrapper for the native pointer instead of constructing one
                // directly.
                scrollbar = Il2CppObjectPool.Get<Scrollbar>(num2);
            }
            return scrollbar;
        }
        // The setter stores the value's native pointer into the field.
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The write barrier lets the garbage collector see the new reference; a raw pointer
            // write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(AutoScrollRect.NativeFieldInfoPtr_scrollbar), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Same read and write pattern as scrollbar, typed as ScrollRect.
    /// </summary>
    public unsafe ScrollRect scrollRect
    {
        get
        {
            nint num1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AutoScrollRect.NativeFieldInfoPtr_scrollRect);
            nint num2 = *(IntPtr*) num1;
            ScrollRect scrollRect;
            if (num2 == 0)
            {
                scrollRect = (ScrollRect) null;
            }
            else
            {
                scrollRect = Il2CppObjectPool.Get<ScrollRect>(num2);
            }
            return scrollRect;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(AutoScrollRect.NativeFieldInfoPtr_scrollRect), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Same pattern, typed as RectTransform. It is the viewport reference kept on the native
    /// object.
    /// </summary>
    public unsafe RectTransform viewportTransform
    {
        get
        {
            nint num1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AutoScrollRect.NativeFieldInfoPtr_viewportTransform);
            nint num2 = *(IntPtr*) num1;
            RectTransform rectTransform;
            if (num2 == 0)
            {
                rectTransform = (RectTransform) null;
            }
            else
            {
                rectTransform = Il2CppObjectPool.Get<RectTransform>(num2);
            }
            return rectTransform;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(AutoScrollRect.NativeFieldInfoPtr_viewportTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Same pattern as viewportTransform, for the content transform.
    /// </summary>
    public unsafe RectTransform contentRectTransform
    {
        get
        {
            nint num1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AutoScrollRect.NativeFieldInfoPtr_contentRectTransform);
            nint num2 = *(IntPtr*) num1;
            RectTransform rectTransform;
            if (num2 == 0)
            {
                rectTransform = (RectTransform) null;
            }
            else
            {
                rectTransform = Il2CppObjectPool.Get<RectTransform>(num2);
            }
            return rectTransform;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(AutoScrollRect.NativeFieldInfoPtr_contentRectTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Same pattern as viewportTransform, for the currently tracked transform.
    /// </summary>
    public unsafe RectTransform selectedRectTransform
    {
        get
        {
            nint num1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AutoScrollRect.NativeFieldInfoPtr_selectedRectTransform);
            nint num2 = *(IntPtr*) num1;
            RectTransform rectTransform;
            if (num2 == 0)
            {
                rectTransform = (RectTransform) null;
            }
            else
            {
                rectTransform = Il2CppObjectPool.Get<RectTransform>(num2);
            }
            return rectTransform;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(AutoScrollRect.NativeFieldInfoPtr_selectedRectTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// The field handles below are set once in the static constructor and then only read to get
    /// field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_scrollSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_scrollbar;

    private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

    private static readonly IntPtr NativeFieldInfoPtr_viewportTransform;

    private static readonly IntPtr NativeFieldInfoPtr_contentRectTransform;

    private static readonly IntPtr NativeFieldInfoPtr_selectedRectTransform;

    /// <summary>
    /// Method handles used by il2cpp_runtime_invoke. These are also set only in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateScrollToSelected_Private_Void_ScrollRect_RectTransform_RectTransform_0;

    /// <summary>
    /// Used only by the parameterless constructor after it has allocated the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
