/*
 * Gives managed code access to a native PolygonPoint object in the IL2CPP runtime, whose Next and
 * Previous links chain polygon points together. A static constructor resolves the native class,
 * its two link fields and its methods once. After that, the Next and Previous properties call the
 * native getters and setters through il2cpp_runtime_invoke. The _Next_k__BackingField and
 * _Previous_k__BackingField properties read and write the same link slots directly at their field
 * offsets. Every access works on the native pointer held by the base wrapper, and a zero native
 * pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.ProBuilder.Poly2Tri;

/// <summary>
/// The wrapper keeps no link state of its own: both links are read from the native object each
/// time.
/// </summary>
public class PolygonPoint : TriangulationPoint
{
    public unsafe PolygonPoint Next
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 16168, RefRangeEnd = 16170, XrefRangeStart = 16168, XrefRangeEnd = 16170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = default(IntPtr);
            // The native getter takes no arguments. A native exception is returned in val rather
            // than thrown, so the next line must run before ptr is trusted.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Next_Public_get_PolygonPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero pointer means the link is unset and gives null; any other pointer is wrapped
            // through the object pool.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<PolygonPoint>(ptr) : null;
        }
        [CallerCount(0)]
        set
        {
            // The native setter takes its arguments as an array of pointers, so a one-slot stack
            // buffer holds the value's native pointer. Here value goes through
            // Il2CppObjectBaseToPtr rather than the NotNull form used for this.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Next_Public_set_Void_PolygonPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    /// <summary>
    /// Works the same way as Next, but against the native Previous getter and setter.
    /// </summary>
    public unsafe PolygonPoint Previous
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 12962, RefRangeEnd = 12975, XrefRangeStart = 12962, XrefRangeEnd = 12975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Previous_Public_get_PolygonPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<PolygonPoint>(ptr) : null;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 12975, RefRangeEnd = 12976, XrefRangeStart = 12975, XrefRangeEnd = 12976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Previous_Public_set_Void_PolygonPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Next_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Previous_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Next_Public_get_PolygonPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Next_Public_set_Void_PolygonPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Previous_Public_get_PolygonPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Previous_Public_set_Void_PolygonPoint_0;

    /// <summary>
    /// Must finish before any member is used, since every native call below depends on these
    /// pointers. The class is found by assembly, namespace and name and initialised in the runtime.
    /// Its fields are then found by name and its methods by metadata token.
    /// </summary>
    static PolygonPoint()
    {
        Il2CppClassPointerStore<PolygonPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.Poly2Tri.dll", "UnityEngine.ProBuilder.Poly2Tri", "PolygonPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolygonPoint>.NativeClassPtr);
        NativeFieldInfoPtr__Next_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolygonPoint>.NativeClassPtr, "<Next>k__BackingField");
        NativeFieldInfoPtr__Previous_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolygonPoint>.NativeClassPtr, "<Previous>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonPoint>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_get_Next_Public_get_PolygonPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonPoint>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_set_Next_Public_set_Void_PolygonPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonPoint>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_get_Previous_Public_get_PolygonPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonPoint>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_set_Previous_Public_set_Void_PolygonPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonPoint>.NativeClassPtr, 100663330);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public PolygonPoint(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the Next link straight from memory instead of through the native getter.
    /// </summary>
    public unsafe PolygonPoint _Next_k__BackingField
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The field's byte offset is added to the object's address. For example, an offset of
            // 16 reads the pointer stored 16 bytes past the object's start.
            val += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField);
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PolygonPoint>(val2) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier rather than a plain memory write, so the
            // collector sees the new reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Gives the same direct memory access as _Next_k__BackingField, but for the Previous link
    /// slot.
    /// </summary>
    public unsafe PolygonPoint _Previous_k__BackingField
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            val += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Previous_k__BackingField);
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PolygonPoint>(val2) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Previous_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
