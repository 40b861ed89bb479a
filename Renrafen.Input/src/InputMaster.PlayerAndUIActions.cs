/*
 * Gives managed code access to two nested input-action sets of the InputMaster object, as thin
 * proxies over native IL2CPP values. Each PlayerActions method or accessor, except m_Wrapper,
 * works the same way. It takes the native pointer behind the proxy, unboxes it to reach the
 * struct's data, and calls the matching native method through il2cpp_runtime_invoke. It then
 * rethrows any native exception and turns an object result into a pooled managed proxy, or into
 * null for a zero pointer. m_Wrapper instead reads and writes its field in place at the offset the
 * runtime reports, and UIActions holds only static handles for its native field and methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Processors;
using UnityEngine.InputSystem.Interactions;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.Utilities;
public partial class @InputMaster : Il2CppSystem.Object
{
    public sealed partial class PlayerActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps a native object that already exists; the pointer goes to the base proxy unchanged,
        /// so nothing is allocated on the native side here.
        /// </summary>
        public unsafe PlayerActions(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native instance of the class registered for PlayerActions and wraps it.
        /// il2cpp_object_new yields a boxed object, which is why the methods below unbox the
        /// pointer before handing it to native code as the instance.
        /// </summary>
        public unsafe PlayerActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Reference back to an InputMaster, stored inline in the struct and reached by raw memory
        /// access instead of through a native getter or setter.
        /// </summary>
        public unsafe InputMaster m_Wrapper
        {
            get
            {
                // The field address is the boxed object's pointer plus the offset the runtime
                // reports for m_Wrapper. Unlike the method calls below, the offset is added to the
                // boxed pointer itself, not to an unboxed one, so the two kinds of access must not
                // be mixed when editing this code.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputMaster.PlayerActions.NativeFieldInfoPtr_m_Wrapper));
                // Dereferences the field slot to get the raw native pointer to the InputMaster it
                // currently holds.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                InputMaster result;
                // A zero slot means no InputMaster is set, and the property returns null rather
                // than a proxy around an empty pointer.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    // Il2CppObjectPool supplies the managed InputMaster proxy for this native
                    // pointer.
                    result = Il2CppObjectPool.Get<InputMaster>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // The instance must be backed by a native object; this throws before any write if
                // it is not.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store,
                // so the native garbage collector sees the new reference. Il2CppObjectBaseToPtr
                // (not the NotNull variant) lets a null value store a zero pointer, which the
                // getter above reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputMaster.PlayerActions.NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Returns the native InputAction exposed under Knife by invoking the struct's native
        /// getter; every other action property below repeats this exact sequence with its own
        /// method handle.
        /// </summary>
        public unsafe InputAction Knife
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 136858, RefRangeEnd = 136860, XrefRangeStart = 136858, XrefRangeEnd = 136860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call only makes the getter fail fast when
                // this proxy has no native object behind it, before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                // The instance argument is the unboxed pointer, because a native method on a value
                // type takes a pointer to its data rather than the boxed object. The null argument
                // array means no parameters, and a native exception is written to arg instead of
                // unwinding through this frame.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_Knife_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
                // Turns a native exception captured in arg into a managed one; when arg is zero it
                // returns normally, so the result below is only used after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                // A zero return becomes null; any other pointer is mapped to a pooled managed
                // InputAction proxy.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }
        /// <summary>
        /// Same call sequence as Knife, with the native getter handle for Pistol.
        /// </summary>
        public unsafe InputAction Pistol
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 136860, RefRangeEnd = 136862, XrefRangeStart = 136860, XrefRangeEnd = 136862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_Pistol_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }
        /// <summary>
        /// Same call sequence as Knife, with the native getter handle for Shotgun.
        /// </summary>
        public unsafe InputAction Shotgun
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 136862, RefRangeEnd = 136864, XrefRangeStart = 136862, XrefRangeEnd = 136864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_Shotgun_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }
        /// <summary>
        /// Same call sequence as Knife, with the native getter handle for AssaultRifle.
        /// </summary>
        public unsafe InputAction AssaultRifle
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 477834, RefRangeEnd = 477835, XrefRangeStart = 477834, XrefRangeEnd = 477834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_AssaultRifle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }
        /// <summary>
        /// Same call sequence as Knife, with the native getter handle for RocketLauncher.
        /// </summary>
        public unsafe InputAction RocketLauncher
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 477835, RefRangeEnd = 477836, XrefRangeStart = 477835, XrefRangeEnd = 477835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_RocketLauncher_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }
        /// <summary>
        /// Same call sequence as Knife, with the native getter handle for SuperShotgun.
        /// </summary>
        public unsafe InputAction SuperShotgun
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 477836, RefRangeEnd = 477837, XrefRangeStart = 477836, XrefRangeEnd = 477836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_SuperShotgun_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }
        /// <summary>
        /// Same call sequence as Knife, with the native getter handle for SniperRifle.
        /// </summary>
        public unsafe InputAction SniperRifle
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 477837, RefRangeEnd = 477838, XrefRangeStart = 477837, XrefRangeEnd = 477837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_SniperRifle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }
        /// <summary>
        /// Same call sequence as Knife, with the native getter handle for RayGun.
        /// </summary>
        public unsafe InputAction RayGun
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 477838, RefRangeEnd = 477839, XrefRangeStart = 477838, XrefRangeEnd = 477838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_RayGun_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }
        /// <summary>
        /// Same call sequence as Knife, with the native getter handle for Burp.
        /// </summary>
        public unsafe InputAction Burp
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 477839, RefRangeEnd = 477841, XrefRangeStart = 477839, XrefRangeEnd = 477839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_Burp_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }
        /// <summary>
        /// Returns the InputActionMap that the native Get method gives for this struct; a zero
        /// result maps to null, as with the action getters.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 136670, RefRangeEnd = 136672, XrefRangeStart = 136670, XrefRangeEnd = 136672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputActionMap Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr intPtr2 = intPtr;
            InputActionMap result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<InputActionMap>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        /// <summary>
        /// Calls the native Enable on the unboxed struct; there is no return value, so only the
        /// exception slot is checked afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
        /// <summary>
        /// Calls the native Disable the same way as Enable, with no return value and only the
        /// exception slot checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Disable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
        /// <summary>
        /// Reports the native enabled state. The value comes back as a boxed object pointer rather
        /// than a raw bool, so it needs unboxing.
        /// </summary>
        public unsafe bool enabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // Unboxes the returned Boolean and reads its single byte as the result; unlike the
                // object getters there is no null branch here.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Conversion to InputActionMap. The native method is static, so IntPtr.Zero is passed as
        /// the instance and the struct travels as the only argument. A null set throws in
        /// Il2CppObjectBaseToPtrNotNull before anything reaches native code.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 136678, RefRangeEnd = 136727, XrefRangeStart = 136678, XrefRangeEnd = 136727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static implicit operator InputActionMap(InputMaster.PlayerActions set)
        {
            IntPtr arg;
            // One-slot argument array on the stack. It holds the unboxed data pointer, because a
            // value-type argument is passed to il2cpp_runtime_invoke as a pointer to its data; the
            // array only has to live until the synchronous call returns.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PlayerActions_0, IntPtr.Zero, (void**)array, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr intPtr2 = intPtr;
            InputActionMap result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<InputActionMap>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        /// <summary>
        /// Forwards a callback receiver to the native AddCallbacks. The interface object is passed
        /// as its own object pointer, not unboxed, since it is a reference. Il2CppObjectBaseToPtr
        /// turns a null instance into a zero pointer, so null is passed on to native code rather
        /// than rejected here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 478228, RefRangeEnd = 478229, XrefRangeStart = 477841, XrefRangeEnd = 478228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddCallbacks(InputMaster.IPlayerActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IPlayerActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
        /// <summary>
        /// Same argument passing as AddCallbacks, sent to the native UnregisterCallbacks through
        /// its own method handle; a null instance is likewise forwarded as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 478673, RefRangeEnd = 478675, XrefRangeStart = 478229, XrefRangeEnd = 478673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterCallbacks(InputMaster.IPlayerActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPlayerActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
        /// <summary>
        /// Same argument passing as AddCallbacks, sent to the native RemoveCallbacks; whatever that
        /// method does with the receiver happens entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478675, XrefRangeEnd = 478679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveCallbacks(InputMaster.IPlayerActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPlayerActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
        /// <summary>
        /// Same argument passing as AddCallbacks, sent to the native SetCallbacks; this wrapper
        /// adds no checks of its own beyond requiring a backed instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478679, XrefRangeEnd = 478697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCallbacks(InputMaster.IPlayerActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IPlayerActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }
    public sealed partial class UIActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runtime handle for the native m_Wrapper field of UIActions; a field offset is looked up
        /// from such a handle with il2cpp_field_get_offset, as PlayerActions.m_Wrapper does with
        /// its own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;
        /// <summary>
        /// Handle for the native UIActions constructor that takes an InputMaster argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputMaster_0;
        /// <summary>
        /// Handle for the native getter of the Continue action, the counterpart of the
        /// PlayerActions action getter handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Continue_Public_get_InputAction_0;
        /// <summary>
        /// Handle for the native getter of the Back action.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Back_Public_get_InputAction_0;
        /// <summary>
        /// Handle for the native getter of the Pause action.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Pause_Public_get_InputAction_0;
        /// <summary>
        /// Handle for the native Get method that returns the InputActionMap for UIActions.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;
        /// <summary>
        /// Handle for the native Enable method of UIActions.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
        /// <summary>
        /// Handle for the native Disable method of UIActions.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
        /// <summary>
        /// Handle for the native enabled getter, whose result comes back as a boxed Boolean, as it
        /// does in PlayerActions.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
        /// <summary>
        /// Handle for the static native conversion from UIActions to InputActionMap; a static
        /// method is invoked with a zero instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UIActions_0;
        /// <summary>
        /// Handle for the native AddCallbacks that takes an IUIActions receiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IUIActions_0;
        /// <summary>
        /// Handle for the native UnregisterCallbacks that takes an IUIActions receiver; its name
        /// carries the same Private marker as the PlayerActions handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUIActions_0;
        /// <summary>
        /// Handle for the native RemoveCallbacks that takes an IUIActions receiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUIActions_0;
        /// <summary>
        /// Handle for the native SetCallbacks that takes an IUIActions receiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IUIActions_0;
    }
}
