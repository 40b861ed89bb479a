// Stand-in for Il2CppSystem, the game's native base class library as Il2CppInterop shows it: proxy
// classes over the IL2CPP stand-in's blocks, with only the members the project calls.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }
        public Object() : base(IL2CPP.NewBlock(IntPtr.Zero)) { }

        public unsafe T Unbox<T>() where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(Pointer);

        /// <summary>
        /// Compares pointers only; in the game Equals is virtual, so a class that overrides it
        /// there can compare by content instead.
        /// </summary>
        public virtual bool Equals(Object obj) => obj is not null && obj.Pointer == Pointer;
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }
        public ValueType() { }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer) { }

        public static Type internal_from_handle(IntPtr handle) => new Type(IL2CPP.NewBlock(IntPtr.Zero, true)) { handle = handle };

        IntPtr handle;

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = handle };

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments) =>
            internal_from_handle(IL2CPP.GenericType(handle, (typeArguments.items ?? System.Array.Empty<Type>()).Select(t => t.handle)));
    }

    public class String : Object { public String(IntPtr pointer) : base(pointer) { } }
    public class Array : Object { public Array(IntPtr pointer) : base(pointer) { } }
    public class Random : Object { public Random(IntPtr pointer) : base(pointer) { } }
    public class Attribute : Object { public Attribute(IntPtr pointer) : base(pointer) { } public Attribute() { } }
    public class Exception : Object { public Exception(IntPtr pointer) : base(pointer) { } public Exception() { } }
    public class IAsyncResult : Object { public IAsyncResult(IntPtr pointer) : base(pointer) { } }

    public class Nullable<T> : ValueType
    {
        public Nullable(IntPtr pointer) : base(pointer) { }
        public Nullable(T value) : base(IL2CPP.NewBlock(IntPtr.Zero, true)) { Value = value; }

        public T Value { get; }
    }

    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer) { }

        readonly List<Delegate> parts = new();

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            var combined = new Delegate(IL2CPP.NewBlock(IntPtr.Zero, true));
            combined.parts.AddRange(a.Flatten());
            combined.parts.AddRange(b.Flatten());
            return combined;
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            var left = source.Flatten().ToList();
            // Each delegate of value is removed on its own, taking the last match; .NET's
            // Delegate.Remove removes value's invocation list only where it appears as one
            // contiguous run, and otherwise returns source unchanged.
            foreach (Delegate d in value.Flatten())
            {
                int i = left.FindLastIndex(x => x.Pointer == d.Pointer);
                if (i >= 0) left.RemoveAt(i);
            }
            if (left.Count == 0) return null;
            if (left.Count == 1) return left[0];
            var rest = new Delegate(IL2CPP.NewBlock(IntPtr.Zero, true));
            rest.parts.AddRange(left);
            return rest;
        }

        IEnumerable<Delegate> Flatten() => parts.Count == 0 ? new[] { this } : parts;
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncCallback : MulticastDelegate { public AsyncCallback(IntPtr pointer) : base(pointer) { } }
    public class Action : MulticastDelegate { public Action(IntPtr pointer) : base(pointer) { } }
    public class Action<T> : MulticastDelegate { public Action(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object { public IEnumerator(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object { public List(IntPtr pointer) : base(pointer) { } }
    public class Dictionary<TKey, TValue> : Object { public Dictionary(IntPtr pointer) : base(pointer) { } }
    public class IEnumerator<T> : Object { public IEnumerator(IntPtr pointer) : base(pointer) { } }
    public class IEnumerable<T> : Object { public IEnumerable(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments) =>
            new MethodInfo(IL2CPP.GenericMethod(Pointer, (typeArguments.items ?? System.Array.Empty<Type>()).Select(t => t.TypeHandle.value)));
    }
}

namespace Il2CppSystem.Runtime.Serialization { internal static class Namespace { } }
