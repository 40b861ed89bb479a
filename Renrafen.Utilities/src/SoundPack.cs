/*
 * Lets managed code create a native IL2CPP ScriptableObject and read or write its sounds array of
 * audio clips. The static constructor runs first and stores pointers to the native class, the
 * sounds field and the parameterless native constructor, which every other member uses. The
 * parameterless constructor allocates a new native object and runs the native constructor on it,
 * while the pointer constructor wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Renrafen.Utilities;
public class SoundPack : UnityEngine.ScriptableObject
{
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80535, RefRangeEnd = 80545, XrefRangeStart = 80535, XrefRangeEnd = 80545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SoundPack() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundPack>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        IntPtr* ptr = null;
        // The native constructor takes no arguments, so a null argument array is passed, and any
        // native exception comes back through the out pointer.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SoundPack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public SoundPack(global::System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_sounds;

    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> sounds
    {
        get
        {
            Il2CppReferenceArray<AudioClip> result;
            // The field's byte offset is looked up on each read and added to the native object's
            // address, and the pointer stored there is read.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SoundPack.NativeFieldInfoPtr_sounds));
            // A zero native pointer gives a managed null rather than a wrapper around nothing.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write goes through the garbage collector's write barrier so the native collector
            // sees the new reference, and the non-throwing pointer conversion lets a null value be
            // stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SoundPack.NativeFieldInfoPtr_sounds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    static SoundPack()
    {
        Il2CppClassPointerStore<SoundPack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Renrafen.Utilities.dll", "Renrafen.Utilities", "SoundPack");
        // The native class is initialised before its field and method are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundPack>.NativeClassPtr);
        SoundPack.NativeFieldInfoPtr_sounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPack>.NativeClassPtr, "sounds");
        // The constructor is found by its metadata token, not by its name.
        SoundPack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPack>.NativeClassPtr, 100663312);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
