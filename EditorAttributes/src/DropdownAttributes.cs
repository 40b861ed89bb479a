/*
 * Four Unity PropertyAttribute types are exposed as managed wrappers over native IL2CPP classes,
 * and all four follow the same pattern. A static constructor finds the native class by assembly,
 * namespace and type name, initializes it, and resolves its parameterless native constructor by
 * metadata token. The public parameterless constructor allocates a native object of that class and
 * wraps it. It then runs the resolved native constructor on that object and rethrows any native
 * exception as a managed one. The IntPtr constructor only wraps an existing native object and runs
 * no native constructor.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EditorAttributes;

public class PropertyDropdownAttribute : PropertyAttribute
{
    /// <summary>
    /// Handle to the native parameterless constructor. It is set once in the static constructor and
    /// read by every call to the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe PropertyDropdownAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyDropdownAttribute>.NativeClassPtr))
    {
        // This starts as zero, and the runtime fills it with a native exception pointer if the
        // native constructor throws.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A non-zero exception pointer becomes a managed exception here, so a failed native
        // constructor aborts this construction.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PropertyDropdownAttribute()
    {
        Il2CppClassPointerStore<PropertyDropdownAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "PropertyDropdownAttribute");
        // This runs the native class's static initialization before the method lookup and before
        // any object of this class is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyDropdownAttribute>.NativeClassPtr);
        // The token picks the constructor within this class's metadata, and each wrapper here
        // passes its own token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDropdownAttribute>.NativeClassPtr, 100663501);
    }

    /// <summary>
    /// This wraps an existing native object. The public constructor uses it for the object it has
    /// just allocated, and any holder of a native pointer can use it directly.
    /// </summary>
    public PropertyDropdownAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
/// <summary>
/// This class has the same shape as the one above and binds to the native SceneDropdownAttribute.
/// </summary>
public class SceneDropdownAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SceneDropdownAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneDropdownAttribute>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SceneDropdownAttribute()
    {
        Il2CppClassPointerStore<SceneDropdownAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "SceneDropdownAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneDropdownAttribute>.NativeClassPtr);
        // The token differs from the other classes, so it must stay paired with this class's
        // pointer.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDropdownAttribute>.NativeClassPtr, 100663502);
    }

    /// <summary>
    /// No native constructor runs here; the object behind the pointer is assumed to be built
    /// already.
    /// </summary>
    public SceneDropdownAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
/// <summary>
/// This binds to the native SortingLayerDropdownAttribute using the same allocate-then-invoke
/// construction.
/// </summary>
public class SortingLayerDropdownAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SortingLayerDropdownAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortingLayerDropdownAttribute>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SortingLayerDropdownAttribute()
    {
        Il2CppClassPointerStore<SortingLayerDropdownAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "SortingLayerDropdownAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortingLayerDropdownAttribute>.NativeClassPtr);
        // If lookup by this token fails, the public constructor has no valid method handle to
        // invoke.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortingLayerDropdownAttribute>.NativeClassPtr, 100663503);
    }

    public SortingLayerDropdownAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
/// <summary>
/// This binds to the native TagDropdownAttribute and has the same static setup and construction
/// steps as the classes above.
/// </summary>
public class TagDropdownAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe TagDropdownAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagDropdownAttribute>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TagDropdownAttribute()
    {
        Il2CppClassPointerStore<TagDropdownAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "TagDropdownAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagDropdownAttribute>.NativeClassPtr);
        // This handle is shared by all instances and resolved once per process when the type is
        // first used.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagDropdownAttribute>.NativeClassPtr, 100663504);
    }

    /// <summary>
    /// Wrapping only: the native object's state is whatever the pointer's owner set up.
    /// </summary>
    public TagDropdownAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
