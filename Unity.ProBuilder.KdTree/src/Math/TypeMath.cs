/*
 * Exposes a managed wrapper around a generic IL2CPP class that supplies numeric operations over T:
 * minimum, maximum, zero, infinities, element-wise equality and squared distance between points.
 * The static constructor runs first for each closed T. It finds the native class for TypeMath<T>
 * and caches one native method handle per operation in static fields. Every member afterwards
 * follows the same path: resolve the override on this object's runtime class, pass arguments as an
 * array of native pointers, invoke, rethrow any native exception and convert the result back to a
 * managed value.
 */
namespace UnityEngine.ProBuilder.KdTree.Math;

[global::System.Serializable]
public class TypeMath<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these static handles identifies one native method of TypeMath&lt;T&gt;. They are
    /// filled once, in the static constructor, and are only valid for the closed generic type they
    /// were looked up on; each T gets its own set because static fields are per closed generic
    /// type.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Compare_Public_Abstract_Virtual_New_Int32_T_T_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AreEqual_Public_Abstract_Virtual_New_Boolean_T_T_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AreEqual_Public_Virtual_New_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MinValue_Public_Abstract_Virtual_New_get_T_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MaxValue_Public_Abstract_Virtual_New_get_T_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Min_Public_Virtual_Final_New_T_T_T_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Max_Public_Virtual_Final_New_T_T_T_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Zero_Public_Abstract_Virtual_New_get_T_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NegativeInfinity_Public_Abstract_Virtual_New_get_T_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PositiveInfinity_Public_Abstract_Virtual_New_get_T_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_T_T_T_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Subtract_Public_Abstract_Virtual_New_T_T_T_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Multiply_Public_Abstract_Virtual_New_T_T_T_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DistanceSquaredBetweenPoints_Public_Abstract_Virtual_New_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0;
    
    /// <summary>
    /// Handle of the parameterless native constructor, invoked by the managed parameterless
    /// constructor after the native object has been allocated.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// Must complete before any member is called, since every call reads the handles set here. A
    /// failure in this constructor makes the whole TypeMath&lt;T&gt; type unusable for that T.
    /// </summary>
    static TypeMath()
    {
        // Builds the native class for the closed generic: fetches the open TypeMath`1 class from
        // its assembly, turns it into a runtime Type, closes it with MakeGenericType over the
        // native class registered for T, and stores the resulting class pointer. T therefore needs
        // a native class pointer already registered, or the generic argument cannot be formed.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.ProBuilder.KdTree.dll", "UnityEngine.ProBuilder.KdTree.Math", "TypeMath`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native static initialisation for the class before any method lookup or object
        // allocation uses it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr);
        // Each lookup maps a fixed metadata token to a method of the class pointer stored above,
        // so this line and the ones after it depend on that pointer being set first. The tokens
        // are consecutive, one per native member, and must match the assembly they were read from.
        global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_Compare_Public_Abstract_Virtual_New_Int32_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663423);
        global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_AreEqual_Public_Abstract_Virtual_New_Boolean_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663424);
        global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_AreEqual_Public_Virtual_New_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663425);
        global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_get_MinValue_Public_Abstract_Virtual_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663426);
        global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_get_MaxValue_Public_Abstract_Virtual_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663427);
        global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_Min_Public_Virtual_Final_New_T_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663428);
        global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_Max_Public_Virtual_Final_New_T_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663429);
        global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_get_Zero_Public_Abstract_Virtual_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663430);
        global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_get_NegativeInfinity_Public_Abstract_Virtual_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663431);
        global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_get_PositiveInfinity_Public_Abstract_Virtual_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663432);
        global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_T_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663433);
        global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_Subtract_Public_Abstract_Virtual_New_T_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663434);
        global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_Multiply_Public_Abstract_Virtual_New_T_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663435);
        global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_DistanceSquaredBetweenPoints_Public_Abstract_Virtual_New_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663436);
        global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr, 100663437);
    }
    
    /// <summary>
    /// Compares two native arrays of T through the native implementation and returns its boolean
    /// answer. How equality is decided, for example by length and per element, is up to the native
    /// override that gets resolved.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498561, XrefRangeEnd = 498562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool AreEqual(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> a, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> b)
    {
        // Checks that this wrapper refers to a native object before any arguments are prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr2;
        // A two-slot argument block on the stack. Slot 0 holds a and slot 1 holds b, in the order
        // the native method declares its parameters; swapping them would swap the arguments the
        // native code sees.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual class,
        // so an override in a native subclass is the one invoked. The object comes back boxed, and
        // any thrown exception is written to ptr2 rather than propagated.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_AreEqual_Public_Virtual_New_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
        // Converts a native exception reported through ptr2 into a managed exception before the
        // boxed result is read, so a failed call never reaches the unboxing below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        // The native method returns a boxed bool, and unboxing yields a pointer to its value,
        // which is then dereferenced.
        return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }
    
    /// <summary>
    /// Reads the native override's lower bound for T. The native getter has no parameters, so the
    /// pattern matches AreEqual except that no argument block is built.
    /// </summary>
    public unsafe virtual T MinValue
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            // A null argument array is passed because the getter takes no parameters.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_get_MinValue_Public_Abstract_Virtual_New_get_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the returned native object into T, whether T is a value type that has to be
            // unboxed or a reference type that has to be wrapped.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
        }
    }
    
    /// <summary>
    /// Same call pattern as MinValue, resolved against the MaxValue getter handle.
    /// </summary>
    public unsafe virtual T MaxValue
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_get_MaxValue_Public_Abstract_Virtual_New_get_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
        }
    }
    
    /// <summary>
    /// Same call pattern as MinValue; the value returned is whatever the native override defines as
    /// zero for T.
    /// </summary>
    public unsafe virtual T Zero
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_get_Zero_Public_Abstract_Virtual_New_get_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
        }
    }
    
    /// <summary>
    /// Same call pattern as MinValue, using the NegativeInfinity getter handle.
    /// </summary>
    public unsafe virtual T NegativeInfinity
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_get_NegativeInfinity_Public_Abstract_Virtual_New_get_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
        }
    }
    
    /// <summary>
    /// Same call pattern as MinValue, using the PositiveInfinity getter handle.
    /// </summary>
    public unsafe virtual T PositiveInfinity
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_get_PositiveInfinity_Public_Abstract_Virtual_New_get_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
        }
    }
    
    /// <summary>
    /// Passes two native arrays of T, a first and b second, to the native override and returns its
    /// squared distance as T. The order of the arguments matters only if the native implementation
    /// treats a and b differently.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe virtual T DistanceSquaredBetweenPoints(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> a, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> b)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr2;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr_DistanceSquaredBetweenPoints_Public_Abstract_Virtual_New_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        // The result is converted in the same way as the property getters, because the native
        // method returns T rather than a fixed primitive type.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
    }
    
    /// <summary>
    /// Creates a new native object in two steps. The chained constructor allocates an uninitialised
    /// instance of the closed class and binds this wrapper to it, and the body then runs the native
    /// constructor on that instance. Both steps rely on the class pointer that the static
    /// constructor set.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(923)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7611, RefRangeEnd = 8534, XrefRangeStart = 7611, XrefRangeEnd = 8534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypeMath() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMath<T>>.NativeClassPtr))
    {
        // No arguments are passed because the native constructor is parameterless. Its return
        // value is not needed, since the instance already exists.
        var returnObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.ProBuilder.KdTree.Math.TypeMath<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // A native constructor failure surfaces here as a managed exception, after the native
        // object has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor. It is
    /// used by the parameterless constructor and wherever a native TypeMath&lt;T&gt; instance needs
    /// a managed view.
    /// </summary>
    public TypeMath(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
