/*
 * Wraps a native IL2CPP object so managed code can read and write its textArea string and create
 * new instances. The static constructor finds the native class, runs its initializer, and caches
 * handles for the field and the native constructor, which the property and the parameterless
 * constructor then use.
 */
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Renrafen.Utilities;

public class TextAreaAsset : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_textArea;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static TextAreaAsset()
    {
        Il2CppClassPointerStore<TextAreaAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Renrafen.Utilities.dll", "Renrafen.Utilities", "TextAreaAsset");
        // The class must be initialized before instances are created or its field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAreaAsset>.NativeClassPtr);
        NativeFieldInfoPtr_textArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAreaAsset>.NativeClassPtr, "textArea");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAreaAsset>.NativeClassPtr, 100663316);
    }
    
    public string textArea { get {
            unsafe {
                // The field lives at the object's native address plus the field offset and holds a
                // native string pointer.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textArea));
                return IL2CPP.Il2CppStringToManaged(*(nint*) fieldPtr);
            }
        } set {
            unsafe {
                var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector sees the new
                // string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, (nint)((byte*)fieldPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textArea)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        } }
    
    [CachedScanResults(RefRangeStart = 80535, RefRangeEnd = 80545, XrefRangeStart = 80535, XrefRangeEnd = 80545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(10)]
    public unsafe TextAreaAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAreaAsset>.NativeClassPtr))
    {
        // The object is already allocated by the chained constructor; this runs the native
        // constructor with no arguments, and the next line rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public TextAreaAsset(IntPtr pointer) : base(pointer)
    {
        
    }
}
