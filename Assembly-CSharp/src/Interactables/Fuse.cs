/*
 * Wraps a native IL2CPP `Fuse` object so that managed code can read and write its fields and call
 * its methods. The static constructors first resolve the native class, then its field and method
 * handles: field handles by name, method handles by metadata token. Every property and method
 * depends on those handles. Properties turn a field handle into a byte offset inside the native
 * object and read or write memory there. Methods pass the object pointer to
 * `il2cpp_runtime_invoke` and turn any reported native exception into a managed throw. Managed
 * instances come from the parameterless constructor, which allocates a native object, or from the
 * pointer constructor, which wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Renrafen.EventSystem;
using Renrafen.UI.Items;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Renrafen.Interactables;

/// <summary>
/// Every member reads `Il2CppClassPointerStore&lt;Fuse&gt;.NativeClassPtr` or handles derived from
/// it, so the static constructor below must have filled them before any instance member is used.
/// </summary>
public class Fuse : Interactable
{
    /// <summary>
    /// Explicit layout pins the one bool to offset 0. The managed struct's memory then matches a
    /// native struct holding a single bool field.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FuseData
    {
        /// <summary>
        /// Field handle for `wasFusePicked`, resolved by name in the static constructor below.
        /// Nothing else in the struct reads it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_wasFusePicked;

        [FieldOffset(0)]
        public bool wasFusePicked;

        /// <summary>
        /// Registers the nested native type and initialises it before looking up its field. Each
        /// step feeds the next, so the order matters.
        /// </summary>
        static FuseData()
        {
            // The nested lookup is made against `Fuse`'s class pointer, so that pointer must
            // already be set when this runs. A zero outer pointer would leave the nested type
            // unresolved.
            Il2CppClassPointerStore<FuseData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "FuseData");
            // Runs the native class initialiser so the type is ready before its field handle is
            // requested.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FuseData>.NativeClassPtr);
            NativeFieldInfoPtr_wasFusePicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseData>.NativeClassPtr, "wasFusePicked");
        }
    }

    /// <summary>
    /// Field handles for the native instance fields, one per property below. Each property reads
    /// its handle on every access to find the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_callEventOnUse;

    private static readonly IntPtr NativeFieldInfoPtr_callDifferentEventOnPickup;

    private static readonly IntPtr NativeFieldInfoPtr_useScriptableObjectEventOnPickup;

    private static readonly IntPtr NativeFieldInfoPtr_onFusePickupSO;

    private static readonly IntPtr NativeFieldInfoPtr_onFusePickup;

    private static readonly IntPtr NativeFieldInfoPtr_hasFuse;

    private static readonly IntPtr NativeFieldInfoPtr_itemScriptableObject;

    private static readonly IntPtr NativeFieldInfoPtr_itemList;

    private static readonly IntPtr NativeFieldInfoPtr_fuse;

    private static readonly IntPtr NativeFieldInfoPtr_disableInteraction;

    private static readonly IntPtr NativeFieldInfoPtr_audioSource;

    private static readonly IntPtr NativeFieldInfoPtr_sparkParticle;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor. Each wrapper method
    /// below passes its handle to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDisableInteracton_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseFuse_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFuse_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CallEvent_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Value-type field access: no object wrapper or write barrier is needed, because the bool
    /// lives inline in the native object's memory.
    /// </summary>
    public unsafe bool callEventOnUse
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object pointer plus the offset the runtime reports for this
            // field. For example, a base of 0x1000 and an offset of 0x18 read the byte at 0x1018.
            return *(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callEventOnUse));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callEventOnUse)) = value;
        }
    }

    public unsafe bool callDifferentEventOnPickup
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callDifferentEventOnPickup));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callDifferentEventOnPickup)) = value;
        }
    }

    public unsafe bool useScriptableObjectEventOnPickup
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useScriptableObjectEventOnPickup));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useScriptableObjectEventOnPickup)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field. Reads return a pooled managed wrapper for the stored native pointer,
    /// and writes store a native pointer.
    /// </summary>
    public unsafe VoidEvent onFusePickupSO
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFusePickupSO);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer in the field maps to null. Otherwise `Il2CppObjectPool.Get` supplies
            // the managed wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VoidEvent>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through `il2cpp_gc_wbarrier_set_field` rather than a raw pointer
            // write, so the runtime's garbage collector is told about the new reference held by
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFusePickupSO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEvent onFusePickup
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFusePickup);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFusePickup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field read and written in place, the same way as `callEventOnUse`.
    /// </summary>
    public unsafe bool hasFuse
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasFuse));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasFuse)) = value;
        }
    }

    /// <summary>
    /// Reference field following the same read and write pattern as `onFusePickupSO`: zero reads as
    /// null, and writes go through the write barrier.
    /// </summary>
    public unsafe Item itemScriptableObject
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemScriptableObject);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Item>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemScriptableObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ItemList itemList
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemList>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The referenced `GameObject` is read through the same pooled-wrapper path, so repeated reads
    /// of one native pointer go through `Il2CppObjectPool.Get` each time.
    /// </summary>
    public unsafe GameObject fuse
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuse);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuse)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool disableInteraction
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableInteraction));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableInteraction)) = value;
        }
    }

    public unsafe AudioSource audioSource
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the reference-typed fields, using the same offset, pool and write-barrier steps as
    /// the others.
    /// </summary>
    public unsafe ParticleSystem sparkParticle
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sparkParticle);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sparkParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native method behind `NativeMethodInfoPtr_Awake_Private_Void_0` on this object,
    /// with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445336, XrefRangeEnd = 445344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result of this conversion is discarded; the invoke call on the next lines converts
        // `this` again for its target argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The invoke gets a null argument list, because the method takes no parameters. Any native
        // exception is written to `exc` instead of being thrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Converts a non-zero exception pointer from the invoke into a managed throw, so native
        // failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same invoke-and-rethrow sequence as `Awake`, using the `Update` handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the other wrappers, this resolves the method through the object's runtime class
    /// first. If the native object is of a derived class that overrides `Interact`, that override
    /// is the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445344, XrefRangeEnd = 445349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Interact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // `il2cpp_object_get_virtual_method` maps the base handle to the implementation for this
        // object's actual native class. The result is used in place of the stored handle.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the stored handle directly, with no virtual lookup, so the native implementation
    /// reached is the one resolved for `Fuse` itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445349, XrefRangeEnd = 445352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object SaveState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native return value is an object pointer. Zero becomes null, and any other value is
        // wrapped as an `Il2CppSystem.Object` through the pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    /// <summary>
    /// Forwards a single object argument to the native method and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445352, XrefRangeEnd = 445359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void LoadState(Il2CppSystem.Object state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot native argument array on the stack holding the state's native pointer.
        // The runtime reads arguments from this array of pointers.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr exc;
        // The stack array is passed as `void**`. It stays valid only for the duration of this
        // call, which is all the synchronous invoke needs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless invoke of the `UseFuse` handle, with the usual exception check afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445359, XrefRangeEnd = 445362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseFuse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseFuse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless invoke of the `GetFuse` handle, following the same sequence as `UseFuse`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445362, XrefRangeEnd = 445365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetFuse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFuse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native `Fuse` and wraps it. Allocation happens in the chained call, before
    /// the body runs the native constructor on the new object.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Fuse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fuse>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the object just allocated by `il2cpp_object_new`. Before
        // this call, the object's fields hold only what allocation gave them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves all native handles once. The class pointer is found and initialised first, because
    /// every later field and method lookup is made against it.
    /// </summary>
    static Fuse()
    {
        // Looks the class up by assembly file, namespace and type name. Everything else in this
        // type depends on this pointer.
        Il2CppClassPointerStore<Fuse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Interactables", "Fuse");
        // Initialises the native class before any handles are fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fuse>.NativeClassPtr);
        // Field handles are fetched by their native names. A name that does not match a native
        // field would leave its handle unresolved, and the matching property would then compute a
        // wrong offset.
        NativeFieldInfoPtr_callEventOnUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "callEventOnUse");
        NativeFieldInfoPtr_callDifferentEventOnPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "callDifferentEventOnPickup");
        NativeFieldInfoPtr_useScriptableObjectEventOnPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "useScriptableObjectEventOnPickup");
        NativeFieldInfoPtr_onFusePickupSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "onFusePickupSO");
        NativeFieldInfoPtr_onFusePickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "onFusePickup");
        NativeFieldInfoPtr_hasFuse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "hasFuse");
        NativeFieldInfoPtr_itemScriptableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "itemScriptableObject");
        NativeFieldInfoPtr_itemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "itemList");
        NativeFieldInfoPtr_fuse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "fuse");
        NativeFieldInfoPtr_disableInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "disableInteraction");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_sparkParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "sparkParticle");
        // Method handles are fetched by metadata token rather than by name. The tokens are
        // consecutive, one per native method wrapped or stored here.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663854);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663855);
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663856);
        NativeMethodInfoPtr_SetDisableInteracton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663857);
        NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663858);
        NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663859);
        NativeMethodInfoPtr_UseFuse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663860);
        NativeMethodInfoPtr_GetFuse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663861);
        NativeMethodInfoPtr_CallEvent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663862);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663863);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The pool uses this
    /// path when it returns wrappers such as those in the property getters, and the parameterless
    /// constructor chains into it.
    /// </summary>
    public Fuse(IntPtr pointer)
        : base(pointer)
    {
    }
}
