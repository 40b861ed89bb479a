/*
 * Exposes a native UI input-action group to managed code. Every member forwards to a matching
 * native method or field through the IL2CPP runtime, so the real behaviour lives on the native
 * side. The static constructor must run first: it resolves the native class, the m_Wrapper field
 * and each method handle by token, and every later call reuses those cached handles. Each call
 * follows the same path. It checks that the wrapper is not null, takes a pointer to the value
 * data, packs any argument into a stack array, invokes the method and rethrows any native
 * exception. Any returned pointer then becomes a pooled managed wrapper or null. A second nested
 * type only declares private native method handles for player-action callbacks.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Users;
using UnityEngine.SceneManagement;

    public partial class InputMaster : Il2CppSystem.Object
    {
        public sealed partial class UIActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Builds a new action group tied to an input asset. It allocates a fresh native
            /// object, then runs the native constructor on it with the asset as the only argument.
            /// The constructor is invoked on the unboxed data pointer, because the native type is a
            /// value type whose methods operate on its fields rather than on the box that holds
            /// them.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(38)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 8663, RefRangeEnd = 8701, XrefRangeStart = 8663, XrefRangeEnd = 8701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UIActions(InputMaster wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr))
            {
                // One-slot argument array on the stack, valid only for this call, which finishes
                // before the method returns. A null wrapper argument is passed as a zero pointer
                // rather than rejected.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
                // A native exception comes back through exc and is rethrown here as a managed
                // exception, so a failed constructor is never silently ignored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputMaster_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns this group's native Continue action. Back and Pause below use the same
            /// pattern, each with its own cached method handle.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction Continue
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 478697, RefRangeEnd = 478701, XrefRangeStart = 478697, XrefRangeEnd = 478697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Called only for its check that this wrapper is not null; the returned
                    // pointer is discarded and this.Pointer is used on the next line.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The getter takes no arguments, so null is passed in place of an argument
                    // array.
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Continue_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint value = num;
                    // A zero native result means there is no action and becomes null; any other
                    // pointer goes through the object pool, which returns a managed wrapper for
                    // that native object.
                    return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(value);
                }
            }

            /// <summary>
            /// Same pattern as Continue, reached through the Back getter's handle.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction Back
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 478701, RefRangeEnd = 478704, XrefRangeStart = 478701, XrefRangeEnd = 478701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Back_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint value = num;
                    return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(value);
                }
            }

            /// <summary>
            /// Same pattern again, through the Pause getter's handle; a zero result still maps to
            /// null.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction Pause
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 478704, RefRangeEnd = 478705, XrefRangeStart = 478704, XrefRangeEnd = 478704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pause_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint value = num;
                    return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(value);
                }
            }

            /// <summary>
            /// Returns the native action map behind this group, or null when the native getter
            /// yields a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe UnityEngine.InputSystem.InputActionMap Get()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = num;
                return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(value);
            }

            /// <summary>
            /// Calls the native Enable on this group's data. Nothing is returned, so a possible
            /// native exception is the only outcome to observe.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478705, XrefRangeEnd = 478707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Enable()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Mirror of Enable through the native Disable handle, with the same null check and
            /// exception handling.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478707, XrefRangeEnd = 478709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Disable()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Reports whether the group is enabled, as the native getter decides.
            /// </summary>
            public unsafe bool enabled
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478709, XrefRangeEnd = 478711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A bool result comes back as a boxed object. Unboxing gives a pointer to its
                    // data, which is read directly as the bool, unlike the object getters that map
                    // pointers through the pool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Lets a UIActions value be used wherever an InputActionMap is expected, by calling
            /// the native static conversion operator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public static unsafe implicit operator UnityEngine.InputSystem.InputActionMap(InputMaster.UIActions @set)
            {
                // The group is passed as a value-type argument through its unboxed data pointer,
                // and a null group is rejected before the call.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(@set));
                // The conversion is a static native method, so zero is given as the instance.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UIActions_0, (nint)0, (void**)args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = num;
                return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(value);
            }

            /// <summary>
            /// Passes the callback object to the native AddCallbacks for this group. A null
            /// instance is sent as a zero pointer, and the native side decides what registration
            /// means.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 478774, RefRangeEnd = 478775, XrefRangeStart = 478711, XrefRangeEnd = 478774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddCallbacks(InputMaster.IUIActions instance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IUIActions_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to a native method whose handle name marks it private, even though this
            /// managed wrapper is public; the argument handling matches AddCallbacks.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 478841, RefRangeEnd = 478843, XrefRangeStart = 478775, XrefRangeEnd = 478841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UnregisterCallbacks(InputMaster.IUIActions instance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUIActions_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the callback object to the native RemoveCallbacks, which has its own handle
            /// separate from UnregisterCallbacks.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478843, XrefRangeEnd = 478847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveCallbacks(InputMaster.IUIActions instance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUIActions_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the callback object to the native SetCallbacks. Any combination of removing
            /// and adding happens natively, not in this wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478847, XrefRangeEnd = 478865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetCallbacks(InputMaster.IUIActions instance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IUIActions_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object by pointer, without allocating anything or running a
            /// native constructor.
            /// </summary>
            public UIActions(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object but never calls a native constructor, so its fields,
            /// m_Wrapper included, stay as allocation left them.
            /// </summary>
            public UIActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Direct access to the native m_Wrapper field, located by its offset in the native
            /// object rather than through a method call.
            /// </summary>
            public unsafe InputMaster m_Wrapper
            {
                get
                {
                    // Reads the pointer stored at the field's offset from the object's base
                    // address. Zero maps to null, and any other value maps to a pooled InputMaster
                    // wrapper.
                    nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
                    nint value = num;
                    return (value == 0) ? null : Il2CppObjectPool.Get<InputMaster>(value);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier instead of a plain write, so the
                    // collector sees the new reference; a null value is stored as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves and caches every native handle before any member can be used. The class
            /// pointer must be stored first, because every later lookup reads it.
            /// </summary>
            static UIActions()
            {
                Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMaster>.NativeClassPtr, "UIActions");
                // Runs the native class's static initialisation so its statics are ready before
                // any method is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr);
                // The field handle is found by name; the m_Wrapper property later uses it to
                // compute the field offset.
                NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr, "m_Wrapper");
                // Methods are looked up by metadata token rather than by name. Each constant must
                // match the native method its field name describes, or calls would reach the wrong
                // method.
                NativeMethodInfoPtr__ctor_Public_Void_InputMaster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr, 100663349);
                NativeMethodInfoPtr_get_Continue_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr, 100663350);
                NativeMethodInfoPtr_get_Back_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr, 100663351);
                NativeMethodInfoPtr_get_Pause_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr, 100663352);
                NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr, 100663353);
                NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr, 100663354);
                NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr, 100663355);
                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr, 100663356);
                // The conversion operator's handle is resolved on this nested class, the same as
                // the instance methods, even though it is invoked without an instance.
                NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr, 100663357);
                NativeMethodInfoPtr_AddCallbacks_Public_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr, 100663358);
                NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr, 100663359);
                NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr, 100663360);
                NativeMethodInfoPtr_SetCallbacks_Public_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.UIActions>.NativeClassPtr, 100663361);
            }
        }

        public partial class IPlayerActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            /// <summary>
            /// Private static read-only handles to the native callback methods of the
            /// player-actions interface, one per action, each taking a CallbackContext. Being
            /// readonly, they can only be assigned by a static initializer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnMovement_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnLook_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnCrouch_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnPlayerMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnShoot_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnAlternateFire_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            /// <summary>
            /// Scrolling and stepping between weapons each have a separate callback handle, so the
            /// native side can report them as distinct actions.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnWeaponScroll_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnPreviousWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnNextWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnFlashlight_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            /// <summary>
            /// From OnKnife through OnRayGun there is one handle per named weapon callback, each
            /// with the same signature as the movement callbacks.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnKnife_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnPistol_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnShotgun_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnAssaultRifle_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnRocketLauncher_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnSuperShotgun_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnSniperRifle_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnRayGun_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            /// <summary>
            /// The last handle, for OnBurp, follows the same pattern. Being private, all of these
            /// handles are reachable only from inside this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnBurp_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        }
    }
