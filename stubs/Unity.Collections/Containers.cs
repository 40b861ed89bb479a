// Stand-in for the Unity.Collections package's containers and allocator handle (namespace Unity.Collections)
// as the Unity.Collections proxies see them: Il2CppInterop-shaped value-type wrappers (classes deriving
// Il2CppSystem.ValueType) that the proxies pass to Il2CppObjectBaseToPtrNotNull or box with `new X(pointer)`.
// NativeHashSet<T> is a struct, since HashSetExtensions takes it as a `ref this` receiver, and converts to
// Il2CppObjectBase where the proxies pass it on. Only what the proxies name.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Collections
{
    public class AllocatorManager
    {
        [StructLayout(LayoutKind.Sequential, Size = 4)]
        public struct AllocatorHandle { }
    }

    public class NativeArray<T> : Il2CppSystem.ValueType { }

    public class NativeList<T> : Il2CppSystem.ValueType { }

    public struct NativeHashSet<T>
    {
        public static implicit operator Il2CppObjectBase(NativeHashSet<T> set) =>
            new Il2CppSystem.ValueType(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr));

        public class ReadOnly : Il2CppSystem.ValueType { }
    }

    public class NativeParallelHashSet<T> : Il2CppSystem.ValueType
    {
        public class ReadOnly : Il2CppSystem.ValueType { }
    }

    public class NativeParallelHashMap<TKey, TValue> : Il2CppSystem.ValueType
    {
        public class ReadOnly : Il2CppSystem.ValueType { }
    }

    public class NativeParallelMultiHashMap<TKey, TValue> : Il2CppSystem.ValueType
    {
        public NativeParallelMultiHashMap(IntPtr pointer) : base(pointer) { }
    }

    public class NativeParallelMultiHashMapIterator<TKey> : Il2CppSystem.ValueType
    {
        public NativeParallelMultiHashMapIterator(IntPtr pointer) : base(pointer) { }
    }

    public class NativeKeyValueArrays<TKey, TValue> : Il2CppSystem.ValueType { }

    public class FixedList32Bytes<T> : Il2CppSystem.ValueType { }

    public class FixedList64Bytes<T> : Il2CppSystem.ValueType { }

    public class FixedList128Bytes<T> : Il2CppSystem.ValueType { }

    public class FixedList512Bytes<T> : Il2CppSystem.ValueType { }

    public class FixedList4096Bytes<T> : Il2CppSystem.ValueType { }

    public class KVPair<TKey, TValue> : Il2CppSystem.ValueType
    {
        public KVPair(IntPtr pointer) : base(pointer) { }
    }

    public class Pair<TKey, TValue> : Il2CppSystem.Object { }

    public class ListPair<TKey, TValue> : Il2CppSystem.Object { }

    public class UnsafeQueue<T> : Il2CppSystem.ValueType
    {
        public class Enumerator : Il2CppSystem.ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }

        public class ReadOnly : Il2CppSystem.ValueType
        {
            public ReadOnly(IntPtr pointer) : base(pointer) { }
        }

        public class ParallelWriter : Il2CppSystem.ValueType
        {
            public ParallelWriter(IntPtr pointer) : base(pointer) { }
        }
    }

    public class HashMapHelper<TKey> : Il2CppSystem.ValueType
    {
        public HashMapHelper(IntPtr pointer) : base(pointer) { }

        public class Enumerator : Il2CppSystem.ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}
