/*
 * Exposes a native runtime attribute object to managed code as eight float bounds, a minimum and a
 * maximum for each of X, Y, Z and W. The static constructor runs first and resolves the native
 * class, the field handles and the method handles that every other member depends on. Each public
 * getter calls the native getter through the runtime and unboxes the float it returns. Each
 * backing-field property instead reads or writes the float directly in the native object's memory
 * at the field's offset. Both paths reach the same stored values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace EditorAttributes;
public class ClampAttribute : UnityEngine.PropertyAttribute
{
    /// <summary>
    /// Invokes the native getter rather than reading memory, so any logic inside the native getter
    /// runs and any native exception surfaces here as a managed exception.
    /// </summary>
    public unsafe float MinValueX { [CallerCount(0)] get {
            // The returned pointer is discarded. The call only checks that this wrapper holds a
            // native object before any other work; a second call on the next lines supplies the
            // pointer actually used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from the invoke below; it stays zero
            // when the getter succeeds.
            IntPtr ___exc = IntPtr.Zero;
            // A getter takes no parameters, so the argument array passed to the runtime is null.
            IntPtr* ___args = null;
            // The runtime returns the float boxed as a native object, not as a raw value.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinValueX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref ___exc);
            // Throws before the unbox whenever the native getter reported an exception, so the
            // unbox below only sees a successful result.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // Unboxing yields a pointer to the boxed value's data, and dereferencing it as a float
            // gives the result.
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }
    
    /// <summary>
    /// Follows the same invoke, check and unbox sequence as MinValueX, using the handle for the X
    /// maximum.
    /// </summary>
    public unsafe float MaxValueX { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            IntPtr* ___args = null;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValueX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }
    
    /// <summary>
    /// Follows the same sequence for the Y minimum, with its own method handle resolved in the
    /// static constructor.
    /// </summary>
    public unsafe float MinValueY { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            IntPtr* ___args = null;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinValueY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }
    
    /// <summary>
    /// Follows the same sequence for the Y maximum.
    /// </summary>
    public unsafe float MaxValueY { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            IntPtr* ___args = null;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValueY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }
    
    /// <summary>
    /// Follows the same invoke, check and unbox sequence as the other getters; only its attributes
    /// differ.
    /// </summary>
    public unsafe float MinValueZ { [CallerCount(1)][CachedScanResults(RefRangeStart = 115088, RefRangeEnd = 115089, XrefRangeStart = 115088, XrefRangeEnd = 115089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            IntPtr* ___args = null;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinValueZ_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }
    
    /// <summary>
    /// Follows the same sequence for the Z maximum.
    /// </summary>
    public unsafe float MaxValueZ { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            IntPtr* ___args = null;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValueZ_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }
    
    /// <summary>
    /// Follows the same sequence for the W minimum.
    /// </summary>
    public unsafe float MinValueW { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            IntPtr* ___args = null;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinValueW_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }
    
    /// <summary>
    /// Follows the same sequence for the W maximum, the last of the eight getters.
    /// </summary>
    public unsafe float MaxValueW { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            IntPtr* ___args = null;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValueW_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given pointer. No native constructor runs
    /// here, so the bounds hold whatever the native object already contains.
    /// </summary>
    public ClampAttribute(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Gives direct memory access to the storage behind MinValueX, skipping the native getter and
    /// setter. A value written here is what MinValueX later returns.
    /// </summary>
    public unsafe float _MinValueX_k__BackingField
    {
        get
        {
            // The address is the object's base pointer plus the field offset the runtime reports.
            // For instance, an offset of 16 on an object at address A reads the four bytes
            // starting at A+16.
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValueX_k__BackingField));
            // A plain memory read, so unlike the public getter there is no native call and no
            // exception check.
            return *(float*) ptr;
        }
        // Writes straight into native memory, so the value changes without any validation the
        // native setter might apply.
        set
        {
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValueX_k__BackingField));
            *(float*) ptr = value;
        }
    }
    
    /// <summary>
    /// Same direct offset access as the MinValueX storage, for the X maximum.
    /// </summary>
    public unsafe float _MaxValueX_k__BackingField
    {
        get
        {
            // The offset is looked up from the field handle on every access rather than cached in
            // a field.
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValueX_k__BackingField));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValueX_k__BackingField));
            *(float*) ptr = value;
        }
    }
    
    /// <summary>
    /// Same direct offset access for the Y minimum.
    /// </summary>
    public unsafe float _MinValueY_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValueY_k__BackingField));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValueY_k__BackingField));
            *(float*) ptr = value;
        }
    }
    
    /// <summary>
    /// Same direct offset access for the Y maximum.
    /// </summary>
    public unsafe float _MaxValueY_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValueY_k__BackingField));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValueY_k__BackingField));
            *(float*) ptr = value;
        }
    }
    
    /// <summary>
    /// Same direct offset access for the Z minimum.
    /// </summary>
    public unsafe float _MinValueZ_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValueZ_k__BackingField));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValueZ_k__BackingField));
            *(float*) ptr = value;
        }
    }
    
    /// <summary>
    /// Same direct offset access for the Z maximum.
    /// </summary>
    public unsafe float _MaxValueZ_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValueZ_k__BackingField));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValueZ_k__BackingField));
            *(float*) ptr = value;
        }
    }
    
    /// <summary>
    /// Same direct offset access for the W minimum.
    /// </summary>
    public unsafe float _MinValueW_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValueW_k__BackingField));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValueW_k__BackingField));
            *(float*) ptr = value;
        }
    }
    
    /// <summary>
    /// Same direct offset access for the W maximum.
    /// </summary>
    public unsafe float _MaxValueW_k__BackingField
    {
        get
        {
            // Reads four bytes as a float. This matches the field only if the native field is a
            // single-precision float, as the other accessors also assume.
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValueW_k__BackingField));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValueW_k__BackingField));
            *(float*) ptr = value;
        }
    }
    
    /// <summary>
    /// The field handles are set once in the static constructor and read by the backing-field
    /// properties to obtain each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MinValueX_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MaxValueX_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MinValueY_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MaxValueY_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MinValueZ_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MaxValueZ_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MinValueW_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MaxValueW_k__BackingField;
    /// <summary>
    /// The method handles are also set once in the static constructor. The getter handles are the
    /// ones passed to the runtime invoke by the public properties.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MinValueX_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MinValueX_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxValueX_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxValueX_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinValueY_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MinValueY_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxValueY_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxValueY_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinValueZ_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MinValueZ_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxValueZ_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxValueZ_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinValueW_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MinValueW_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxValueW_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxValueW_Private_set_Void_Single_0;
    /// <summary>
    /// Handles for the native constructors; their names show overloads taking two, four, six and
    /// eight float arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0;
    /// <summary>
    /// The runtime runs this before any static field is read, which guarantees that every handle
    /// the properties use is resolved first.
    /// </summary>
    static ClampAttribute()
    {
        // Looks up the native class by assembly file name, namespace and class name, and records
        // it in the per-type store shared with the interop runtime.
        Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "ClampAttribute");
        // Initializes the native class before its fields and methods are queried, so that the
        // offsets and method handles looked up below are usable.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr);
        // Fields are found by their exact native names, the compiler's auto-property backing-field
        // names. A rename on the native side would leave the lookup without a matching field.
        NativeFieldInfoPtr__MinValueX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, "<MinValueX>k__BackingField");
        NativeFieldInfoPtr__MaxValueX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, "<MaxValueX>k__BackingField");
        NativeFieldInfoPtr__MinValueY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, "<MinValueY>k__BackingField");
        NativeFieldInfoPtr__MaxValueY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, "<MaxValueY>k__BackingField");
        NativeFieldInfoPtr__MinValueZ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, "<MinValueZ>k__BackingField");
        NativeFieldInfoPtr__MaxValueZ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, "<MaxValueZ>k__BackingField");
        NativeFieldInfoPtr__MinValueW_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, "<MinValueW>k__BackingField");
        NativeFieldInfoPtr__MaxValueW_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, "<MaxValueW>k__BackingField");
        // Methods are found by metadata token rather than by name. Each token must match the
        // native assembly's metadata, and an entry that does not match binds a property to the
        // wrong method or to none.
        NativeMethodInfoPtr_get_MinValueX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_set_MinValueX_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_get_MaxValueX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_set_MaxValueX_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr_get_MinValueY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr_set_MinValueY_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_get_MaxValueY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr_set_MaxValueY_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663590);
        NativeMethodInfoPtr_get_MinValueZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663591);
        NativeMethodInfoPtr_set_MinValueZ_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr_get_MaxValueZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663593);
        NativeMethodInfoPtr_set_MaxValueZ_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663594);
        NativeMethodInfoPtr_get_MinValueW_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663595);
        NativeMethodInfoPtr_set_MinValueW_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663596);
        NativeMethodInfoPtr_get_MaxValueW_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663597);
        NativeMethodInfoPtr_set_MaxValueW_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663598);
        // The constructor handles are resolved the same way, with tokens following on from the
        // property accessors.
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663599);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663600);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663601);
        // This is the last lookup. Once the static constructor finishes, every handle declared
        // above has been assigned exactly once.
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663602);
    }
}
