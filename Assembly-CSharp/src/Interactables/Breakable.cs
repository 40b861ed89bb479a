/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code by forwarding each
 * method call and field access to the native object. The static constructor resolves the native
 * class, its field handles and its method handles once, and every later call depends on those
 * cached pointers. Each method invokes its native counterpart through il2cpp_runtime_invoke with
 * no arguments, then rethrows any native exception as a managed one. The properties read and write
 * the native object's memory directly at offsets taken from the field handles, so no native code
 * runs for them. The pointer-taking constructor wraps an existing native object, while the
 * parameterless one creates a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Renrafen.Interactables;

/// <summary>
/// Holds no state of its own; every value shown here is read from or written to the wrapped native
/// object on each access, so nothing is cached between calls.
/// </summary>
public class Breakable : MonoBehaviour
{
    /// <summary>
    /// Goes through the native getter method rather than the backing field, so any behaviour in the
    /// native getter still applies.
    /// </summary>
    public unsafe virtual bool IsDestroyed
    {
        [CallerCount(0)]
        get
        {
            // Resolving the pointer first makes a wrapper with no native object fail here, before
            // the runtime call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed, so the argument array is null; the out parameter receives a
            // native exception object, or zero if none was thrown.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(Breakable.NativeMethodInfoPtr_get_IsDestroyed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Must run before the result is used, because after a native exception the returned
            // pointer is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so the result is unboxed to reach the raw
            // bool inside.
            return *(bool*)IL2CPP.il2cpp_object_unbox(arg);
        }
    }

    /// <summary>
    /// Same invoke pattern as the getter above, but with no return value; only the exception
    /// pointer is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445219, XrefRangeEnd = 445222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Breakable.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445222, XrefRangeEnd = 445224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Breakable.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method that does the breaking; the wrapper adds nothing besides the
    /// exception check.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 445238, RefRangeEnd = 445241, XrefRangeStart = 445224, XrefRangeEnd = 445238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BreakObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Breakable.NativeMethodInfoPtr_BreakObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native call returns a native string pointer, which is converted to a managed string
    /// before returning.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual string GetDestroyableID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(Breakable.NativeMethodInfoPtr_GetDestroyableID_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(arg);
    }

    /// <summary>
    /// Calls the native Destroy method on this component, not UnityEngine.Object.Destroy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445241, XrefRangeEnd = 445246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Breakable.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to a private native method; any delay it applies happens on the native side, not in
    /// this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445246, XrefRangeEnd = 445275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyDelayed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Breakable.NativeMethodInfoPtr_DestroyDelayed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters: the chained constructor first allocates an uninitialised native object of
    /// this class and wraps it, and only then is the native constructor run on it so its field
    /// initialisers take effect.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Breakable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Breakable>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Breakable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an object that already exists natively; no native constructor runs, so the object's
    /// state is whatever it already holds.
    /// </summary>
    public Breakable(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before first use of the type; every handle below stays zero until it completes.
    /// </summary>
    static Breakable()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // resolved against it.
        Il2CppClassPointerStore<Breakable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Interactables", "Breakable");
        // Runs the native class's static initialiser so that the class is ready before any
        // instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Breakable>.NativeClassPtr);
        // Field handles are found by their exact native names, so a name that does not match
        // leaves that handle unresolved.
        NativeFieldInfoPtr_addToEnableInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Breakable>.NativeClassPtr, "addToEnableInteraction");
        NativeFieldInfoPtr_objectToInstantiate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Breakable>.NativeClassPtr, "objectToInstantiate");
        NativeFieldInfoPtr_breakSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Breakable>.NativeClassPtr, "breakSFX");
        NativeFieldInfoPtr_breakDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Breakable>.NativeClassPtr, "breakDelay");
        NativeFieldInfoPtr_objectToEnableInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Breakable>.NativeClassPtr, "objectToEnableInteraction");
        NativeFieldInfoPtr_savableEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Breakable>.NativeClassPtr, "savableEntity");
        // The backing field of the IsDestroyed auto-property is looked up under its angle-bracket
        // name, which is how the runtime stores it.
        NativeFieldInfoPtr__IsDestroyed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Breakable>.NativeClassPtr, "<IsDestroyed>k__BackingField");
        // Methods are located by metadata token rather than by name, which ties each handle to one
        // specific method definition in the loaded assembly.
        NativeMethodInfoPtr_get_IsDestroyed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breakable>.NativeClassPtr, 100663829);
        NativeMethodInfoPtr_set_IsDestroyed_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breakable>.NativeClassPtr, 100663830);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breakable>.NativeClassPtr, 100663831);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breakable>.NativeClassPtr, 100663832);
        NativeMethodInfoPtr_BreakObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breakable>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr_GetDestroyableID_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breakable>.NativeClassPtr, 100663834);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breakable>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr_DestroyDelayed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breakable>.NativeClassPtr, 100663836);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Breakable>.NativeClassPtr, 100663837);
    }

    /// <summary>
    /// Value-type field: the address is the object pointer plus the field offset, and the bool is
    /// read or written there directly, with no write barrier because no reference is stored.
    /// </summary>
    public unsafe bool addToEnableInteraction
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addToEnableInteraction));
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addToEnableInteraction)) = value;
        }
    }

    public unsafe GameObject objectToInstantiate
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectToInstantiate));
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for that native object.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores the reference through the GC write barrier so the native collector sees it.
            // The null-tolerant conversion lets a null value clear the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectToInstantiate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip breakSFX
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakSFX));
            // Same null mapping as objectToInstantiate: a zero pointer becomes null, any other
            // pointer is wrapped through the pool.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioClip>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakSFX), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies the whole Vector2 struct by value at the field offset, which relies on the managed
    /// and native layouts of Vector2 being the same.
    /// </summary>
    public unsafe Vector2 breakDelay
    {
        get
        {
            return *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakDelay));
        }
        set
        {
            *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakDelay)) = value;
        }
    }

    public unsafe EnableInteraction objectToEnableInteraction
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectToEnableInteraction));
            // Reads the stored reference and returns null when the native field is empty.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<EnableInteraction>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes through the write barrier, like the other reference fields, so the new
            // reference is tracked by the native collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectToEnableInteraction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Renrafen.Data.SaveableEntity savableEntity
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savableEntity));
            // The wrapper type comes from the data namespace, and the field is read the same way
            // as the other references.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Renrafen.Data.SaveableEntity>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savableEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the raw flag behind IsDestroyed; writing it here changes the stored value without
    /// calling the native setter.
    /// </summary>
    public unsafe bool _IsDestroyed_k__BackingField
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDestroyed_k__BackingField));
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDestroyed_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Field handle used only to look up the offset in the property accessors; it is zero until the
    /// static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_addToEnableInteraction;

    private static readonly IntPtr NativeFieldInfoPtr_objectToInstantiate;

    private static readonly IntPtr NativeFieldInfoPtr_breakSFX;

    private static readonly IntPtr NativeFieldInfoPtr_breakDelay;

    private static readonly IntPtr NativeFieldInfoPtr_objectToEnableInteraction;

    private static readonly IntPtr NativeFieldInfoPtr_savableEntity;

    private static readonly IntPtr NativeFieldInfoPtr__IsDestroyed_k__BackingField;

    /// <summary>
    /// Method handles like this one are passed to il2cpp_runtime_invoke; each is set once by the
    /// static constructor and never reassigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDestroyed_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsDestroyed_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BreakObject_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDestroyableID_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyDelayed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
