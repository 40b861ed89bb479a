/*
 * Exposes a native ImageAttribute object, a subclass of Unity's PropertyAttribute, to managed code
 * by routing each member through the IL2CPP runtime. The static constructor looks up the native
 * class once. It then resolves a field handle for each of the four auto-property backing fields
 * and a method handle for each accessor and the constructor, and stores them in static fields. The
 * public properties call the native accessors through il2cpp_runtime_invoke and convert what comes
 * back. The underscore-named properties instead read and write the backing fields directly at
 * their byte offsets inside the native object. Every instance member works on the native pointer
 * held by the base wrapper.
 */
namespace EditorAttributes;

// EditorAttributes.ImageAttribute
public class ImageAttribute : global::UnityEngine.PropertyAttribute
{
    /// <summary>
    /// Native field handle for the width backing field. The matching underscore property turns it
    /// into a byte offset on every access, and the handle never changes after the static
    /// constructor sets it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ImageWidth_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__ImageHeight_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__ImagePath_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__StringInputMode_k__BackingField;

    /// <summary>
    /// Method handles from here on are each resolved by metadata token in the static constructor.
    /// The matching wrapper passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ImageWidth_Public_get_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ImageWidth_Private_set_Void_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ImageHeight_Public_get_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ImageHeight_Private_set_Void_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ImagePath_Public_get_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ImagePath_Private_set_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_StringInputMode_Public_Virtual_Final_New_get_StringInputMode_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_StringInputMode_Private_set_Void_StringInputMode_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_StringInputMode_0;

    /// <summary>
    /// Reads the width by invoking the native getter rather than the backing field, so the result
    /// is whatever that native method returns.
    /// </summary>
    public unsafe float ImageWidth
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Checked first so that a wrapper without a native object throws before anything is
            // invoked. The pointer is fetched again as the instance argument of the call below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = null;
            // A getter takes no arguments, so the argument array is null. intPtr receives a native
            // exception object if the call throws.
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EditorAttributes.ImageAttribute.NativeMethodInfoPtr_get_ImageWidth_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Must run before the unbox. When the native call fails, the return value is not a
            // usable boxed float, and this line turns the native exception into a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value-type results come back boxed, so il2cpp_object_unbox yields a pointer to the
            // raw float inside the box, which is read out here.
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Uses the same call path as ImageWidth, with the height getter's handle.
    /// </summary>
    public unsafe float ImageHeight
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EditorAttributes.ImageAttribute.NativeMethodInfoPtr_get_ImageHeight_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Path crosses between native and managed string representations on every access, in both
    /// directions.
    /// </summary>
    public unsafe string ImagePath
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43610, RefRangeEnd = 43611, XrefRangeStart = 43610, XrefRangeEnd = 43611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EditorAttributes.ImageAttribute.NativeMethodInfoPtr_get_ImagePath_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
        // Writes the path through the native setter method rather than the raw field, so native
        // code reading the path sees the new value.
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43611, RefRangeEnd = 43620, XrefRangeStart = 43611, XrefRangeEnd = 43620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = default(global::System.IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
            // is passed as the native object pointer itself, so one stack slot holding the
            // converted string is enough.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
            // value2 collects any native exception, which the next line rethrows. The return value
            // of a void setter is ignored.
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EditorAttributes.ImageAttribute.NativeMethodInfoPtr_set_ImagePath_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Input mode is unboxed by reinterpreting the payload as the managed StringInputMode enum.
    /// This holds only while the managed and native enums share an underlying size, since nothing
    /// converts between them.
    /// </summary>
    public unsafe virtual global::EditorAttributes.StringInputMode StringInputMode
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33122, RefRangeEnd = 33123, XrefRangeStart = 33122, XrefRangeEnd = 33123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EditorAttributes.ImageAttribute.NativeMethodInfoPtr_get_StringInputMode_Public_Virtual_Final_New_get_StringInputMode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(global::EditorAttributes.StringInputMode*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Runs once, before the type is first used. The class lookup must come first because every
    /// field and method handle below is resolved against that class pointer.
    /// </summary>
    static ImageAttribute()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it in the
        // per-type pointer store that Il2CppInterop keeps for this wrapper type.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EditorAttributes.ImageAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "ImageAttribute");
        // Makes the runtime run the native class's own static initialisation before any of its
        // members are reached through these handles.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EditorAttributes.ImageAttribute>.NativeClassPtr);
        // Fields are found by name in the <Name>k__BackingField form used for auto-properties, so
        // each string must match the native field name exactly or the lookup yields no usable
        // handle.
        global::EditorAttributes.ImageAttribute.NativeFieldInfoPtr__ImageWidth_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EditorAttributes.ImageAttribute>.NativeClassPtr, "<ImageWidth>k__BackingField");
        global::EditorAttributes.ImageAttribute.NativeFieldInfoPtr__ImageHeight_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EditorAttributes.ImageAttribute>.NativeClassPtr, "<ImageHeight>k__BackingField");
        global::EditorAttributes.ImageAttribute.NativeFieldInfoPtr__ImagePath_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EditorAttributes.ImageAttribute>.NativeClassPtr, "<ImagePath>k__BackingField");
        global::EditorAttributes.ImageAttribute.NativeFieldInfoPtr__StringInputMode_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EditorAttributes.ImageAttribute>.NativeClassPtr, "<StringInputMode>k__BackingField");
        // Methods are resolved by metadata token rather than by name. Each number must therefore
        // be the token of the intended accessor in the loaded EditorAttributes assembly, in the
        // order the static fields expect.
        global::EditorAttributes.ImageAttribute.NativeMethodInfoPtr_get_ImageWidth_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EditorAttributes.ImageAttribute>.NativeClassPtr, 100663436);
        global::EditorAttributes.ImageAttribute.NativeMethodInfoPtr_set_ImageWidth_Private_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EditorAttributes.ImageAttribute>.NativeClassPtr, 100663437);
        global::EditorAttributes.ImageAttribute.NativeMethodInfoPtr_get_ImageHeight_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EditorAttributes.ImageAttribute>.NativeClassPtr, 100663438);
        global::EditorAttributes.ImageAttribute.NativeMethodInfoPtr_set_ImageHeight_Private_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EditorAttributes.ImageAttribute>.NativeClassPtr, 100663439);
        global::EditorAttributes.ImageAttribute.NativeMethodInfoPtr_get_ImagePath_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EditorAttributes.ImageAttribute>.NativeClassPtr, 100663440);
        global::EditorAttributes.ImageAttribute.NativeMethodInfoPtr_set_ImagePath_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EditorAttributes.ImageAttribute>.NativeClassPtr, 100663441);
        global::EditorAttributes.ImageAttribute.NativeMethodInfoPtr_get_StringInputMode_Public_Virtual_Final_New_get_StringInputMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EditorAttributes.ImageAttribute>.NativeClassPtr, 100663442);
        global::EditorAttributes.ImageAttribute.NativeMethodInfoPtr_set_StringInputMode_Private_set_Void_StringInputMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EditorAttributes.ImageAttribute>.NativeClassPtr, 100663443);
        global::EditorAttributes.ImageAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_StringInputMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EditorAttributes.ImageAttribute>.NativeClassPtr, 100663444);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. No native constructor runs, and every
    /// member of this instance then reads through that pointer.
    /// </summary>
    public ImageAttribute(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the width straight from the native object's memory, bypassing the native
    /// accessors and il2cpp_runtime_invoke.
    /// </summary>
    public unsafe float _ImageWidth_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the field offset. With the object at
            // address A and an offset of 16, the float is read from A + 16.
            global::System.IntPtr ptr = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EditorAttributes.ImageAttribute.NativeFieldInfoPtr__ImageWidth_k__BackingField);
            // No exception slot is checked here, since no native method is invoked.
            return *(float*)(void*)ptr;
        }
        set
        {
            // A float holds no reference, so a plain store is enough, unlike the string setter
            // below, which needs a write barrier.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EditorAttributes.ImageAttribute.NativeFieldInfoPtr__ImageWidth_k__BackingField)) = value;
        }
    }

    public unsafe float _ImageHeight_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EditorAttributes.ImageAttribute.NativeFieldInfoPtr__ImageHeight_k__BackingField);
            return *(float*)(void*)ptr;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EditorAttributes.ImageAttribute.NativeFieldInfoPtr__ImageHeight_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Accesses the path's storage slot directly. The slot holds a pointer to a native string, not
    /// the characters themselves.
    /// </summary>
    public unsafe string _ImagePath_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EditorAttributes.ImageAttribute.NativeFieldInfoPtr__ImagePath_k__BackingField);
            // Dereferences the slot to get the native string pointer, then converts that pointer
            // to a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)ptr);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The garbage collector must learn about a reference stored inside a heap object, so
            // the write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store.
            // The first argument is the object that owns the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EditorAttributes.ImageAttribute.NativeFieldInfoPtr__ImagePath_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the input mode at its field offset as the managed enum type. This relies on
    /// both enums having the same width in memory.
    /// </summary>
    public unsafe global::EditorAttributes.StringInputMode _StringInputMode_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EditorAttributes.ImageAttribute.NativeFieldInfoPtr__StringInputMode_k__BackingField);
            return *(StringInputMode*)(void*)ptr;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(StringInputMode*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EditorAttributes.ImageAttribute.NativeFieldInfoPtr__StringInputMode_k__BackingField)) = value;
        }
    }
}
