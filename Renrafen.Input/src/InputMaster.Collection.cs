/*
 * Exposes a native IL2CPP input object's members to managed code. Methods and property getters all
 * take the same path: check `this`, call il2cpp_runtime_invoke with the matching
 * NativeMethodInfoPtr_ handle, turn any native exception into a managed throw, then convert the
 * raw result pointer into a managed value or wrapper. The m_ and backing-field properties skip
 * invocation and read or write the object's memory directly, at the offset the runtime reports for
 * each field. None of these members keeps a managed copy of a value, so every read reflects the
 * native object's current state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem;

public unsafe partial class InputMaster : Il2CppSystem.Object
{
    /// <summary>
    /// Returns a ReadOnlyArray of InputControlScheme built from the pointer the native getter
    /// returns; no arguments are passed, so the argument array is null.
    /// </summary>
    public virtual UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputControlScheme> controlSchemes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only checks `this` before the native invoke, which
            // converts `this` again for its own argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The exception out-parameter receives a native exception object pointer, or zero when
            // the call completed normally.
            IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Must run before the result is used, because after a native exception the returned
            // pointer is not a valid result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The ReadOnlyArray is built straight from the returned pointer with its pointer
            // constructor, not through Il2CppObjectPool, and the pointer is not compared with zero
            // first.
            return new UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputControlScheme>(returnedPointer);
        }
    }
    /// <summary>
    /// Asks the native object whether it holds the given action and returns the native bool answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Contains(UnityEngine.InputSystem.InputAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot stack array holds the native argument list that il2cpp_runtime_invoke reads.
        // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null action is passed
        // through as a zero pointer and the native side decides what that means.
        IntPtr* arguments = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(action)
        };
        IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool comes back boxed; il2cpp_object_unbox gives the address of its payload,
        // which is read as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnedPointer);
    }
    /// <summary>
    /// Returns the native typed enumerator over InputAction items, or null when the native call
    /// returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.InputSystem.InputAction> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var objectPointer = result;
        Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.InputSystem.InputAction> enumerator;
        // A zero pointer maps to null and is never handed to the object pool.
        if (result == IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            // Il2CppObjectPool.Get yields a managed wrapper of the requested interface type for
            // the native object at this pointer.
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.InputSystem.InputAction>>(objectPointer);
        }

        return enumerator;
    }
    /// <summary>
    /// The non-generic enumerator counterpart of GetEnumerator. It maps the result the same way:
    /// zero becomes null, anything else goes through the object pool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var objectPointer = result;
        Il2CppSystem.Collections.IEnumerator enumerator;
        if (result == IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
        }

        return enumerator;
    }
    /// <summary>
    /// Invokes the native Enable with no arguments and no return value. Its only managed effect is
    /// a throw if the native call raises.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137300, RefRangeEnd = 137301, XrefRangeStart = 137300, XrefRangeEnd = 137301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Enable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Native counterpart of Enable with the same shape. Only a native exception surfaces on the
    /// managed side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137303, RefRangeEnd = 137304, XrefRangeStart = 137303, XrefRangeEnd = 137304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Disable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Gets the native sequence of InputBinding values as a managed IEnumerable wrapper. A zero
    /// result pointer becomes null.
    /// </summary>
    public virtual Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.InputSystem.InputBinding> bindings
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke-then-check order as the other getters; objectPointer is just an alias of
            // result for the pool lookup below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var objectPointer = result;
            Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.InputSystem.InputBinding> enumerable;
            if (result == IntPtr.Zero)
            {
                enumerable = null;
            }
            else
            {
                enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.InputSystem.InputBinding>>(objectPointer);
            }

            return enumerable;
        }
    }
    /// <summary>
    /// Returns a PlayerActions wrapper for the native getter's result.
    /// </summary>
    public PlayerActions Player
    {
        [CallerCount(1322)]
        [CachedScanResults(RefRangeStart = 42042, RefRangeEnd = 43364, XrefRangeStart = 42042, XrefRangeEnd = 43364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_PlayerActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapper is built with `new` around the raw pointer, not fetched from
            // Il2CppObjectPool, so each call yields a fresh managed wrapper.
            return new PlayerActions(returnedPointer);
        }
    }
    /// <summary>
    /// Same shape as Player: native get_UI, then a new UIActions wrapper around the returned
    /// pointer.
    /// </summary>
    public UIActions UI
    {
        [CallerCount(1322)]
        [CachedScanResults(RefRangeStart = 42042, RefRangeEnd = 43364, XrefRangeStart = 42042, XrefRangeEnd = 43364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_Public_get_UIActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UIActions(returnedPointer);
        }
    }
    /// <summary>
    /// Returns a managed InputControlScheme built from the pointer the native get_ControllerScheme
    /// returns.
    /// </summary>
    public UnityEngine.InputSystem.InputControlScheme ControllerScheme
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478980, XrefRangeEnd = 478987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerScheme_Public_get_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with controlSchemes, the pointer goes straight to the wrapper constructor, with
            // no zero test and no pool lookup.
            return new UnityEngine.InputSystem.InputControlScheme(returnedPointer);
        }
    }
    /// <summary>
    /// Same pattern as ControllerScheme, but it reads the native get_KeyboardScheme result.
    /// </summary>
    public UnityEngine.InputSystem.InputControlScheme KeyboardScheme
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478987, XrefRangeEnd = 478994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardScheme_Public_get_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UnityEngine.InputSystem.InputControlScheme(returnedPointer);
        }
    }

    /// <summary>
    /// Binds this wrapper to an existing native object; every member here depends on that pointer.
    /// </summary>
    public InputMaster(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native InputActionAsset reference stored in this object, without
    /// calling any native method.
    /// </summary>
    public UnityEngine.InputSystem.InputActionAsset _asset_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the byte offset
            // il2cpp_field_get_offset reports for this field handle. The runtime looks the offset
            // up on each access instead of storing it in managed code.
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset_k__BackingField));
            // The field holds a reference, so one pointer-sized read yields the address of the
            // referenced native object.
            var fieldValue = *(nint*)fieldAddress;
            UnityEngine.InputSystem.InputActionAsset result;
            // A zero field means the native reference is unset and maps to null.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionAsset>(fieldValue);
            }

            return result;
        }
        // Stores a new reference into the native field.
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field writes the value through the GC write barrier, so the
            // runtime's collector tracks the new reference. A null value is written as a zero
            // pointer because Il2CppObjectBaseToPtr is used.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct field access to the native InputActionMap reference, using the same offset read and
    /// barrier write as _asset_k__BackingField.
    /// </summary>
    public UnityEngine.InputSystem.InputActionMap m_Player
    {
        get
        {
            // Offset lookup plus base pointer locate m_Player inside the native object.
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player));
            var fieldValue = *(nint*)fieldAddress;
            UnityEngine.InputSystem.InputActionMap result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(fieldValue);
            }

            return result;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier; passing null clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Exposes the native List of IPlayerActions stored in this field as a pooled managed wrapper,
    /// or null when the field is zero.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IPlayerActions> m_PlayerActionsCallbackInterfaces
    {
        get
        {
            // Same offset arithmetic as the other fields, keyed by the
            // m_PlayerActionsCallbackInterfaces field handle.
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerActionsCallbackInterfaces));
            var fieldValue = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<IPlayerActions> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPlayerActions>>(fieldValue);
            }

            return result;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list here swaps the whole native reference; it does not modify the
            // existing list's contents.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerActionsCallbackInterfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The next eight properties share one shape: each maps a single native InputAction reference
    /// field to a pooled wrapper on read and writes through the GC barrier on assignment.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_Movement
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Movement));
            var fieldValue = *(nint*)fieldAddress;
            UnityEngine.InputSystem.InputAction result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed InputAction wrapper for the non-zero native pointer.
                result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
            }

            return result;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer in the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Movement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field accessor for m_Player_Look, keyed by its own field handle.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_Look
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Look));
            var fieldValue = *(nint*)fieldAddress;
            UnityEngine.InputSystem.InputAction result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
            }

            return result;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Look)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field accessor for m_Player_Jump. Reads and writes go straight to the native object's
    /// memory.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_Jump
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Jump));
            var fieldValue = *(nint*)fieldAddress;
            UnityEngine.InputSystem.InputAction result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
            }

            return result;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Jump)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field accessor for m_Player_Crouch; a zero field reads back as null.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_Crouch
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Crouch));
            var fieldValue = *(nint*)fieldAddress;
            UnityEngine.InputSystem.InputAction result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
            }

            return result;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Crouch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field accessor for m_Player_Interact, with the same offset-based read and barrier write.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_Interact
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Interact));
            var fieldValue = *(nint*)fieldAddress;
            UnityEngine.InputSystem.InputAction result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
            }

            return result;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Interact)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field accessor for m_Player_PlayerMenu.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_PlayerMenu
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_PlayerMenu));
            var fieldValue = *(nint*)fieldAddress;
            UnityEngine.InputSystem.InputAction result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
            }

            return result;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_PlayerMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field accessor for m_Player_Shoot.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_Shoot
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Shoot));
            var fieldValue = *(nint*)fieldAddress;
            UnityEngine.InputSystem.InputAction result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
            }

            return result;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Shoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field accessor for m_Player_AlternateFire, the last of the InputAction fields.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_AlternateFire
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_AlternateFire));
            var fieldValue = *(nint*)fieldAddress;
            UnityEngine.InputSystem.InputAction result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
            }

            return result;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write as the fields above; the offset is resolved through
            // NativeFieldInfoPtr_m_Player_AlternateFire at the time of the write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_AlternateFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
