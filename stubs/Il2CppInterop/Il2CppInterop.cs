// Stand-in for the game's native IL2CPP runtime and for Il2CppInterop, the bridge its proxies call.
// Neither is served by a package registry. It holds no game code: handles are distinct numbers, objects
// are zeroed native blocks with one slot per field, strings round-trip, and il2cpp_runtime_invoke
// returns zero after keeping the call in IL2CPP.Calls so that a test or the example can read it.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Common { internal static class Namespace { } }
namespace Il2CppInterop.Common.XrefScans { internal static class Namespace { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class Namespace { } }

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) { Count = count; }
        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public ulong RefRangeStart { get; set; }
        public ulong RefRangeEnd { get; set; }
        public ulong XrefRangeStart { get; set; }
        public ulong XrefRangeEnd { get; set; }
        public ulong MetadataInitTokenRva { get; set; }
        public ulong MetadataInitFlagRva { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string name) { Name = name; }
        public string Name { get; }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class HideFromIl2CppAttribute : Attribute { }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>One call that reached the runtime: the method handle, what it was looked up by, the receiver and the arguments.</summary>
    public sealed class Il2CppCall
    {
        public IntPtr Method;
        public IntPtr Class;
        public long Token;
        public string ClassName;
        public string MethodName;
        public IntPtr Receiver;
        public IntPtr[] Args = Array.Empty<IntPtr>();
        internal byte[][] values;

        /// <summary>The value an argument slot pointed at when the call was made (a value passed by its address).</summary>
        public unsafe T ArgValue<T>(int index) where T : unmanaged
        {
            byte[] bytes = values[index];
            if (bytes == null)
                throw new InvalidOperationException("argument " + index + " was not passed by address");
            fixed (byte* p = bytes)
                return *(T*)p;
        }

        public override string ToString() => ClassName + "." + MethodName;
    }

    public static unsafe class IL2CPP
    {
        // A block: [0, 8) the class handle, [16, 16 + DataSize) an unboxed value, then one slot per field.
        internal const int Header = 16;
        internal const int DataSize = 64;
        internal const int Stride = 32;
        internal const int SlotCount = 2048;
        public const int BlockSize = Header + DataSize + SlotCount * Stride;

        static readonly object gate = new object();
        static long nextHandle = 0x10000;
        static readonly Dictionary<string, IntPtr> classes = new();
        static readonly Dictionary<IntPtr, string> classNames = new();
        static readonly Dictionary<IntPtr, Type> classTypes = new();
        static readonly Dictionary<(IntPtr, string), IntPtr> fields = new();
        static readonly Dictionary<IntPtr, int> fieldSlots = new();
        static readonly Dictionary<IntPtr, IntPtr> staticValues = new();
        static readonly Dictionary<(IntPtr, long), IntPtr> methodsByToken = new();
        static readonly Dictionary<IntPtr, (IntPtr Class, long Token)> methods = new();
        static readonly Dictionary<IntPtr, string> methodNames = new();
        static readonly Dictionary<string, IntPtr> strings = new();
        static readonly Dictionary<IntPtr, string> stringValues = new();
        static readonly HashSet<IntPtr> blocks = new();
        static readonly IntPtr emptyValue = (IntPtr)NativeMemory.AllocZeroed(DataSize);

        /// <summary>Every call that il2cpp_runtime_invoke received, oldest first.</summary>
        public static readonly List<Il2CppCall> Calls = new();

        static IntPtr NewHandle() => (IntPtr)(nextHandle += 0x10);

        internal static IntPtr NewBlock(IntPtr klass, bool fieldless = false)
        {
            IntPtr block = (IntPtr)NativeMemory.AllocZeroed((nuint)(fieldless ? Header + DataSize : BlockSize));
            *(IntPtr*)block = klass;
            lock (gate) blocks.Add(block);
            return block;
        }

        internal static void RegisterType(IntPtr klass, Type type)
        {
            lock (gate) classTypes[klass] = type;
        }

        static IntPtr Class(string key)
        {
            lock (gate)
            {
                if (!classes.TryGetValue(key, out IntPtr klass))
                {
                    klass = NewHandle();
                    classes[key] = klass;
                    classNames[klass] = key;
                }
                return klass;
            }
        }

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            Class(assemblyName + ":" + (string.IsNullOrEmpty(namespaze) ? className : namespaze + "." + className));

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            Class(ClassName(enclosingType) + "/" + nestedTypeName);

        /// <summary>The name a class handle was looked up by.</summary>
        public static string ClassName(IntPtr klass)
        {
            lock (gate) return classNames.TryGetValue(klass, out string name) ? name : "0x" + klass.ToString("x");
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            lock (gate)
            {
                if (!fields.TryGetValue((clazz, fieldName), out IntPtr field))
                {
                    if (fieldSlots.Count >= SlotCount)
                        throw new InvalidOperationException("IL2CPP stand-in: more than " + SlotCount + " fields");
                    field = NewHandle();
                    fields[(clazz, fieldName)] = field;
                    fieldSlots[field] = fieldSlots.Count;
                }
                return field;
            }
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            lock (gate)
            {
                if (!fieldSlots.TryGetValue(field, out int slot))
                    throw new ArgumentException("IL2CPP stand-in: unknown field handle " + field);
                return (uint)(Header + DataSize + slot * Stride);
            }
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token)
        {
            lock (gate)
            {
                if (!methodsByToken.TryGetValue((clazz, token), out IntPtr method))
                {
                    method = NewHandle();
                    methodsByToken[(clazz, token)] = method;
                    methods[method] = (clazz, token);
                }
                return method;
            }
        }

        /// <summary>The name of the proxy's method pointer that holds this handle, or its token.</summary>
        public static string MethodName(IntPtr method)
        {
            lock (gate)
            {
                if (methodNames.TryGetValue(method, out string name))
                    return name;
                if (!methods.TryGetValue(method, out var key))
                    return "0x" + method.ToString("x");
                name = "token " + key.Token;
                if (classTypes.TryGetValue(key.Class, out Type type))
                {
                    foreach (FieldInfo f in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                    {
                        if (f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeMethodInfoPtr_", StringComparison.Ordinal)
                            && (IntPtr)f.GetValue(null) == method)
                        {
                            name = f.Name.Substring("NativeMethodInfoPtr_".Length);
                            break;
                        }
                    }
                }
                methodNames[method] = name;
                return name;
            }
        }

        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static IntPtr il2cpp_object_new(IntPtr klass) => NewBlock(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            if (obj == IntPtr.Zero)
            {
                NativeMemory.Clear((void*)emptyValue, DataSize);
                return emptyValue;
            }
            return obj + Header;
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            IntPtr block = NewBlock(klass);
            Type type;
            lock (gate) classTypes.TryGetValue(klass, out type);
            int size = type != null && type.IsValueType
                ? Math.Min((int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null), DataSize)
                : 16;
            if (data != IntPtr.Zero)
                Buffer.MemoryCopy((void*)data, (void*)(block + Header), DataSize, size);
            return block;
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) =>
            *(IntPtr*)targetAddress = value;

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            lock (gate)
                if (staticValues.TryGetValue(field, out IntPtr stored))
                    *(IntPtr*)value = stored;
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            lock (gate) staticValues[field] = (IntPtr)value;
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            Record(method, obj, param);
            return IntPtr.Zero;
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc, int _ = 0) =>
            il2cpp_runtime_invoke(method, obj, param, out exc);

        const int RecordedSlots = 8;

        static void Record(IntPtr method, IntPtr obj, void** param)
        {
            var call = new Il2CppCall { Method = method, Receiver = obj };
            lock (gate)
                if (methods.TryGetValue(method, out var key))
                {
                    call.Class = key.Class;
                    call.Token = key.Token;
                }
            call.ClassName = ClassName(call.Class);
            call.MethodName = MethodName(method);
            if (param != null)
            {
                // The runtime is not told how many arguments there are: keep the first slots, and the
                // bytes behind each slot that points into the caller's stack (a value passed by address).
                call.Args = new IntPtr[RecordedSlots];
                call.values = new byte[RecordedSlots][];
                for (int i = 0; i < RecordedSlots; i++)
                {
                    IntPtr slot = (IntPtr)param[i];
                    call.Args[i] = slot;
                    long distance = (long)slot - (long)(IntPtr)param;
                    if (slot != IntPtr.Zero && distance > -65536 && distance < 65536)
                    {
                        call.values[i] = new byte[16];
                        Marshal.Copy(slot, call.values[i], 0, 16);
                    }
                }
            }
            lock (gate) Calls.Add(call);
        }

        /// <summary>The calls made to the method that a proxy looked up under this pointer name (see MethodName).</summary>
        public static List<Il2CppCall> CallsTo(string methodName)
        {
            lock (gate) return Calls.FindAll(c => c.MethodName == methodName);
        }

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            lock (gate)
            {
                if (!strings.TryGetValue(str, out IntPtr handle))
                {
                    handle = (IntPtr)NativeMemory.AllocZeroed(16);
                    strings[str] = handle;
                    stringValues[handle] = str;
                }
                return handle;
            }
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
                return null;
            lock (gate) return stringValues.TryGetValue(il2CppString, out string s) ? s : null;
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null)
                throw new NullReferenceException();
            return obj.Pointer;
        }

        // Types: a type handle per class, and a class per closed generic type.
        static readonly Dictionary<IntPtr, IntPtr> typeOfClass = new();
        static readonly Dictionary<IntPtr, IntPtr> classOfType = new();

        public static IntPtr il2cpp_class_get_type(IntPtr klass)
        {
            lock (gate)
            {
                if (!typeOfClass.TryGetValue(klass, out IntPtr type))
                {
                    type = NewHandle();
                    typeOfClass[klass] = type;
                    classOfType[type] = klass;
                }
                return type;
            }
        }

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            lock (gate)
                if (classOfType.TryGetValue(type, out IntPtr klass))
                    return klass;
            IntPtr made = Class("type 0x" + type.ToString("x"));
            lock (gate)
            {
                classOfType[type] = made;
                typeOfClass[made] = type;
            }
            return made;
        }

        internal static IntPtr GenericType(IntPtr definition, IEnumerable<IntPtr> arguments) =>
            il2cpp_class_get_type(Class(ClassName(il2cpp_class_from_type(definition)) + "<" + string.Join(",", ToNames(arguments)) + ">"));

        static IEnumerable<string> ToNames(IEnumerable<IntPtr> types)
        {
            foreach (IntPtr t in types)
                yield return ClassName(il2cpp_class_from_type(t));
        }

        // Methods as reflection objects, closed over their generic arguments.
        static readonly Dictionary<IntPtr, IntPtr> methodOfObject = new();

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            IntPtr obj = NewBlock(refclass, true);
            lock (gate) methodOfObject[obj] = method;
            return obj;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            lock (gate) return methodOfObject.TryGetValue(method, out IntPtr m) ? m : IntPtr.Zero;
        }

        internal static IntPtr GenericMethod(IntPtr methodObject, IEnumerable<IntPtr> arguments)
        {
            IntPtr open = il2cpp_method_get_from_reflection(methodObject);
            (IntPtr Class, long Token) key;
            lock (gate) methods.TryGetValue(open, out key);
            IntPtr closed;
            lock (gate)
            {
                closed = NewHandle();
                methods[closed] = key;
                methodNames[closed] = MethodName(open) + "<" + string.Join(",", ToNames(arguments)) + ">";
            }
            IntPtr obj = NewBlock(IntPtr.Zero, true);
            lock (gate) methodOfObject[obj] = closed;
            return obj;
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWasBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T) == typeof(string))
                    return (T)(object)Il2CppStringToManaged(*(IntPtr*)objectPointer);
                if (!typeof(T).IsValueType)
                {
                    IntPtr p = *(IntPtr*)objectPointer;
                    return p == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(p);
                }
                return Unsafe.Read<T>((void*)objectPointer);
            }
            if (objectPointer == IntPtr.Zero)
                return default;
            if (typeof(T) == typeof(string))
                return (T)(object)Il2CppStringToManaged(objectPointer);
            if (typeof(T).IsValueType)
                return Unsafe.Read<T>((void*)il2cpp_object_unbox(objectPointer));
            return Il2CppObjectPool.Get<T>(objectPointer);
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool returnNewInstance, byte _ = 0) =>
            PointerToValueGeneric<T>(objectPointer, isFieldPointer, returnNewInstance);

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed, short _ = 0) =>
            PointerToValueGeneric<T>(objectPointer, isFieldPointer, valueTypeWouldBeBoxed);

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool returnNewInstanceForObjects, bool valueTypeWasPossiblyBoxed, int _ = 0) =>
            PointerToValueGeneric<T>(objectPointer, false, valueTypeWasPossiblyBoxed);
    }

    public static class Il2CppClassPointerStore<T>
    {
        static IntPtr pointer;
        static bool looked;

        public static IntPtr NativeClassPtr
        {
            get
            {
                if (pointer == IntPtr.Zero && !looked)
                {
                    looked = true;
                    RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                    if (pointer == IntPtr.Zero)
                        NativeClassPtr = IL2CPP.GetIl2CppClass("", typeof(T).Namespace, typeof(T).FullName);
                }
                return pointer;
            }
            set
            {
                pointer = value;
                IL2CPP.RegisterType(value, typeof(T));
            }
        }
    }

    public class Il2CppException : Exception
    {
        public readonly IntPtr Il2CppExceptionPtr;

        public Il2CppException(IntPtr exception) : base("IL2CPP exception 0x" + exception.ToString("x"))
        {
            Il2CppExceptionPtr = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }

    public static class DelegateSupport
    {
        static readonly Dictionary<IntPtr, Delegate> managed = new();

        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            IntPtr block = IL2CPP.NewBlock(Il2CppClassPointerStore<T>.NativeClassPtr);
            lock (managed) managed[block] = @delegate;
            return Il2CppObjectPool.Get<T>(block);
        }
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static IntPtr DerivedConstructorPointer<T>() =>
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        public static void DerivedConstructorBody(InteropTypes.Il2CppObjectBase objectBase) { }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        static readonly object gate = new object();
        // Strong references: a native block is never freed here, and a wrapper may hold data that only its
        // pointer, stored in another object's field, leads back to.
        static readonly Dictionary<IntPtr, Il2CppObjectBase> objects = new();

        internal static void Register(IntPtr pointer, Il2CppObjectBase obj)
        {
            if (pointer == IntPtr.Zero)
                return;
            lock (gate)
                objects.TryAdd(pointer, obj);
        }

        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return default;
            lock (gate)
                if (objects.TryGetValue(ptr, out var known) && known is T found)
                    return found;
            ConstructorInfo ctor = typeof(T).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new[] { typeof(IntPtr) }, null);
            if (ctor != null)
                return (T)ctor.Invoke(new object[] { ptr });
            if (typeof(T).IsValueType || typeof(T).IsAbstract)
                return default;
            var wrapper = (Il2CppObjectBase)RuntimeHelpers.GetUninitializedObject(typeof(T));
            wrapper.pointer = ptr;
            Register(ptr, wrapper);
            return (T)(object)wrapper;
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        internal IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            this.pointer = pointer;
            Il2CppObjectPool.Register(pointer, this);
        }

        protected Il2CppObjectBase() : this(IL2CPP.NewBlock(IntPtr.Zero)) { }

        public IntPtr Pointer => pointer;

        public T Cast<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(pointer);
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        internal readonly T[] items = Array.Empty<T>();

        public Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        protected Il2CppArrayBase(T[] items) : base(IL2CPP.NewBlock(IntPtr.Zero, true)) { this.items = items; }

        public int Length => items.Length;

        public T this[int index]
        {
            get => items[index];
            set => items[index] = value;
        }

        public static implicit operator T[](Il2CppArrayBase<T> array) => array?.items;

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer) =>
            pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppArrayBase<T>>(pointer);
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T>
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }
        public Il2CppReferenceArray(T[] items) : base(items) { }
    }

    public class Il2CppStructArray<T> : Il2CppArrayBase<T>
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStructArray(T[] items) : base(items) { }
    }

    public class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStringArray(string[] items) : base(items) { }
    }
}
