/*
 * Exposes a native game object's pickup settings and behaviour to managed code. Each property
 * finds its field in the native object and reads or writes it there, so the managed instance holds
 * no copy of the data. The two methods forward to the native implementations and turn any native
 * exception into a managed one. The static constructor resolves the class, field and method
 * handles once, and the CLR runs it before any member of the type is used, so every accessor can
 * rely on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Renrafen.Pickups;

/// <summary>
/// Wraps one native object; the wrapper keeps only its address, and all state lives in native
/// memory shared with any other wrapper for the same address.
/// </summary>
public class AttachmentPickup : PickupBase
{
    // Properties
    public unsafe int ammoToGive
    {
        // The field address is worked out again on every call as the object's native address plus
        // the field's byte offset. For example, an object at 0x1000 with a field offset of 0x40
        // gives an int read at 0x1040.
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoToGive));
            return *(int*)fieldPtr;
        }
        // A plain store is enough here because an int holds no object reference for the garbage
        // collector to track.
        set
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoToGive));
            *(int*)fieldPtr = value;
        }
    }

    public unsafe string pickupDisplayText
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupDisplayText));
            // The field holds a pointer to a native string, so the getter builds a new managed
            // string from it on each read rather than returning a shared instance.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        // The object's base pointer is kept in a variable because the write barrier needs both the
        // owning object and the field address.
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupDisplayText));
            // The managed text is first copied into a new native string. The reference is then
            // stored through the write barrier so the collector learns of it; a raw pointer write
            // would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::Renrafen.UI.Items.Item itemScriptableObject
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemScriptableObject));
            // The slot holds a reference to another native object, read here as a raw pointer.
            nint valuePtr = *(nint*)fieldPtr;
            global::Renrafen.UI.Items.Item result;
            // A zero pointer means the native field is empty, and it maps to null instead of a
            // wrapper around address zero.
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are turned into a managed wrapper of the requested type by the
                // interop object pool.
                result = Il2CppObjectPool.Get<global::Renrafen.UI.Items.Item>(valuePtr);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemScriptableObject));
            // The non-NotNull conversion is used for the value, so assigning null stores zero and
            // clears the native reference rather than failing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.AudioClip pickupSFX
    {
        get
        {
            // Same reference-field pattern as itemScriptableObject: read the pointer, map zero to
            // null, otherwise wrap it through the pool.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupSFX));
            nint valuePtr = *(nint*)fieldPtr;
            global::UnityEngine.AudioClip result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.AudioClip>(valuePtr);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupSFX));
            // Like every reference setter in this class, it stores through the write barrier,
            // because the field keeps another native object alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Renrafen.Weapons.GunType gunType
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunType));
            // The enum is read straight from memory at its own size, so the native field must have
            // the same underlying type as GunType.
            return *(global::Renrafen.Weapons.GunType*)fieldPtr;
        }
        set
        {
            // Value-type enum fields need no write barrier; the raw value is written in place.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunType));
            *(global::Renrafen.Weapons.GunType*)fieldPtr = value;
        }
    }

    public unsafe AdditionalAmmoType ammoType
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoType));
            // Read the same way as gunType, reinterpreting the bytes at the offset as an
            // AdditionalAmmoType value.
            return *(AdditionalAmmoType*)fieldPtr;
        }
        set
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoType));
            *(AdditionalAmmoType*)fieldPtr = value;
        }
    }

    public unsafe Achievements achievementToUnlock
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievementToUnlock));
            // Any stored number comes back as an Achievements value, even one that no named member
            // matches, because no range check is made.
            return *(Achievements*)fieldPtr;
        }
        set
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievementToUnlock));
            *(Achievements*)fieldPtr = value;
        }
    }

    public unsafe bool triggerEventOnPickup
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerEventOnPickup));
            // A C# bool read through a pointer takes one byte, so this relies on the native field
            // also being a single byte.
            return *(bool*)fieldPtr;
        }
        set
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerEventOnPickup));
            *(bool*)fieldPtr = value;
        }
    }

    public unsafe bool useScriptableObjectEvent
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useScriptableObjectEvent));
            // One-byte flag read like triggerEventOnPickup; changes made here are seen at once by
            // native code reading the same object.
            return *(bool*)fieldPtr;
        }
        set
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useScriptableObjectEvent));
            *(bool*)fieldPtr = value;
        }
    }

    public unsafe global::Renrafen.EventSystem.VoidEvent gameEvent
    {
        get
        {
            // Reference field read through the same null-or-pool path as the other object-typed
            // properties.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameEvent));
            nint valuePtr = *(nint*)fieldPtr;
            global::Renrafen.EventSystem.VoidEvent result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Renrafen.EventSystem.VoidEvent>(valuePtr);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameEvent));
            // Assigning null here empties the native event reference through the same
            // barrier-backed store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Events.UnityEvent unityEvent
    {
        get
        {
            // Returns a wrapper over the native event object, so listeners added through it act on
            // the object the game itself holds.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent));
            nint valuePtr = *(nint*)fieldPtr;
            global::UnityEngine.Events.UnityEvent result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(valuePtr);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent));
            // Replacing the event object swaps the native reference; it does not copy listeners
            // from the old event.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Renrafen.Weapons.Gun gun
    {
        get
        {
            // Reads the referenced weapon object, giving null when the native slot is zero.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gun));
            nint valuePtr = *(nint*)fieldPtr;
            global::Renrafen.Weapons.Gun result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Renrafen.Weapons.Gun>(valuePtr);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gun));
            // Stores the weapon reference with the write barrier, like the other object-typed
            // setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Animator textAnimator
    {
        get
        {
            // Reference to an animator component, fetched through the pool when present.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnimator));
            nint valuePtr = *(nint*)fieldPtr;
            global::UnityEngine.Animator result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.Animator>(valuePtr);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnimator));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Renrafen.UI.AmmoCounter ammoCounter
    {
        get
        {
            // Reads the linked counter reference, null when the native slot is unset.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoCounter));
            nint valuePtr = *(nint*)fieldPtr;
            global::Renrafen.UI.AmmoCounter result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Renrafen.UI.AmmoCounter>(valuePtr);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoCounter));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Renrafen.UI.Items.ItemList itemList
    {
        get
        {
            // Item list reference read with the shared zero-to-null rule.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList));
            nint valuePtr = *(nint*)fieldPtr;
            global::Renrafen.UI.Items.ItemList result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Renrafen.UI.Items.ItemList>(valuePtr);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::TMPro.TMP_Text pickupMessageText
    {
        get
        {
            // Text component reference; the last of the object-typed fields and handled the same
            // way.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupMessageText));
            nint valuePtr = *(nint*)fieldPtr;
            global::TMPro.TMP_Text result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::TMPro.TMP_Text>(valuePtr);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupMessageText));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444926, XrefRangeEnd = 444953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Converts this object to its native address once up front; the pointer is not kept, and
        // the call runs again below for the invocation.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The target is looked up through il2cpp_object_get_virtual_method on this object's
        // runtime class, so an override in a native subclass runs instead of the base method. Null
        // is passed as the argument array because Awake takes no parameters, and any native
        // exception comes back through the out pointer.
        var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception thrown here; without
        // this, native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards trigger entry to the native virtual handler, passing the collider as its only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444953, XrefRangeEnd = 445008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnTriggerEnter(global::UnityEngine.Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native call expects an array of argument pointers, so a one-slot array on the stack
        // holds the collider's native address. A null collider puts zero in that slot.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(collider);
        // As in Awake, the override for this object's runtime class is resolved before the invoke,
        // and the exception pointer is filled if the handler throws.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Constructors
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AttachmentPickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated an uninitialised native object and
        // wrapped it; this step runs the native parameterless constructor on it. The allocation
        // must come first, because the invoke needs a live object.
        IntPtr intPtr;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native address without allocating or running any native constructor, which
    /// is the form needed to attach a wrapper to an object that already exists.
    /// </summary>
    public AttachmentPickup(IntPtr pointer) : base(pointer)
    {
    }

    // Field pointers
    private static readonly IntPtr NativeFieldInfoPtr_ammoToGive;
    /// <summary>
    /// Field handles, one per exposed property, all filled once by the static constructor. Each
    /// accessor turns its handle into a byte offset on every call instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pickupDisplayText;
    private static readonly IntPtr NativeFieldInfoPtr_itemScriptableObject;
    private static readonly IntPtr NativeFieldInfoPtr_pickupSFX;
    private static readonly IntPtr NativeFieldInfoPtr_gunType;
    private static readonly IntPtr NativeFieldInfoPtr_ammoType;
    private static readonly IntPtr NativeFieldInfoPtr_achievementToUnlock;
    private static readonly IntPtr NativeFieldInfoPtr_triggerEventOnPickup;
    private static readonly IntPtr NativeFieldInfoPtr_useScriptableObjectEvent;
    private static readonly IntPtr NativeFieldInfoPtr_gameEvent;
    private static readonly IntPtr NativeFieldInfoPtr_unityEvent;
    private static readonly IntPtr NativeFieldInfoPtr_gun;
    private static readonly IntPtr NativeFieldInfoPtr_textAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_ammoCounter;
    private static readonly IntPtr NativeFieldInfoPtr_itemList;
    private static readonly IntPtr NativeFieldInfoPtr_pickupMessageText;

    // Method pointers
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    /// <summary>
    /// Method handles that Awake, OnTriggerEnter and the parameterless constructor pass to the
    /// native invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Static constructor
    static AttachmentPickup()
    {
        // Finds the native class by assembly, namespace and name, and publishes it in the shared
        // class pointer store, which the parameterless constructor reads when allocating.
        Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Pickups", "AttachmentPickup");
        // Runs the native class's static initialisation before any field or method lookup depends
        // on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr);
        // Fields are looked up by exact native name, so each string must match the native field
        // name for its accessor to work.
        NativeFieldInfoPtr_ammoToGive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, "ammoToGive");
        NativeFieldInfoPtr_pickupDisplayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, "pickupDisplayText");
        NativeFieldInfoPtr_itemScriptableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, "itemScriptableObject");
        NativeFieldInfoPtr_pickupSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, "pickupSFX");
        NativeFieldInfoPtr_gunType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, "gunType");
        NativeFieldInfoPtr_ammoType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, "ammoType");
        NativeFieldInfoPtr_achievementToUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, "achievementToUnlock");
        NativeFieldInfoPtr_triggerEventOnPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, "triggerEventOnPickup");
        NativeFieldInfoPtr_useScriptableObjectEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, "useScriptableObjectEvent");
        NativeFieldInfoPtr_gameEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, "gameEvent");
        NativeFieldInfoPtr_unityEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, "unityEvent");
        NativeFieldInfoPtr_gun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, "gun");
        NativeFieldInfoPtr_textAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, "textAnimator");
        NativeFieldInfoPtr_ammoCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, "ammoCounter");
        NativeFieldInfoPtr_itemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, "itemList");
        NativeFieldInfoPtr_pickupMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, "pickupMessageText");
        // Methods are resolved by metadata token, not by name, so each token must match the same
        // native method as the handle it fills.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, 100663801);
        NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, 100663802);
        // The constructor handle is looked up last. All three method handles are set before the
        // static constructor returns, so no instance call can see an unset handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPickup>.NativeClassPtr, 100663803);
    }
}
