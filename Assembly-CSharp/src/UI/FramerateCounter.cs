/*
 * FramerateCounter is a managed proxy over a native IL2CPP object: it holds no data of its own,
 * and its properties read and write the native object's memory. The static constructor finds the
 * native class, initializes it and caches field and method handles, and every accessor and call
 * below relies on those handles. Instance fields are reached at a runtime-reported offset from the
 * object's native pointer. Awake, Update and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke, and a native exception is rethrown as a managed one.
 * Because state lives in native memory, two proxies over one pointer always see the same values.
 */
namespace Renrafen.UI;

public unsafe class FramerateCounter : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These handles are filled once by the static constructor, which C# runs before any member
    /// below can use them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_REFRESH_TIME;
    private static readonly System.IntPtr NativeFieldInfoPtr_frameCounter;
    private static readonly System.IntPtr NativeFieldInfoPtr_timeCounter;
    private static readonly System.IntPtr NativeFieldInfoPtr_framerateText;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static float REFRESH_TIME
    {
        get
        {
            float value;
            // A static field needs no instance, so the runtime copies the value straight into the
            // local through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REFRESH_TIME, &value);
            return value;
        }
    }

    public int frameCounter
    {
        get
        {
            // Each access converts this proxy to its native object pointer; nothing is cached
            // between calls.
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked for on every access. If the runtime reported 24, the int would
            // be the four bytes starting 24 bytes past the object's start.
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCounter);
            return *(int*)((byte*)instance + offset);
        }
        set
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain int is written directly into native memory, since no object reference is
            // involved.
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCounter);
            *(int*)((byte*)instance + offset) = value;
        }
    }

    public float timeCounter
    {
        get
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCounter);
            return *(float*)((byte*)instance + offset);
        }
        set
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same offset arithmetic as the getter, written as a four-byte float.
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCounter);
            *(float*)((byte*)instance + offset) = value;
        }
    }

    public TMPro.TMP_Text framerateText
    {
        get
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framerateText);
            // The field holds a raw native reference, and zero means no text object is assigned.
            System.IntPtr textPointer = *(System.IntPtr*)((byte*)instance + offset);
            // A non-zero pointer is handed to the object pool, which returns a managed TMP_Text
            // proxy for it.
            return textPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(textPointer);
        }
        set
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framerateText);
            // Storing a reference goes through the garbage collector's write barrier, so the
            // collector learns of the new reference. The int and float setters have no such step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static FramerateCounter()
    {
        // The native class is found by assembly, namespace and class name, and the pointer is
        // stored where the other interop calls look it up.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FramerateCounter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.UI", "FramerateCounter");
        // Class initialization runs before any field is read, so static values such as
        // REFRESH_TIME are already set when the getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FramerateCounter>.NativeClassPtr);
        NativeFieldInfoPtr_REFRESH_TIME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FramerateCounter>.NativeClassPtr, "REFRESH_TIME");
        NativeFieldInfoPtr_frameCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FramerateCounter>.NativeClassPtr, "frameCounter");
        NativeFieldInfoPtr_timeCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FramerateCounter>.NativeClassPtr, "timeCounter");
        NativeFieldInfoPtr_framerateText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FramerateCounter>.NativeClassPtr, "framerateText");
        // These methods are resolved by fixed token numbers rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FramerateCounter>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FramerateCounter>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FramerateCounter>.NativeClassPtr, 100663528);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442749, XrefRangeEnd = 442752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake takes no arguments, so a null argument array is passed, and any native exception
        // comes back through the out parameter.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, instance, (void**)null, out System.IntPtr exception);
        // This surfaces a native failure as a managed exception rather than letting it pass
        // silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442752, XrefRangeEnd = 442765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, instance, (void**)null, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public FramerateCounter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FramerateCounter>.NativeClassPtr))
    {
        // The native object was already allocated in the chained constructor call, so the native
        // constructor here runs on that fresh instance.
        System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, (void**)null, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wraps an existing native pointer. It allocates nothing and does not run the native
    /// constructor.
    /// </summary>
    public FramerateCounter(System.IntPtr pointer) : base(pointer)
    {
    }
}
