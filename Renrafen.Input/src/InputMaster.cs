/*
 * Exposes a native IL2CPP InputMaster object to managed code; its asset property yields a Unity
 * InputActionAsset. The static constructor resolves the native class once, initializes it, and
 * caches field handles looked up by name and method handles looked up by token. Every instance
 * member then goes through InvokeNative, which calls a cached method handle on this object's
 * native pointer and rethrows any native exception. A reference result maps back to a pooled
 * managed wrapper, or to null for a zero pointer. Nullable results are wrapped directly from the
 * returned pointer, and Nullable arguments are passed as unboxed data pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

public partial class InputMaster : Il2CppSystem.Object
{
    /// <summary>
    /// Native field-info handles, one per named native field, each resolved by name in the static
    /// constructor and fixed for the process since they are static readonly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__asset_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_Player;
    private static readonly nint NativeFieldInfoPtr_m_PlayerActionsCallbackInterfaces;
    private static readonly nint NativeFieldInfoPtr_m_Player_Movement;
    private static readonly nint NativeFieldInfoPtr_m_Player_Look;
    private static readonly nint NativeFieldInfoPtr_m_Player_Jump;
    private static readonly nint NativeFieldInfoPtr_m_Player_Crouch;
    private static readonly nint NativeFieldInfoPtr_m_Player_Interact;
    private static readonly nint NativeFieldInfoPtr_m_Player_PlayerMenu;
    private static readonly nint NativeFieldInfoPtr_m_Player_Shoot;
    private static readonly nint NativeFieldInfoPtr_m_Player_AlternateFire;
    private static readonly nint NativeFieldInfoPtr_m_Player_WeaponScroll;
    private static readonly nint NativeFieldInfoPtr_m_Player_PreviousWeapon;
    private static readonly nint NativeFieldInfoPtr_m_Player_NextWeapon;
    private static readonly nint NativeFieldInfoPtr_m_Player_Flashlight;
    private static readonly nint NativeFieldInfoPtr_m_Player_Knife;
    private static readonly nint NativeFieldInfoPtr_m_Player_Pistol;
    private static readonly nint NativeFieldInfoPtr_m_Player_Shotgun;
    private static readonly nint NativeFieldInfoPtr_m_Player_AssaultRifle;
    private static readonly nint NativeFieldInfoPtr_m_Player_RocketLauncher;
    private static readonly nint NativeFieldInfoPtr_m_Player_SuperShotgun;
    private static readonly nint NativeFieldInfoPtr_m_Player_SniperRifle;
    private static readonly nint NativeFieldInfoPtr_m_Player_RayGun;
    private static readonly nint NativeFieldInfoPtr_m_Player_Burp;
    private static readonly nint NativeFieldInfoPtr_m_UI;
    private static readonly nint NativeFieldInfoPtr_m_UIActionsCallbackInterfaces;
    private static readonly nint NativeFieldInfoPtr_m_UI_Continue;
    private static readonly nint NativeFieldInfoPtr_m_UI_Back;
    private static readonly nint NativeFieldInfoPtr_m_UI_Pause;
    private static readonly nint NativeFieldInfoPtr_m_ControllerSchemeIndex;
    private static readonly nint NativeFieldInfoPtr_m_KeyboardSchemeIndex;
    /// <summary>
    /// Native method-info handles resolved by token in the static constructor; the members below
    /// pass these to InvokeNative or, for Finalize, to a virtual lookup first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0;
    private static readonly nint NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0;
    private static readonly nint NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0;
    private static readonly nint NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0;
    private static readonly nint NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0;
    private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0;
    private static readonly nint NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0;
    private static readonly nint NativeMethodInfoPtr_get_Player_Public_get_PlayerActions_0;
    private static readonly nint NativeMethodInfoPtr_get_UI_Public_get_UIActions_0;
    private static readonly nint NativeMethodInfoPtr_get_ControllerScheme_Public_get_InputControlScheme_0;
    private static readonly nint NativeMethodInfoPtr_get_KeyboardScheme_Public_get_InputControlScheme_0;

    /// <summary>
    /// Runs once before any member of the class is used, so every cached handle is ready by the
    /// time an instance method needs it.
    /// </summary>
    static InputMaster()
    {
        // The class pointer must be stored first: LookupField and LookupMethod both read it, and a
        // zero pointer here would leave every later lookup without a class to search.
        Il2CppClassPointerStore<InputMaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Renrafen.Input.dll", "", "InputMaster");
        // Initializes the native class before any field or method handle is taken or invoked, so
        // native static state exists when the first call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMaster>.NativeClassPtr);

        // Each name must match the native field name exactly, including the compiler-style backing
        // field name of the asset property.
        NativeFieldInfoPtr__asset_k__BackingField = LookupField("<asset>k__BackingField");
        NativeFieldInfoPtr_m_Player = LookupField("m_Player");
        NativeFieldInfoPtr_m_PlayerActionsCallbackInterfaces = LookupField("m_PlayerActionsCallbackInterfaces");
        NativeFieldInfoPtr_m_Player_Movement = LookupField("m_Player_Movement");
        NativeFieldInfoPtr_m_Player_Look = LookupField("m_Player_Look");
        NativeFieldInfoPtr_m_Player_Jump = LookupField("m_Player_Jump");
        NativeFieldInfoPtr_m_Player_Crouch = LookupField("m_Player_Crouch");
        NativeFieldInfoPtr_m_Player_Interact = LookupField("m_Player_Interact");
        NativeFieldInfoPtr_m_Player_PlayerMenu = LookupField("m_Player_PlayerMenu");
        NativeFieldInfoPtr_m_Player_Shoot = LookupField("m_Player_Shoot");
        NativeFieldInfoPtr_m_Player_AlternateFire = LookupField("m_Player_AlternateFire");
        NativeFieldInfoPtr_m_Player_WeaponScroll = LookupField("m_Player_WeaponScroll");
        NativeFieldInfoPtr_m_Player_PreviousWeapon = LookupField("m_Player_PreviousWeapon");
        NativeFieldInfoPtr_m_Player_NextWeapon = LookupField("m_Player_NextWeapon");
        NativeFieldInfoPtr_m_Player_Flashlight = LookupField("m_Player_Flashlight");
        NativeFieldInfoPtr_m_Player_Knife = LookupField("m_Player_Knife");
        NativeFieldInfoPtr_m_Player_Pistol = LookupField("m_Player_Pistol");
        NativeFieldInfoPtr_m_Player_Shotgun = LookupField("m_Player_Shotgun");
        NativeFieldInfoPtr_m_Player_AssaultRifle = LookupField("m_Player_AssaultRifle");
        NativeFieldInfoPtr_m_Player_RocketLauncher = LookupField("m_Player_RocketLauncher");
        NativeFieldInfoPtr_m_Player_SuperShotgun = LookupField("m_Player_SuperShotgun");
        NativeFieldInfoPtr_m_Player_SniperRifle = LookupField("m_Player_SniperRifle");
        NativeFieldInfoPtr_m_Player_RayGun = LookupField("m_Player_RayGun");
        NativeFieldInfoPtr_m_Player_Burp = LookupField("m_Player_Burp");
        NativeFieldInfoPtr_m_UI = LookupField("m_UI");
        NativeFieldInfoPtr_m_UIActionsCallbackInterfaces = LookupField("m_UIActionsCallbackInterfaces");
        NativeFieldInfoPtr_m_UI_Continue = LookupField("m_UI_Continue");
        NativeFieldInfoPtr_m_UI_Back = LookupField("m_UI_Back");
        NativeFieldInfoPtr_m_UI_Pause = LookupField("m_UI_Pause");
        NativeFieldInfoPtr_m_ControllerSchemeIndex = LookupField("m_ControllerSchemeIndex");
        NativeFieldInfoPtr_m_KeyboardSchemeIndex = LookupField("m_KeyboardSchemeIndex");

        // Methods are found by token rather than by name. A wrong token binds the handle to a
        // different method or to none, and this only shows up when that member is called.
        NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0 = LookupMethod(0x06000001);
        NativeMethodInfoPtr__ctor_Public_Void_0 = LookupMethod(0x06000002);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = LookupMethod(0x06000003);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = LookupMethod(0x06000004);
        NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0 = LookupMethod(0x06000005);
        NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0 = LookupMethod(0x06000006);
        NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0 = LookupMethod(0x06000007);
        NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0 = LookupMethod(0x06000008);
        NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0 = LookupMethod(0x06000009);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0 = LookupMethod(0x0600000A);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0 = LookupMethod(0x0600000B);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = LookupMethod(0x0600000C);
        NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0 = LookupMethod(0x0600000D);
        NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0 = LookupMethod(0x0600000E);
        NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0 = LookupMethod(0x0600000F);
        NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0 = LookupMethod(0x06000010);
        NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0 = LookupMethod(0x06000011);
        NativeMethodInfoPtr_get_Player_Public_get_PlayerActions_0 = LookupMethod(0x06000012);
        NativeMethodInfoPtr_get_UI_Public_get_UIActions_0 = LookupMethod(0x06000013);
        NativeMethodInfoPtr_get_ControllerScheme_Public_get_InputControlScheme_0 = LookupMethod(0x06000014);
        NativeMethodInfoPtr_get_KeyboardScheme_Public_get_InputControlScheme_0 = LookupMethod(0x06000015);
    }

    /// <summary>
    /// Resolves a field handle against this class's stored native class pointer; only valid after
    /// the static constructor has set that pointer.
    /// </summary>
    private static nint LookupField(string name)
    {
        return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMaster>.NativeClassPtr, name);
    }

    /// <summary>
    /// Same as LookupField, but matches a method by its token within this class.
    /// </summary>
    private static nint LookupMethod(int token)
    {
        return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMaster>.NativeClassPtr, token);
    }

    /// <summary>
    /// Shared call path for every instance member: it invokes a cached method handle on this object
    /// and returns the raw result pointer. A parameterless method passes null for args.
    /// </summary>
    private unsafe nint InvokeNative(nint method, void** args)
    {
        nint exception;
        // The native runtime reports a thrown exception through the out pointer instead of
        // unwinding into managed code, so the result must not be trusted until that pointer is
        // checked.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Converts a nonzero native exception pointer into a managed throw, so callers see
        // failures as ordinary exceptions rather than a silent zero result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Read-only view of the native asset property; a native null comes back as a managed null
    /// rather than as a wrapper around a zero pointer.
    /// </summary>
    public unsafe InputActionAsset asset
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 7286, RefRangeEnd = 7288, XrefRangeStart = 7286, XrefRangeEnd = 7288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0, null);
            // A zero pointer means the native getter returned null. Otherwise the object pool
            // supplies the managed InputActionAsset wrapper for that pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<InputActionAsset>(result);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds this wrapper to it, then runs the
    /// native parameterless constructor on that object. Without the second step, the native fields
    /// would stay at their zeroed defaults.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 478959, RefRangeEnd = 478963, XrefRangeStart = 478865, XrefRangeEnd = 478959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputMaster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMaster>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Runs the native Finalize on this object, dispatching to whatever override the object's
    /// actual native class provides.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 478966, RefRangeEnd = 478976, XrefRangeStart = 478963, XrefRangeEnd = 478966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The cached handle names the base declaration, so the virtual lookup on the object's own
        // pointer picks the override that this object's class actually implements.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
        InvokeNative(method, null);
    }

    /// <summary>
    /// Calls the native Dispose through its cached handle as is. Unlike Finalize, it does no
    /// virtual lookup on the object first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478976, XrefRangeEnd = 478980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        InvokeNative(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, null);
    }

    /// <summary>
    /// The binding mask travels as a native Nullable value type. The getter wraps the returned
    /// pointer, and the setter passes the value's unboxed data.
    /// </summary>
    public virtual unsafe Il2CppSystem.Nullable<InputBinding> bindingMask
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0, null);
            // The raw result pointer is handed straight to the Nullable wrapper's pointer
            // constructor, with no zero check as in the asset getter.
            return new Il2CppSystem.Nullable<InputBinding>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack matches the single parameter of the native
            // setter and is freed when the setter returns.
            nint* args = stackalloc nint[1];
            // Value-type arguments go to il2cpp_runtime_invoke as pointers to their raw data, so
            // the boxed Nullable is unboxed to pass its data address rather than the object
            // header.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            InvokeNative(NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0, (void**)args);
        }
    }

    /// <summary>
    /// Same pattern as bindingMask, applied to a Nullable read-only array of input devices.
    /// </summary>
    public virtual unsafe Il2CppSystem.Nullable<ReadOnlyArray<InputDevice>> devices
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0, null);
            // Wraps the returned pointer as a Nullable device array in the same way as the
            // bindingMask getter, again without checking for zero.
            return new Il2CppSystem.Nullable<ReadOnlyArray<InputDevice>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // As in the bindingMask setter, the Nullable is passed by its unboxed data address,
            // which is the form the native setter expects for a value-type parameter.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            InvokeNative(NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0, (void**)args);
        }
    }
}
