/*
 * Lets managed code use an IL2CPP-runtime NativeReference<T> value type through Il2CppInterop. The
 * static constructor closes the runtime generic class over T, runs its class initializer and
 * caches field and method handles. The property and method wrappers pass these handles to InvokeOn
 * or InvokeStatic, which hand unboxed value pointers to il2cpp_runtime_invoke and rethrow any
 * runtime exception as a managed one. The field properties skip the runtime and read or write
 * memory at the object pointer plus the field's offset. The nested ReadOnly wrapper follows the
 * same pattern, and AsReadOnly and the implicit conversion wrap the ReadOnly object the runtime
 * returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections
{
    /// <summary>
    /// A managed handle to a boxed runtime NativeReference&lt;T&gt;. Its state lives in the IL2CPP
    /// object the base class points at, not in managed fields.
    /// </summary>
    public sealed class NativeReference<T> : Il2CppSystem.ValueType where T : new()
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor. FieldAddress turns them into
        /// byte offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Data;
        private static readonly nint NativeFieldInfoPtr_m_AllocatorLabel;
        /// <summary>
        /// Method handles resolved by metadata token once per closed T and shared by every instance
        /// of that closed type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_NativeArrayOptions_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr_Allocate_Private_Static_Void_AllocatorHandle_byref_NativeReference_1_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_T_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_NativeReference_1_T_0;
        private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_NativeReference_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeReference_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeReference_1_T_NativeReference_1_T_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeReference_1_T_NativeReference_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Copy_Public_Static_Void_NativeReference_1_T_NativeReference_1_T_0;
        private static readonly nint NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_ReadOnly_T_NativeReference_1_T_0;

        /// <summary>
        /// Runs before the first instance of NativeReference&lt;T&gt; is created or any static
        /// member is used. Every wrapper depends on the handles it fills in.
        /// </summary>
        static NativeReference()
        {
            nint openClass = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeReference`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // T's own runtime class pointer is needed to build the closed generic type.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes NativeReference`1 over the one type argument. For T = int, this yields the
            // runtime type NativeReference<int>.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Stores the closed class pointer. The parameterless constructor and the ReadOnly
            // static constructor read it from here.
            Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr;
            // Runs the runtime class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");
            NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(classPtr, "m_AllocatorLabel");
            // Tokens identify methods within the closed class pointer found above, so they must be
            // resolved after it is stored.
            NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665561);
            NativeMethodInfoPtr__ctor_Public_Void_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665562);
            NativeMethodInfoPtr_Allocate_Private_Static_Void_AllocatorHandle_byref_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665563);
            NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665564);
            NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665565);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665566);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665567);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665568);
            NativeMethodInfoPtr_CopyFrom_Public_Void_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665569);
            NativeMethodInfoPtr_CopyTo_Public_Void_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665570);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665571);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665572);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665573);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeReference_1_T_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665574);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeReference_1_T_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665575);
            NativeMethodInfoPtr_Copy_Public_Static_Void_NativeReference_1_T_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665576);
            NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665577);
            NativeMethodInfoPtr_op_Implicit_Public_Static_ReadOnly_T_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665578);
        }

        /// <summary>
        /// Wraps an existing runtime object without allocating or copying.
        /// </summary>
        public NativeReference(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the closed class in the IL2CPP heap. The static
        /// constructor has already stored the class pointer by this point.
        /// </summary>
        public NativeReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns the address of the value data inside a box. The value-type calls below take
        /// their instance and by-value struct arguments in this form, not as boxed objects.
        /// </summary>
        private static nint UnboxArgument(Il2CppObjectBase value)
        {
            return IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        }

        /// <summary>
        /// Calls an instance method on the unboxed data of target. The exception slot starts at
        /// zero; if the runtime sets it, RaiseExceptionIfNecessary throws before a result is
        /// returned. A non-void value result comes back as a boxed object pointer.
        /// </summary>
        private static unsafe nint InvokeOn(Il2CppObjectBase target, nint method, void** args)
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, UnboxArgument(target), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Static methods get a zero instance pointer. Otherwise this behaves like InvokeOn.
        /// </summary>
        private static unsafe nint InvokeStatic(nint method, void** args)
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Reads the Boolean from a boxed result. It is only used with methods whose runtime return
        /// type is Boolean.
        /// </summary>
        private static unsafe bool UnboxBool(nint boxed)
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// The runtime's field offset is measured from the start of the boxed object, header
        /// included. That is why it is added to the object pointer rather than the unboxed one.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase target, nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Read-only here: the getter asks the runtime for the stored value and converts the boxed
        /// result into a managed T.
        /// </summary>
        public unsafe T Value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309894, XrefRangeEnd = 309898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint result = InvokeOn(this, NativeMethodInfoPtr_get_Value_Public_get_T_0, null);
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        /// <summary>
        /// The raw pointer stored in the runtime struct. Reads and writes go straight to the boxed
        /// object's memory without running any runtime code.
        /// </summary>
        unsafe public void* m_Data
        {
            get { return *(void**)FieldAddress(this, NativeFieldInfoPtr_m_Data); }
            set { *(void**)FieldAddress(this, NativeFieldInfoPtr_m_Data) = value; }
        }

        /// <summary>
        /// The allocator handle is copied in and out of the box by value at its field offset, like
        /// m_Data.
        /// </summary>
        unsafe public AllocatorManager.AllocatorHandle m_AllocatorLabel
        {
            get { return *(AllocatorManager.AllocatorHandle*)FieldAddress(this, NativeFieldInfoPtr_m_AllocatorLabel); }
            set { *(AllocatorManager.AllocatorHandle*)FieldAddress(this, NativeFieldInfoPtr_m_AllocatorLabel) = value; }
        }

        /// <summary>
        /// Result comes from the runtime getter and is unboxed as a Boolean.
        /// </summary>
        public unsafe bool IsCreated
        {
            [CallerCount(22)]
            [CachedScanResults(RefRangeStart = 112842, RefRangeEnd = 112864, XrefRangeStart = 112842, XrefRangeEnd = 112864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return UnboxBool(InvokeOn(this, NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, null)); }
        }

        /// <summary>
        /// Wrapper for the runtime's nested ReadOnly struct. It holds its own field and method
        /// handles for the closed type.
        /// </summary>
        public sealed class ReadOnly : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_m_Data;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_T_0;

            static ReadOnly()
            {
                // Finds the nested type through the outer closed class pointer. This relies on
                // NativeReference<T>'s static constructor having stored that pointer already.
                nint openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, "ReadOnly");
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                // Stores the closed ReadOnly class pointer. The ReadOnly constructors use it for
                // allocation.
                Il2CppClassPointerStore<NativeReference<T>.ReadOnly>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

                nint classPtr = Il2CppClassPointerStore<NativeReference<T>.ReadOnly>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");
                NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665579);
                NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665580);
            }

            /// <summary>
            /// Allocates an empty boxed ReadOnly, then runs the runtime constructor on it with the
            /// given data pointer.
            /// </summary>
            [CallerCount(38)]
            [CachedScanResults(RefRangeStart = 8663, RefRangeEnd = 8701, XrefRangeStart = 8663, XrefRangeEnd = 8701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ReadOnly(void* data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeReference<T>.ReadOnly>.NativeClassPtr))
            {
                nint* args = stackalloc nint[1];
                // The argument slot holds the pointer value itself, because the runtime
                // constructor takes a pointer parameter rather than a boxed object.
                args[0] = (nint)data;
                InvokeOn(this, NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0, (void**)args);
            }

            /// <summary>
            /// Wraps an existing runtime ReadOnly object. AsReadOnly and the implicit conversion
            /// use it to wrap runtime results.
            /// </summary>
            public ReadOnly(nint pointer) : base(pointer)
            {
            }

            public ReadOnly() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeReference<T>.ReadOnly>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Direct access to the ReadOnly's stored pointer at its runtime field offset.
            /// </summary>
            unsafe public void* m_Data
            {
                get { return *(void**)FieldAddress(this, NativeFieldInfoPtr_m_Data); }
                set { *(void**)FieldAddress(this, NativeFieldInfoPtr_m_Data) = value; }
            }

            /// <summary>
            /// The runtime getter reads the value through the ReadOnly's data pointer. The boxed
            /// result is converted to T.
            /// </summary>
            public unsafe T Value {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309872, XrefRangeEnd = 309876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint result = InvokeOn(this, NativeMethodInfoPtr_get_Value_Public_get_T_0, null);
                    return IL2CPP.PointerToValueGeneric<T>(result, false, true);
                }
            }
        }

        /// <summary>
        /// Runs the runtime Dispose on this instance's unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309904, XrefRangeEnd = 309909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            InvokeOn(this, NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, null);
        }

        /// <summary>
        /// The source is a struct passed by value, so its unboxed data address fills the single
        /// argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309918, XrefRangeEnd = 309920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void CopyFrom(NativeReference<T> reference)
        {
            nint* args = stackalloc nint[1];
            args[0] = UnboxArgument(reference);
            InvokeOn(this, NativeMethodInfoPtr_CopyFrom_Public_Void_NativeReference_1_T_0, (void**)args);
        }

        /// <summary>
        /// Same argument handling as CopyFrom. Here this instance is the source and the argument is
        /// the destination.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309920, XrefRangeEnd = 309922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void CopyTo(NativeReference<T> reference)
        {
            nint* args = stackalloc nint[1];
            args[0] = UnboxArgument(reference);
            InvokeOn(this, NativeMethodInfoPtr_CopyTo_Public_Void_NativeReference_1_T_0, (void**)args);
        }

        /// <summary>
        /// The other struct goes in unboxed, and the Boolean result is read back from its box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309922, XrefRangeEnd = 309941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public bool Equals(NativeReference<T> other)
        {
            nint* args = stackalloc nint[1];
            args[0] = UnboxArgument(other);
            return UnboxBool(InvokeOn(this, NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeReference_1_T_0, (void**)args));
        }

        /// <summary>
        /// The parameter is typed object, so the argument is passed as a boxed object pointer
        /// rather than unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309941, XrefRangeEnd = 309943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        override unsafe public bool Equals(Il2CppSystem.Object obj)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            return UnboxBool(InvokeOn(this, NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, (void**)args));
        }

        /// <summary>
        /// The runtime returns the hash boxed, and the Int32 is read from its data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309943, XrefRangeEnd = 309957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        override unsafe public int GetHashCode()
        {
            nint result = InvokeOn(this, NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A static operator: both operands are unboxed into slots in left, right order, with no
        /// instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309957, XrefRangeEnd = 309959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static bool operator == (NativeReference<T> left, NativeReference<T> right)
        {
            nint* args = stackalloc nint[2];
            args[0] = UnboxArgument(left);
            args[1] = UnboxArgument(right);
            return UnboxBool(InvokeStatic(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeReference_1_T_NativeReference_1_T_0, (void**)args));
        }

        /// <summary>
        /// Built like the equality operator, but it calls the runtime inequality operator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309959, XrefRangeEnd = 309961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static bool operator != (NativeReference<T> left, NativeReference<T> right)
        {
            nint* args = stackalloc nint[2];
            args[0] = UnboxArgument(left);
            args[1] = UnboxArgument(right);
            return UnboxBool(InvokeStatic(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeReference_1_T_NativeReference_1_T_0, (void**)args));
        }

        /// <summary>
        /// Argument order follows the runtime signature: destination in slot 0 and source in slot
        /// 1. Swapping them reverses the copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309961, XrefRangeEnd = 309964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static void Copy(NativeReference<T> dst, NativeReference<T> src)
        {
            nint* args = stackalloc nint[2];
            args[0] = UnboxArgument(dst);
            args[1] = UnboxArgument(src);
            InvokeStatic(NativeMethodInfoPtr_Copy_Public_Static_Void_NativeReference_1_T_NativeReference_1_T_0, (void**)args);
        }

        /// <summary>
        /// The runtime returns a boxed ReadOnly, which is wrapped by pointer rather than rebuilt on
        /// the managed side.
        /// </summary>
        [CallerCount(70)]
        [CachedScanResults(RefRangeStart = 203510, RefRangeEnd = 203580, XrefRangeStart = 203510, XrefRangeEnd = 203580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public ReadOnly AsReadOnly()
        {
            nint result = InvokeOn(this, NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0, null);
            return new ReadOnly(result);
        }

        /// <summary>
        /// Converts through the runtime's static implicit operator. The source is passed unboxed,
        /// and the returned boxed ReadOnly is wrapped as in AsReadOnly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309964, XrefRangeEnd = 309966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static implicit operator ReadOnly(NativeReference<T> nativeReference)
        {
            nint* args = stackalloc nint[1];
            args[0] = UnboxArgument(nativeReference);
            nint result = InvokeStatic(NativeMethodInfoPtr_op_Implicit_Public_Static_ReadOnly_T_NativeReference_1_T_0, (void**)args);
            return new ReadOnly(result);
        }
    }
}
