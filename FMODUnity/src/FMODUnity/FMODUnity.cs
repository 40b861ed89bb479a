/*
 * Defines managed wrappers for two native IL2CPP objects, ThreadAffinityGroup and
 * CodecChannelCount. Each static constructor looks up the native class, runs its static
 * initialisation, and caches handles for its fields and constructors. Each public constructor
 * allocates a native object, passes its pointer to the base wrapper, then invokes the matching
 * native constructor through runtime_invoke. Properties read and write native memory directly at
 * the field's offset from the object pointer. C# runs the static constructor before any member, so
 * the cached handles are always set before use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FMODUnity
{
    [Serializable]
    public partial class ThreadAffinityGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle; its offset is read on every threads access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_threads;
        
        private static readonly IntPtr NativeFieldInfoPtr_affinity;
        
        /// <summary>
        /// Native constructor handles, one per overload, filled by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ThreadAffinityGroup_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ThreadAffinity_Il2CppStructArray_1_ThreadType_0;
        
        static ThreadAffinityGroup()
        {
            // The class is found by assembly, namespace and type name, and its static
            // initialisation runs before any field or method of it is looked up.
            Il2CppClassPointerStore<ThreadAffinityGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "ThreadAffinityGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadAffinityGroup>.NativeClassPtr);
            ThreadAffinityGroup.NativeFieldInfoPtr_threads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadAffinityGroup>.NativeClassPtr, "threads");
            ThreadAffinityGroup.NativeFieldInfoPtr_affinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadAffinityGroup>.NativeClassPtr, "affinity");
            // Constructors are resolved by metadata token rather than by name, because every
            // overload shares the same constructor name; each token selects exactly one overload.
            ThreadAffinityGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadAffinityGroup>.NativeClassPtr, 100665222);
            ThreadAffinityGroup.NativeMethodInfoPtr__ctor_Public_Void_ThreadAffinityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadAffinityGroup>.NativeClassPtr, 100665223);
            ThreadAffinityGroup.NativeMethodInfoPtr__ctor_Public_Void_ThreadAffinity_Il2CppStructArray_1_ThreadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadAffinityGroup>.NativeClassPtr, 100665224);
        }
        
        /// <summary>
        /// The chained IntPtr constructor stores a freshly allocated, still unconstructed native
        /// object first, so the body can pass this object's pointer to the native parameterless
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422627, XrefRangeEnd = 422634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThreadAffinityGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreadAffinityGroup>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ThreadAffinityGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero native exception pointer into a thrown managed exception; without
            // this, native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes the native copy constructor on a new object, passing the other group's native
        /// pointer as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422634, XrefRangeEnd = 422646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThreadAffinityGroup(ThreadAffinityGroup other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreadAffinityGroup>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array holds one slot for the reference argument; the non-null-checking
            // conversion is used for other, unlike for this.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ThreadAffinityGroup.NativeMethodInfoPtr__ctor_Public_Void_ThreadAffinityGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The params form copies the managed array into a native struct array before delegating;
        /// for example, (affinity, a, b) becomes a two-element native array.
        /// </summary>
        public ThreadAffinityGroup(ThreadAffinity affinity, params ThreadType[] threads) : this(affinity, new Il2CppStructArray<ThreadType>(threads))
        {
        }
        
        public unsafe ThreadAffinityGroup(ThreadAffinity affinity, Il2CppStructArray<ThreadType> threads) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreadAffinityGroup>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The slot order must match the native parameter order: affinity first, then threads.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            // The value-type argument is passed by the address of its local copy, while the
            // reference argument is passed as an object pointer.
            intPtr2[0] = (IntPtr)(&affinity);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(threads);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ThreadAffinityGroup.NativeMethodInfoPtr__ctor_Public_Void_ThreadAffinity_Il2CppStructArray_1_ThreadType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors chain here after allocation.
        /// </summary>
        public ThreadAffinityGroup(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Exposes the native threads field as a wrapped generic list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ThreadType> threads
        {
            get
            {
                // The field address is the object pointer plus the field's offset, so each access
                // re-reads the offset through the cached handle.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreadAffinityGroup.NativeFieldInfoPtr_threads);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ThreadType>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThreadAffinityGroup.NativeFieldInfoPtr_threads);
                // Storing a reference goes through the GC write barrier so the collector sees the
                // new reference; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The affinity value is stored inline in the native object, so it is read and written by
        /// value.
        /// </summary>
        public unsafe ThreadAffinity affinity
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreadAffinityGroup.NativeFieldInfoPtr_affinity);
                // Value-type fields are copied straight from native memory; no barrier is needed
                // because no reference is stored.
                return *(ThreadAffinity*)(void*)pointer;
            }
            set
            {
                *(ThreadAffinity*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreadAffinityGroup.NativeFieldInfoPtr_affinity)) = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a codec format with a channel count, using the same wrapping pattern as the class
    /// above.
    /// </summary>
    [Serializable]
    public class CodecChannelCount : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_format;
        
        private static readonly IntPtr NativeFieldInfoPtr_channels;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodecChannelCount_0;
        
        /// <summary>
        /// Resolves the class, its two fields and its two constructor overloads once, before any
        /// instance is created.
        /// </summary>
        static CodecChannelCount()
        {
            Il2CppClassPointerStore<CodecChannelCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "CodecChannelCount");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodecChannelCount>.NativeClassPtr);
            CodecChannelCount.NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodecChannelCount>.NativeClassPtr, "format");
            CodecChannelCount.NativeFieldInfoPtr_channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodecChannelCount>.NativeClassPtr, "channels");
            CodecChannelCount.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodecChannelCount>.NativeClassPtr, 100665225);
            CodecChannelCount.NativeMethodInfoPtr__ctor_Public_Void_CodecChannelCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodecChannelCount>.NativeClassPtr, 100665226);
        }
        
        /// <summary>
        /// Allocates a native object and runs its parameterless native constructor, raising any
        /// native exception as a managed one.
        /// </summary>
        [CallerCount(923)]
        [CachedScanResults(RefRangeStart = 7611, RefRangeEnd = 8534, XrefRangeStart = 7611, XrefRangeEnd = 8534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodecChannelCount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodecChannelCount>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CodecChannelCount.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Copy constructor; other is passed as a native object pointer in a one-slot argument
        /// array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422658, XrefRangeEnd = 422659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodecChannelCount(CodecChannelCount other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodecChannelCount>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CodecChannelCount.NativeMethodInfoPtr__ctor_Public_Void_CodecChannelCount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public CodecChannelCount(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The codec format is held inline as a value and copied on each get and set.
        /// </summary>
        public unsafe CodecType format
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CodecChannelCount.NativeFieldInfoPtr_format);
                return *(CodecType*)(void*)pointer;
            }
            set
            {
                *(CodecType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CodecChannelCount.NativeFieldInfoPtr_format)) = value;
            }
        }
        
        /// <summary>
        /// The channel count is read and written as a raw int, and the setter accepts any value,
        /// including zero or negative, without checking it.
        /// </summary>
        public unsafe int channels
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CodecChannelCount.NativeFieldInfoPtr_channels);
                return *(int*)(void*)pointer;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CodecChannelCount.NativeFieldInfoPtr_channels)) = value;
            }
        }
    }
}
