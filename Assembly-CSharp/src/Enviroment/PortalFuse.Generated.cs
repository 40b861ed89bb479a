/*
 * A managed proxy for a native IL2CPP PortalFuse object, which is a Unity MonoBehaviour. The
 * static constructor resolves the native class, and then handles for each field and method the
 * wrappers use. Properties read and write the native object's memory at runtime-reported field
 * offsets and map reference fields to managed wrappers through the object pool. Awake, Update,
 * DestroyFuse and the FuseHealth getter forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception. Instances either allocate a new native object and run its native
 * constructor, or wrap a pointer that already exists.
 */
namespace Renrafen.Enviroment;

public class PortalFuse : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Each accessor adds
    /// il2cpp_field_get_offset of its handle to the object pointer to find the field's slot in
    /// native memory.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_fuse;

    private static readonly System.IntPtr NativeFieldInfoPtr_tentacle;

    private static readonly System.IntPtr NativeFieldInfoPtr_fuseExplosion;

    private static readonly System.IntPtr NativeFieldInfoPtr_fuseParticles;

    /// <summary>
    /// This handle points at the storage behind the FuseHealth auto-property. Through it the raw
    /// health value can be read or written without calling any native method.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__FuseHealth_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_isDestroyed;

    private static readonly System.IntPtr NativeFieldInfoPtr_audioSource;

    private static readonly System.IntPtr NativeFieldInfoPtr_boxCollider;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name. Each wrapper passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FuseHealth_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_FuseHealth_Private_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DamageFuse_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DestroyFuse_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PortalFuse()
    {
        // The class pointer must be stored before anything else here, because every field and
        // method lookup below takes it as its first argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enviroment", "PortalFuse");
        // Initialises the native class before its handles are used, so later invocations don't
        // reach an uninitialised class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr);
        // Each string must match the native field name exactly, including the angle-bracketed
        // backing-field name. The pointers that come back are cached for the life of the process.
        NativeFieldInfoPtr_fuse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr, "fuse");
        NativeFieldInfoPtr_tentacle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr, "tentacle");
        NativeFieldInfoPtr_fuseExplosion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr, "fuseExplosion");
        NativeFieldInfoPtr_fuseParticles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr, "fuseParticles");
        NativeFieldInfoPtr__FuseHealth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr, "<FuseHealth>k__BackingField");
        NativeFieldInfoPtr_isDestroyed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr, "isDestroyed");
        NativeFieldInfoPtr_audioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_boxCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr, "boxCollider");
        // Methods are bound by token, so these handles depend on the native assembly's metadata
        // matching the tokens written here.
        NativeMethodInfoPtr_get_FuseHealth_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr, 100663987);
        NativeMethodInfoPtr_set_FuseHealth_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr, 100663988);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr, 100663989);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr, 100663990);
        NativeMethodInfoPtr_DamageFuse_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr, 100663991);
        NativeMethodInfoPtr_DestroyFuse_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr, 100663992);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr, 100663993);
    }

    /// <summary>
    /// Health is read by running the native getter rather than by reading the backing field, so any
    /// logic in that getter applies to this value.
    /// </summary>
    public unsafe int FuseHealth
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result of this call is discarded. It only converts this wrapper to its native
            // pointer before the invocation below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception = default(nint);
            // A null argument array is passed because the native getter takes no parameters.
            nint* arguments = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuseHealth_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
            // A native exception comes back through the out value instead of unwinding. A nonzero
            // value is raised here as a managed exception, so the unbox below only runs after a
            // successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
            // the int payload, which is then dereferenced to get the health.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445926, XrefRangeEnd = 445932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        nint* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445932, XrefRangeEnd = 445933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        nint* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 445951, RefRangeEnd = 445954, XrefRangeStart = 445939, XrefRangeEnd = 445951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DestroyFuse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        nint* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyFuse_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PortalFuse()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalFuse>.NativeClassPtr))
    {
        // No pointer check comes first here because the base call has just bound a freshly
        // allocated object.
        nint exception = default(nint);
        nint* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. The parameterless
    /// constructor above also uses it to bind its new allocation.
    /// </summary>
    public PortalFuse(nint pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.GameObject fuse
    {
        get
        {
            // Reads the raw reference stored in the native field. Zero means the field holds no
            // object.
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuse));
            UnityEngine.GameObject result;
            // A zero pointer becomes a managed null instead of a wrapper around address zero.
            if (fieldValue == 0)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed wrapper of the requested type.
                UnityEngine.GameObject pooled = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
                result = pooled;
            }
            return result;
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // write so the native garbage collector records the new reference.
            // Il2CppObjectBaseToPtr is used for the value, unlike the NotNull form used for this,
            // which lets a null value clear the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuse)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a Tentacle wrapper. Reads and writes follow the same pointer, null and write-barrier
    /// rules as fuse.
    /// </summary>
    public unsafe global::Renrafen.Enemy.Tentacle tentacle
    {
        get
        {
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacle));
            global::Renrafen.Enemy.Tentacle result;
            if (fieldValue == 0)
            {
                result = null;
            }
            else
            {
                global::Renrafen.Enemy.Tentacle pooled = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Renrafen.Enemy.Tentacle>(fieldValue);
                result = pooled;
            }
            return result;
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A GameObject reference with the same rules as fuse: zero reads as null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject fuseExplosion
    {
        get
        {
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuseExplosion));
            UnityEngine.GameObject result;
            if (fieldValue == 0)
            {
                result = null;
            }
            else
            {
                UnityEngine.GameObject pooled = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
                result = pooled;
            }
            return result;
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuseExplosion)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The ParticleSystem reference, read and written with the same pointer and barrier handling as
    /// the other reference fields.
    /// </summary>
    public unsafe UnityEngine.ParticleSystem fuseParticles
    {
        get
        {
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuseParticles));
            UnityEngine.ParticleSystem result;
            if (fieldValue == 0)
            {
                result = null;
            }
            else
            {
                UnityEngine.ParticleSystem pooled = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(fieldValue);
                result = pooled;
            }
            return result;
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuseParticles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads and writes the int directly at its field offset. No native method runs, so a value
    /// written here skips any checks the native setter or the damage logic might apply. The
    /// FuseHealth getter will then return it.
    /// </summary>
    public unsafe int _FuseHealth_k__BackingField
    {
        get
        {
            // No write barrier is needed because an int holds no object reference.
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuseHealth_k__BackingField));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuseHealth_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The native bool takes one byte. The getter treats any nonzero byte as true, so a stored 2
    /// reads as true, and the setter always writes 1 or 0.
    /// </summary>
    public unsafe bool isDestroyed
    {
        get
        {
            return *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestroyed)) != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestroyed)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// The AudioSource reference, resolved through the object pool on read and stored with the
    /// write barrier on write.
    /// </summary>
    public unsafe UnityEngine.AudioSource audioSource
    {
        get
        {
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            UnityEngine.AudioSource result;
            if (fieldValue == 0)
            {
                result = null;
            }
            else
            {
                UnityEngine.AudioSource pooled = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(fieldValue);
                result = pooled;
            }
            return result;
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The BoxCollider reference, with the same rules as the other reference fields: zero reads as
    /// null, and writes pass through il2cpp_gc_wbarrier_set_field.
    /// </summary>
    public unsafe UnityEngine.BoxCollider boxCollider
    {
        get
        {
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider));
            UnityEngine.BoxCollider result;
            if (fieldValue == 0)
            {
                result = null;
            }
            else
            {
                UnityEngine.BoxCollider pooled = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider>(fieldValue);
                result = pooled;
            }
            return result;
        }
        set
        {
            // The object pointer is fetched once and used both as the owner for the barrier and as
            // the base for the field address.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
