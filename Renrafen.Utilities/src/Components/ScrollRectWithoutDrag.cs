/*
 * Lets managed code drive a ScrollRect subclass whose real implementation lives in the IL2CPP
 * runtime, with each member forwarding to its native counterpart. The static constructor resolves
 * the native class and method handles once, and every drag override and the constructor then
 * invoke those handles through il2cpp_runtime_invoke. Native exceptions are rethrown in managed
 * code after each call, so failures surface to the caller instead of being dropped.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace Renrafen.Utilities.Components
{
    public class ScrollRectWithoutDrag : ScrollRect
    {
        /// <summary>
        /// Native method handles cached by the static constructor; they stay zero until it has run,
        /// and every call below depends on them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ScrollRectWithoutDrag()
        {
            // The class pointer must be stored before anything else here, because both the class
            // init call and every method lookup below read it back from this store.
            Il2CppClassPointerStore<ScrollRectWithoutDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Renrafen.Utilities.dll", "Renrafen.Utilities.Components", "ScrollRectWithoutDrag");
            // Runs the native static initializer so the class is ready before any of its methods
            // are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRectWithoutDrag>.NativeClassPtr);
            // Each handle is resolved by metadata token against this class, once per process
            // rather than on every call.
            NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectWithoutDrag>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectWithoutDrag>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectWithoutDrag>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectWithoutDrag>.NativeClassPtr, 100663386);
        }

        [CallerCount(5996), CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBeginDrag(PointerEventData eventData)
        {
            // Throws if this wrapper has no native object, before the event pointer is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the single event argument; a null
            // eventData is passed as a zero pointer rather than rejected.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Looking the method up on the object's runtime class means a native subclass override
            // runs instead of this class's version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // Surfaces any exception thrown on the native side as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(5996), CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDrag(PointerEventData eventData)
        {
            // Same forwarding pattern as OnBeginDrag, aimed at the native OnDrag handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(5996), CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEndDrag(PointerEventData eventData)
        {
            // Same forwarding pattern, aimed at the native OnEndDrag handle, which ends the begin,
            // drag, end sequence.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object first and binds this wrapper to it, and only then runs
        /// the native constructor on that object with no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495867, XrefRangeEnd = 495868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScrollRectWithoutDrag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRectWithoutDrag>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to a constructed instance.
        /// </summary>
        public ScrollRectWithoutDrag(IntPtr pointer) : base(pointer)
        {
        }
    }
}
