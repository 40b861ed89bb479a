// Stand-in for the Unity.Collections package's low-level containers (namespace Unity.Collections.LowLevel.Unsafe)
// as the Unity.Collections proxies see them. UnsafeHashSet<T> is a struct, since HashSetExtensions takes it as a
// `ref this` receiver, and converts to Il2CppObjectBase where the proxies pass it on; the plain structs read
// through pointers have the package's sizes. Only what the proxies name.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Collections.LowLevel.Unsafe
{
    public struct UnsafeHashSet<T>
    {
        public static implicit operator Il2CppObjectBase(UnsafeHashSet<T> set) =>
            new Il2CppSystem.ValueType(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr));

        public class ReadOnly : Il2CppSystem.ValueType { }
    }

    public class UnsafeList<T> : Il2CppSystem.ValueType { }

    public class KeyValue<TKey, TValue> : Il2CppSystem.ValueType
    {
        public KeyValue(IntPtr pointer) : base(pointer) { }
    }

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    public struct UnsafeParallelHashMapBucketData { }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    public struct UnsafeParallelHashMapDataEnumerator { }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct UnsafeStream { }
}
