/*
 * Exposes the text-selection state of a native UI Toolkit TextElement to managed code by calling
 * its IL2CPP method implementations through Il2CppInterop. The static constructor resolves the
 * native class, runs its class initializer, and stores one method-info pointer per member in the
 * static readonly fields at the end. Every getter and method then follows the same path: convert
 * this wrapper to its native object pointer, invoke the stored method with no arguments, rethrow
 * any native exception as a managed one, and, for value returns, unbox the result and read it as
 * the declared type. Most readable values come in pairs: an ITextSelection-named virtual member
 * and a plain property, each bound to its own native method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace UnityEngine.UIElements;

public partial class TextElement : BindableElement
{
    /// <summary>
    /// Reads isSelectable through the native interface implementation. The plain isSelectable
    /// property below uses a different method-info field, so changing one binding leaves the other
    /// untouched.
    /// </summary>
    public virtual unsafe bool UnityEngine_UIElements_ITextSelection_isSelectable
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded here. The pointer actually passed to the native
            // call comes from the second conversion of this on the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. If the called method throws, il2cpp_runtime_invoke stores the native
            // exception object here; otherwise it stays zero.
            nint exception = default(nint);
            // The argument array is null because the native getter takes no parameters. For a bool
            // return, the runtime hands back a boxed object rather than the raw value.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_isSelectable_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Must run before the unbox. When the native method threw, this turns the exception
            // pointer into a managed exception and leaves the getter before result is ever
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the boxed object. Reading
            // it as bool takes one byte, so the type in this cast must match the native return
            // type exactly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Plain counterpart of the interface getter above, bound to
    /// NativeMethodInfoPtr_get_isSelectable_Internal_get_Boolean_0. It is not virtual, so a managed
    /// subclass cannot override it.
    /// </summary>
    public unsafe bool isSelectable
    {
        // CallerCount and CachedScanResults are metadata attributes. Nothing in this getter reads
        // them, so they do not change how the native call is made.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83215, XrefRangeEnd = 83219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            // Same invoke, exception check and unbox sequence as the interface getter, but through
            // this property's own method-info field.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isSelectable_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Interface-named getter for the cursor index. The int is read straight from the boxed native
    /// result, with no clamping or range check on the managed side, so callers get whatever index
    /// the native text state holds.
    /// </summary>
    public virtual unsafe int UnityEngine_UIElements_ITextSelection_cursorIndex
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83224, XrefRangeEnd = 83229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            // Int32 return: the unbox below reads four bytes from the boxed value, which is why
            // the cast is to int* and not to a narrower type.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_cursorIndex_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reaches the cursor index through a separate private native getter. Neither this getter nor
    /// the interface one caches, so each read crosses into native code and reflects the state at
    /// that moment.
    /// </summary>
    public unsafe int cursorIndex
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83243, XrefRangeEnd = 83247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cursorIndex_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the native selection index through the interface method. No relation between this
    /// value and cursorIndex is checked or enforced on the managed side.
    /// </summary>
    public virtual unsafe int UnityEngine_UIElements_ITextSelection_selectIndex
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83251, XrefRangeEnd = 83256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_selectIndex_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Plain selectIndex getter bound to its own private native method. Like every getter here, it
    /// performs one native invoke per read.
    /// </summary>
    public unsafe int selectIndex
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83270, XrefRangeEnd = 83274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectIndex_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Void native call: nothing is unboxed. The exception check is still needed so that a native
    /// failure is raised here instead of being silently dropped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83278, XrefRangeEnd = 83283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_UIElements_ITextSelection_SelectAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // The invoke's return value is not kept, since the native method returns void and there is
        // no boxed result to read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_SelectAll_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as SelectAll, with its own method-info field. A native exception is rethrown by
    /// the line after the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83283, XrefRangeEnd = 83288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_UIElements_ITextSelection_SelectNone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_SelectNone_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the void calls above, this one unboxes its result as a bool, so the returned pointer
    /// is dereferenced and must refer to a boxed Boolean.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83288, XrefRangeEnd = 83291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool UnityEngine_UIElements_ITextSelection_HasSelection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // One native call answers the question directly, instead of the caller reading several
        // values and combining them with separate invokes.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_HasSelection_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Interface-named getter for the double-click word option. It reads a bool from the boxed
    /// result, just like isSelectable.
    /// </summary>
    public virtual unsafe bool UnityEngine_UIElements_ITextSelection_doubleClickSelectsWord
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_doubleClickSelectsWord_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Plain getter bound to NativeMethodInfoPtr_get_doubleClickSelectsWord_Internal_get_Boolean_0,
    /// separate from the interface-named binding above.
    /// </summary>
    public unsafe bool doubleClickSelectsWord
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83296, XrefRangeEnd = 83300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_doubleClickSelectsWord_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Interface-named getter for the triple-click line option. It follows the bool pattern:
    /// invoke, check the exception, then unbox one byte.
    /// </summary>
    public virtual unsafe bool UnityEngine_UIElements_ITextSelection_tripleClickSelectsLine
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_tripleClickSelectsLine_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Plain counterpart bound to the Internal tripleClickSelectsLine method. Each read calls into
    /// native code again; no value is stored in the wrapper.
    /// </summary>
    public unsafe bool tripleClickSelectsLine
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83309, XrefRangeEnd = 83313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tripleClickSelectsLine_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Interface-named getter for selectAllOnFocus. The result is unboxed as bool only after the
    /// exception check has passed.
    /// </summary>
    public virtual unsafe bool UnityEngine_UIElements_ITextSelection_selectAllOnFocus
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_selectAllOnFocus_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Plain selectAllOnFocus getter bound to its private native method through
    /// NativeMethodInfoPtr_get_selectAllOnFocus_Private_get_Boolean_0.
    /// </summary>
    public unsafe bool selectAllOnFocus
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83322, XrefRangeEnd = 83326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectAllOnFocus_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Interface-named getter for selectAllOnMouseUp, following the same bool invoke and unbox path
    /// as the other option getters.
    /// </summary>
    public virtual unsafe bool UnityEngine_UIElements_ITextSelection_selectAllOnMouseUp
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_selectAllOnMouseUp_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Plain selectAllOnMouseUp getter. Its field is filled by the static constructor just like the
    /// interface one, so both are usable once the type is initialized.
    /// </summary>
    public unsafe bool selectAllOnMouseUp
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83335, XrefRangeEnd = 83339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectAllOnMouseUp_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Vector2 is a struct of two floats. Dereferencing the unboxed pointer copies both components
    /// in one struct read, so the caller gets a snapshot and not a live reference.
    /// </summary>
    public virtual unsafe Vector2 UnityEngine_UIElements_ITextSelection_cursorPosition
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83343, XrefRangeEnd = 83348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_cursorPosition_Private_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The cast is to Vector2*, so the bytes in the boxed value must be laid out as the
            // managed Vector2 for the coordinates to come out right.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Plain cursorPosition getter with its own private native method. It returns a copied Vector2,
    /// exactly as the interface getter does.
    /// </summary>
    public unsafe Vector2 cursorPosition
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83348, XrefRangeEnd = 83352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cursorPosition_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float result read from the unboxed Single. Among these members, this value is exposed only
    /// through the interface-named getter.
    /// </summary>
    public virtual unsafe float UnityEngine_UIElements_ITextSelection_lineHeightAtCursorPosition
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83352, XrefRangeEnd = 83357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_lineHeightAtCursorPosition_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Color is a struct of four floats. It is copied out of the boxed native value, so changing
    /// the returned Color does not alter the element's native state.
    /// </summary>
    public virtual unsafe Color UnityEngine_UIElements_ITextSelection_selectionColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_selectionColor_Private_Virtual_Final_New_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Plain selectionColor getter bound to its private native method, returning a copied Color in
    /// the same way as the interface getter.
    /// </summary>
    public unsafe Color selectionColor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83363, XrefRangeEnd = 83366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectionColor_Private_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Interface-named getter for the cursor color, using the same Color unbox path as
    /// selectionColor.
    /// </summary>
    public virtual unsafe Color UnityEngine_UIElements_ITextSelection_cursorColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_cursorColor_Private_Virtual_Final_New_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Plain cursorColor getter. The Color comes back by value, so assigning to its fields only
    /// changes the caller's copy.
    /// </summary>
    public unsafe Color cursorColor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83375, XrefRangeEnd = 83378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cursorColor_Private_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Exposed as a method marked SpecialName rather than as a property, so C# callers write
    /// UnityEngine_UIElements_ITextSelection_get_cursorWidth() instead of using property syntax.
    /// Otherwise it follows the float getter pattern.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe float UnityEngine_UIElements_ITextSelection_get_cursorWidth()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_cursorWidth_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads four bytes as a float from the boxed Single. The exception check just above
        // guarantees this runs only when the native call returned normally.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs once, before the first use of TextElement's statics or instances, so every wrapper
    /// above sees filled-in method pointers. Order matters: the class pointer has to be stored
    /// first, because each lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static TextElement()
    {
        // Looks up the native class by assembly file, namespace and type name, then stores it in
        // the per-type pointer store that Il2CppInterop consults for TextElement.
        Il2CppClassPointerStore<TextElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "TextElement");
        // Runs the native type's class initializer before any of its methods are resolved or
        // invoked through the fields below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextElement>.NativeClassPtr);
        // The dump gives no tokens for these methods: they are numbered in the order the file declares them.
        NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_isSelectable_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663297);
        // Each lookup binds one field to a native method by class pointer and token. A field given
        // the wrong token would make its wrapper call a different native method, while still
        // unboxing the result as its own declared type.
        NativeMethodInfoPtr_get_isSelectable_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_cursorIndex_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_get_cursorIndex_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_selectIndex_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_get_selectIndex_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_SelectAll_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_SelectNone_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_HasSelection_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_doubleClickSelectsWord_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_get_doubleClickSelectsWord_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_tripleClickSelectsLine_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_get_tripleClickSelectsLine_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_selectAllOnFocus_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_get_selectAllOnFocus_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_selectAllOnMouseUp_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_get_selectAllOnMouseUp_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_cursorPosition_Private_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_get_cursorPosition_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_lineHeightAtCursorPosition_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_selectionColor_Private_Virtual_Final_New_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_get_selectionColor_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_cursorColor_Private_Virtual_Final_New_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_get_cursorColor_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663320);
        // Last lookup. Adding a wrapper needs a field, a lookup here and the invoke that uses it
        // together, because a field that is never assigned stays zero.
        NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_cursorWidth_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextElement>.NativeClassPtr, 100663321);
    }

    /// <summary>
    /// Method-info pointers filled once by the static constructor and only read afterward. Being
    /// static readonly, they cannot be reassigned outside that constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_isSelectable_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_isSelectable_Internal_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_cursorIndex_Private_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_cursorIndex_Private_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_selectIndex_Private_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_selectIndex_Private_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_SelectAll_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_SelectNone_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_HasSelection_Private_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_doubleClickSelectsWord_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_doubleClickSelectsWord_Internal_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_tripleClickSelectsLine_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_tripleClickSelectsLine_Internal_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_selectAllOnFocus_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_selectAllOnFocus_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_selectAllOnMouseUp_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_selectAllOnMouseUp_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_cursorPosition_Private_Virtual_Final_New_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_cursorPosition_Private_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_lineHeightAtCursorPosition_Private_Virtual_Final_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_selectionColor_Private_Virtual_Final_New_get_Color_0;
    private static readonly nint NativeMethodInfoPtr_get_selectionColor_Private_get_Color_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_cursorColor_Private_Virtual_Final_New_get_Color_0;
    private static readonly nint NativeMethodInfoPtr_get_cursorColor_Private_get_Color_0;
    /// <summary>
    /// Pointer for the cursorWidth getter method. It is read only by
    /// UnityEngine_UIElements_ITextSelection_get_cursorWidth.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UIElements_ITextSelection_get_cursorWidth_Private_Virtual_Final_New_get_Single_0;
}
