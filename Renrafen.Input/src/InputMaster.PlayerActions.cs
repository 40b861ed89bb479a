/*
 * Lets managed code drive the native "Player" input action map of an InputMaster by calling into
 * the IL2CPP runtime. The static constructor runs once, before any other member, and fills the
 * static class, field and method pointers that every later call reads. The constructor allocates a
 * native instance and runs its native constructor with the owning InputMaster. Each action
 * property then calls its own native getter on that instance's unboxed data. Every call routes the
 * native exception slot through Il2CppException.RaiseExceptionIfNecessary, so native failures
 * surface as managed exceptions, and each returned pointer becomes an InputAction wrapper or null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

public partial class InputMaster : Il2CppSystem.Object
{
    /// <summary>
    /// Provides access to input actions defined in input action map "Player".
    /// </summary>
    public sealed partial class PlayerActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves every native handle this type uses. C# runs it before the first constructor
        /// call or property access, so the static pointers read by the members below are set by the
        /// time they are used.
        /// </summary>
        static PlayerActions()
        {
            // This must come first, because each lookup that follows takes this class pointer. The
            // nested type is found by name under InputMaster's class pointer, so that pointer has
            // to be resolved already for this lookup to succeed.
            Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMaster>.NativeClassPtr, "PlayerActions"));
            // Runs the native class initializer so the native type's static state is ready before
            // any of its methods are invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr);
            // Caches the native field handle of m_Wrapper. Unlike the methods below, it is looked
            // up by name rather than by token.
            InputMaster.PlayerActions.NativeFieldInfoPtr_m_Wrapper = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, "m_Wrapper"));
            // Methods are resolved by metadata token, not by name. The tokens rise by one per
            // lookup from here to the last line of this constructor, so a token that did not match
            // the native metadata would bind a member to a different method or to none.
            InputMaster.PlayerActions.NativeMethodInfoPtr__ctor_Public_Void_InputMaster_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663318));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_Movement_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663319));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_Look_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663320));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663321));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_Crouch_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663322));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663323));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_PlayerMenu_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663324));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_Shoot_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663325));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_AlternateFire_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663326));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_WeaponScroll_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663327));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_PreviousWeapon_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663328));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_NextWeapon_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663329));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_Flashlight_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663330));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_Knife_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663331));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_Pistol_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663332));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_Shotgun_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663333));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_AssaultRifle_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663334));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_RocketLauncher_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663335));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_SuperShotgun_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663336));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_SniperRifle_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663337));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_RayGun_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663338));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_Burp_Public_get_InputAction_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663339));
            // From here on the handles belong to map-level operations rather than single actions:
            // getting the map, enabling and disabling it, reading its enabled state, and the
            // static implicit conversion to InputActionMap.
            InputMaster.PlayerActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663340));
            InputMaster.PlayerActions.NativeMethodInfoPtr_Enable_Public_Void_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663341));
            InputMaster.PlayerActions.NativeMethodInfoPtr_Disable_Public_Void_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663342));
            InputMaster.PlayerActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663343));
            InputMaster.PlayerActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PlayerActions_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663344));
            // These four handles cover adding, unregistering, removing and setting a listener of
            // type IPlayerActions. Their handle names record the native signatures, including one
            // private method.
            InputMaster.PlayerActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IPlayerActions_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663345));
            InputMaster.PlayerActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPlayerActions_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663346));
            InputMaster.PlayerActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPlayerActions_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663347));
            InputMaster.PlayerActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IPlayerActions_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster.PlayerActions>.NativeClassPtr, 100663348));
        }
        
        /// <summary>
        /// Construct a new instance of the input action map wrapper class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8663, RefRangeEnd = 8701, XrefRangeStart = 8663, XrefRangeEnd = 8701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(38)]
        public unsafe PlayerActions(InputMaster wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr))
        {
            // Receives the native exception object from the invoke below. It stays zero when the
            // native constructor returns normally.
            IntPtr ptr = default(IntPtr);
            // The native invoke takes an array of argument slots. A one-slot stack buffer holds
            // the native pointer of the single InputMaster argument and needs no freeing, because
            // it is released when the constructor returns.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
            // The this(...) chain has already allocated a boxed native instance. Because the
            // native type is a value type, its constructor runs on the unboxed data inside that
            // box, so its writes land in the instance this wrapper holds.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr__ctor_Public_Void_InputMaster_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            // Throws a managed exception that wraps the native one if the native constructor
            // failed. When the call succeeds, the pointer is zero and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Movement action.
        /// </summary>
        public unsafe InputAction Movement
        {
            // The attributes record reference ranges and a caller count for the native getter. The
            // getter body does not read them.
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136661, RefRangeEnd = 136666, XrefRangeStart = 136661, XrefRangeEnd = 136666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            get
            {
                IntPtr pointer = this.Pointer;
                IntPtr ptr = default(IntPtr);
                // The native getter takes no arguments, so a null argument array is passed to the
                // invoke.
                IntPtr* ptr2 = null;
                // Invokes the native Movement getter on the unboxed value data of this instance,
                // the same receiver form the constructor uses. The call returns a native pointer
                // to an InputAction object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_Movement_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr2, out ptr);
                // Any native exception is rethrown here, before the returned pointer is examined,
                // so a failed call never reaches the wrapping step.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                // A zero pointer means the native getter returned null. Mapping it to null avoids
                // asking the object pool to wrap an address that does not point to an object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the native pointer into a managed InputAction
                    // wrapper, so callers receive an object they can use through the Input System
                    // API instead of a raw pointer.
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                // Callers must expect either a live action or null here. No exception is thrown
                // for a null native result.
                return result;
            }
        }

        /// <summary>
        /// Look action.
        /// </summary>
        public unsafe InputAction Look
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136666, RefRangeEnd = 136667, XrefRangeStart = 136666, XrefRangeEnd = 136667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                IntPtr pointer = this.Pointer;
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = null;
                // Follows the same path as Movement: a native call on the unboxed instance data
                // with no arguments, then an exception check, then wrapping. Only the method
                // handle differs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_Look_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                // Null from the native side stays null. Any other pointer is wrapped through the
                // object pool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Jump action.
        /// </summary>
        public unsafe InputAction Jump
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136667, RefRangeEnd = 136670, XrefRangeStart = 136667, XrefRangeEnd = 136670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                IntPtr pointer = this.Pointer;
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = null;
                // Jump reads its own handle from the static constructor. If that token lookup had
                // bound a different method, this call would return whatever that method yields
                // instead of the Jump action.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Crouch action.
        /// </summary>
        public unsafe InputAction Crouch
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136864, RefRangeEnd = 136866, XrefRangeStart = 136864, XrefRangeEnd = 136866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                IntPtr pointer = this.Pointer;
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = null;
                // Crouch reads only its handle and this instance's pointer. It changes no managed
                // state, so repeated calls differ only in what the native getter returns.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_Crouch_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Interact action.
        /// </summary>
        public unsafe InputAction Interact
        {
            // Like the other getters, this attribute carries recorded ranges and a caller count
            // that the body below never consults.
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 477832, RefRangeEnd = 477834, XrefRangeStart = 477832, XrefRangeEnd = 477832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                IntPtr pointer = this.Pointer;
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = null;
                // Interact passes the instance as unboxed data because the native getter, defined
                // on a value type, expects a pointer to the value rather than to its box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// PlayerMenu action.
        /// </summary>
        public unsafe InputAction PlayerMenu
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136837, RefRangeEnd = 136840, XrefRangeStart = 136837, XrefRangeEnd = 136840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                IntPtr pointer = this.Pointer;
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = null;
                // PlayerMenu keeps the invoke, check, wrap order. Moving the exception check after
                // the wrapping step would let the result of a failed call be wrapped before the
                // exception is raised.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_PlayerMenu_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Shoot action.
        /// </summary>
        public unsafe InputAction Shoot
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136840, RefRangeEnd = 136845, XrefRangeStart = 136840, XrefRangeEnd = 136845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            get
            {
                IntPtr pointer = this.Pointer;
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = null;
                // Shoot uses the same argument-free invoke. The exception slot starts at zero, so
                // a leftover value from an earlier call cannot trigger a false throw.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_Shoot_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// AlternateFire action.
        /// </summary>
        public unsafe InputAction AlternateFire
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136845, RefRangeEnd = 136848, XrefRangeStart = 136845, XrefRangeEnd = 136848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                IntPtr pointer = this.Pointer;
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = null;
                // AlternateFire is a separate native action with its own handle. Reading it does
                // not touch the Shoot action or any other action in the map.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_AlternateFire_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// WeaponScroll action.
        /// </summary>
        public unsafe InputAction WeaponScroll
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136848, RefRangeEnd = 136851, XrefRangeStart = 136848, XrefRangeEnd = 136851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                IntPtr pointer = this.Pointer;
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = null;
                // WeaponScroll also returns an InputAction. This getter neither reads nor converts
                // the action's value, so callers must read it themselves through the InputAction
                // API.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_WeaponScroll_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// PreviousWeapon action.
        /// </summary>
        public unsafe InputAction PreviousWeapon
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136851, RefRangeEnd = 136853, XrefRangeStart = 136851, XrefRangeEnd = 136853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                IntPtr pointer = this.Pointer;
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = null;
                // PreviousWeapon and NextWeapon are two distinct actions resolved by two
                // consecutive tokens. Each getter uses only its own handle, so swapping the
                // handles would swap which action each property returns.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_PreviousWeapon_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// NextWeapon action.
        /// </summary>
        public unsafe InputAction NextWeapon
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136853, RefRangeEnd = 136855, XrefRangeStart = 136853, XrefRangeEnd = 136855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                IntPtr pointer = this.Pointer;
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = null;
                // Same invoke on the unboxed instance data. The out parameter receives the native
                // exception, and the return value receives the action pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_NextWeapon_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Flashlight action.
        /// </summary>
        public unsafe InputAction Flashlight
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136855, RefRangeEnd = 136858, XrefRangeStart = 136855, XrefRangeEnd = 136858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                IntPtr pointer = this.Pointer;
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = null;
                // Flashlight is the last action getter and follows the same pattern. A missing
                // native object surfaces as null, and a native failure surfaces as a managed
                // exception from the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMaster.PlayerActions.NativeMethodInfoPtr_get_Flashlight_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed InputAction wrapper for the non-zero pointer,
                    // so the caller gets the same kind of object as from every other getter.
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                return result;
            }
        }
    }
}
