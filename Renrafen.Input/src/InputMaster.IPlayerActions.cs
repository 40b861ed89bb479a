/*
 * Exposes a nested native interface of InputMaster to managed code as a wrapper class whose
 * callback methods each forward an input callback context into the native runtime. Each method
 * takes the same path: check the wrapped native pointer, put a pointer to the context's unboxed
 * value into a one-slot argument array, resolve the implementation for the object's actual native
 * class, invoke it, and turn any native exception into a managed one. The static constructor fills
 * the shared method-info pointers that these wrappers read. It first locates the nested class
 * through InputMaster's class pointer and then resolves each method by token, and it runs before
 * any instance exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

public partial class InputMaster : Il2CppSystem.Object
{
    public partial class IPlayerActions : Il2CppObjectBase
    {
        /// <summary>
        /// Forwards the context to the native implementation of this method on whatever class the
        /// wrapped object really is. The wrapper keeps no state of its own, so every call goes
        /// through to native code.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnMovement(InputAction.CallbackContext context)
        {
            // Throws before anything is allocated or invoked if this wrapper's native pointer is
            // null. The returned pointer is discarded because only the check matters at this
            // point.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot because the native method takes exactly one argument. The buffer lives only
            // until this method returns, which is long enough because the invoke below completes
            // before then.
            IntPtr* args = stackalloc IntPtr[1];
            // The context arrives as a boxed native object, and the runtime expects a value-type
            // argument as a pointer to its data, so the box is unboxed rather than passed as is. A
            // null context throws here, before any native call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Resolves the override for the object's real native class from the interface method
            // pointer. Invoking the abstract interface pointer directly would not reach the
            // implementation. The unchecked pointer conversion is enough because the receiver was
            // already checked at the top.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMovement_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            // Runs the resolved method on this object with the argument array. An exception thrown
            // on the native side comes back through the out parameter rather than unwinding
            // through this frame.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // A zero exception pointer means success, and the method returns normally. Otherwise
            // the native exception is raised as a managed one, so callers see failures as ordinary
            // exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same steps as the movement callback, differing only in the method pointer handed to the
        /// virtual lookup. That pointer alone decides which native callback runs, so it must match
        /// this method.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnLook(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Example: with a null context nothing reaches the native side, because the unbox
            // argument goes through the not-null conversion and throws first.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLook_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Relies on the static constructor having stored this callback's method pointer. That
        /// constructor runs before the first instance is created, so the pointer is set by the time
        /// a call can reach here.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnJump(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns nothing, like the others. The native handler's effect is visible to the caller
        /// only through its side effects or a raised exception.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnCrouch(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCrouch_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Declared virtual, so a managed subclass may replace it. This base body still dispatches
        /// by the object's native class, not by its managed type.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnInteract(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each call allocates its own one-slot stack buffer, so calls on different threads share
        /// no argument storage. The only shared state is the static method pointers, which the
        /// static constructor writes once.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnPlayerMenu(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlayerMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The argument is a pointer into the boxed context, so the native handler reads the value
        /// data that the box holds at the moment of the call.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnShoot(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShoot_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// An exception from the native handler surfaces from this call as a managed exception,
        /// which propagates to the caller unless the caller catches it.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnAlternateFire(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAlternateFire_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the context through untouched. Any value it carries is read by the native
        /// handler, never by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnWeaponScroll(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWeaponScroll_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatch uses the object's native class at call time. Two wrappers around objects of
        /// different implementing classes therefore run different code for the same call.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnPreviousWeapon(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreviousWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The receiver check comes first, so a wrapper whose native pointer is null fails before
        /// the context is examined.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnNextWeapon(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNextWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Any further callback wrapper follows this same shape, and its lookup points at a method
        /// pointer that the static constructor resolves from that callback's own token.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnFlashlight(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFlashlight_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Identical in structure to its neighbours. Only the method-info pointer given to the
        /// lookup selects which native callback runs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnKnife(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnKnife_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The argument array holds a pointer, not a copy of the context, so the box must stay
        /// alive for the duration of the call, which the passed-in object guarantees.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnPistol(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPistol_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The exception check must stay after the invoke. Dropping it would let a native failure
        /// pass silently, and the caller would return as if the callback had succeeded.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnShotgun(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShotgun_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, and gives
        /// every wrapper its method pointers. The order matters because each token lookup reads the
        /// class pointer stored first.
        /// </summary>
        static IPlayerActions()
        {
            // Finds the nested class by name inside InputMaster's native class, so InputMaster's
            // own class pointer must already be set. The result goes into the generic per-type
            // store that the lookups below read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMaster>.NativeClassPtr, "IPlayerActions");
            // Each lookup resolves one method token against this class pointer. The tokens rise by
            // one per method, in the same order as the wrappers above, and pairing a token with
            // the wrong field would make a wrapper call a different native method.
            NativeMethodInfoPtr_OnMovement_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_OnLook_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_OnCrouch_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_OnPlayerMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_OnShoot_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_OnAlternateFire_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_OnWeaponScroll_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_OnPreviousWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_OnNextWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_OnFlashlight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_OnKnife_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_OnPistol_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_OnShotgun_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663376);
            // The sequence continues with one token per further callback, each one greater than
            // the last, resolved against the same class pointer.
            NativeMethodInfoPtr_OnAssaultRifle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_OnRocketLauncher_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_OnSuperShotgun_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_OnSniperRifle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_OnRayGun_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663381);
            // Last lookup in the sequence. A callback added later needs its own line here with its
            // token, or its wrapper would have no resolved method pointer to dispatch through.
            NativeMethodInfoPtr_OnBurp_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr, 100663382);
        }
    }
}
