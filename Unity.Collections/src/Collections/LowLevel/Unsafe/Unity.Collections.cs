/*
 * Wraps types from Unity.Collections.dll so managed code can reach objects that live in the IL2CPP
 * runtime through Il2CppInterop. Each type's static constructor finds the native class, runs the
 * runtime's class initialization, and stores field and method handles in static fields. The proxy
 * class's constructor and getters pass those handles to il2cpp_runtime_invoke or
 * il2cpp_field_get_offset, so they rely on the static constructor having run first; C# runs it on
 * first access to the type. The two structs set their fields at fixed byte offsets that must match
 * the native layout.
 */
using System.Runtime.InteropServices;

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// Managed handle to a native debugger proxy object; every member works through the native
    /// object's pointer, not through managed state.
    /// </summary>
    public sealed class UnsafeHashSetDebuggerTypeProxy<T> : Il2CppSystem.Object where T : new()
    {
        /// <summary>
        /// Native handles set once by the static constructor; they stay zero until it has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Data;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnsafeHashSet_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0;

        /// <summary>
        /// Builds the native object and then runs its native constructor with the given set.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnsafeHashSetDebuggerTypeProxy(Unity.Collections.LowLevel.Unsafe.UnsafeHashSet<T> data) : this(( Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr)))
        {
            // Receives a native exception pointer if the invoked method throws; zero means
            // success.
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data));
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.Collections.LowLevel.Unsafe.UnsafeHashSetDebuggerTypeProxy<T>.NativeMethodInfoPtr__ctor_Public_Void_UnsafeHashSet_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Turns any native exception recorded in intPtr into a managed throw, so the
            // constructor does not return normally after a native failure.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<T> Items
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313022, XrefRangeEnd = 313030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded here; the call only checks that this wrapper
                // still has a native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = System.IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.Collections.LowLevel.Unsafe.UnsafeHashSetDebuggerTypeProxy<T>.NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.List<T> result;
                // A zero result means the native getter returned null, and null is passed on
                // instead of a wrapper around a zero pointer.
                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Looks up or creates the managed List wrapper for the returned native
                    // pointer.
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr4));
                }
                return result;
            }
        }

        static UnsafeHashSetDebuggerTypeProxy()
        {
            // Finds the open generic class by assembly, namespace and name, closes it over T's
            // native type with MakeGenericType, and stores the closed class. For example, with T
            // as int the open class plus int's type gives the int form of the proxy. This needs
            // Il2CppClassPointerStore<T>.NativeClassPtr to be set already for T.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type((Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeHashSetDebuggerTypeProxy`1")))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Class initialization runs before any field or method lookup on the closed class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr);
            // The field handle is looked up by name, and the Data getter later uses it to compute
            // the field's offset.
            Unity.Collections.LowLevel.Unsafe.UnsafeHashSetDebuggerTypeProxy<T>.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, "Data");
            // Both methods are looked up by numeric token on the closed class rather than by name.
            Unity.Collections.LowLevel.Unsafe.UnsafeHashSetDebuggerTypeProxy<T>.NativeMethodInfoPtr__ctor_Public_Void_UnsafeHashSet_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100666283);
            Unity.Collections.LowLevel.Unsafe.UnsafeHashSetDebuggerTypeProxy<T>.NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100666284);
        }

        /// <summary>
        /// Wraps a native object that already exists without allocating; the allocating constructor
        /// also chains here.
        /// </summary>
        public UnsafeHashSetDebuggerTypeProxy(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Unity.Collections.HashMapHelper<T> Data
        {
            get
            {
                // The Data field's address is the native object's base address plus the
                // runtime-reported field offset.
                System.IntPtr arg0ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                // Boxes the struct at that address as a native HashMapHelper<T> and wraps the box.
                return new Unity.Collections.HashMapHelper<T>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HashMapHelper<T>>.NativeClassPtr, arg0ptr));
            }
        }
    }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// Field offsets must match the native struct: Ptr fills bytes 0 to 7 on a 64-bit runtime and
    /// Allocator starts at byte 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeDisposeJob
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Ptr;
        private static readonly System.IntPtr NativeFieldInfoPtr_Allocator;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public System.IntPtr Ptr;

        [FieldOffset(8)]
        public AllocatorManager.AllocatorHandle Allocator;

        static UnsafeDisposeJob()
        {
            // This struct is not generic, so the class is found by name alone and needs no
            // MakeGenericType step.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeDisposeJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeDisposeJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeDisposeJob>.NativeClassPtr);
            Unity.Collections.LowLevel.Unsafe.UnsafeDisposeJob.NativeFieldInfoPtr_Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeDisposeJob>.NativeClassPtr, "Ptr");
            Unity.Collections.LowLevel.Unsafe.UnsafeDisposeJob.NativeFieldInfoPtr_Allocator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeDisposeJob>.NativeClassPtr, "Allocator");
            Unity.Collections.LowLevel.Unsafe.UnsafeDisposeJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeDisposeJob>.NativeClassPtr, 100666285);
        }
    }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// With a 64-bit Ptr, the fields sit back to back: the pointer at 0, length at 8, capacity at
    /// 12, allocator at 16 and padding at 20, so the struct is at least 24 bytes. Because padding
    /// starts at 20, the allocator handle can take no more than 4 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UntypedUnsafeList
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Ptr;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_length;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_capacity;
        private static readonly System.IntPtr NativeFieldInfoPtr_Allocator;
        private static readonly System.IntPtr NativeFieldInfoPtr_padding;

        [FieldOffset(0)]
        public readonly System.IntPtr Ptr;

        [FieldOffset(8)]
        public readonly int m_length;

        [FieldOffset(12)]
        public readonly int m_capacity;

        [FieldOffset(16)]
        public readonly AllocatorManager.AllocatorHandle Allocator;

        [FieldOffset(20)]
        public readonly int padding;

        static UntypedUnsafeList()
        {
            // Class initialization must come after this lookup and before the field handles are
            // read from the class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UntypedUnsafeList");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr);
            Unity.Collections.LowLevel.Unsafe.UntypedUnsafeList.NativeFieldInfoPtr_Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr, "Ptr");
            Unity.Collections.LowLevel.Unsafe.UntypedUnsafeList.NativeFieldInfoPtr_m_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr, "m_length");
            Unity.Collections.LowLevel.Unsafe.UntypedUnsafeList.NativeFieldInfoPtr_m_capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr, "m_capacity");
            Unity.Collections.LowLevel.Unsafe.UntypedUnsafeList.NativeFieldInfoPtr_Allocator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr, "Allocator");
            Unity.Collections.LowLevel.Unsafe.UntypedUnsafeList.NativeFieldInfoPtr_padding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr, "padding");
        }
    }
}
