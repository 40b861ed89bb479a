using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Collections.LowLevel.Unsafe
{
    //
    // Summary:
    //     An unordered, expandable set of unique values. The set's entries are internally
    //     organized into buckets for fast lookup by value.
    //
    // Type parameters:
    //   T:
    //     The value type.
    public sealed class UnsafeParallelHashSet<T> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly IntPtr s_DataField;
        private static readonly IntPtr s_IsEmptyMethod;
        private static readonly IntPtr s_CountMethod;
        private static readonly IntPtr s_CapacityMethod;
        private static readonly IntPtr s_IsCreatedMethod;
        private static readonly IntPtr s_DisposeMethod;
        private static readonly IntPtr s_ClearMethod;
        private static readonly IntPtr s_AsParallelWriterMethod;
        private static readonly IntPtr s_GetEnumeratorMethod;
        private static readonly IntPtr s_GenericEnumerableMethod;
        private static readonly IntPtr s_EnumerableMethod;
        private static readonly IntPtr s_AsReadOnlyMethod;

        static UnsafeParallelHashSet()
        {
            IntPtr definition = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashSet`1");
            // Must run before any nested class registers: RegisterNestedClass reads the class
            // pointer stored here. The nested static constructors call RegisterNestedClass, a
            // static member of this type, so this constructor runs first.
            IntPtr classPtr = RegisterClass<UnsafeParallelHashSet<T>>(definition);
            s_DataField = IL2CPP.GetIl2CppField(classPtr, "m_Data");
            // Tokens are resolved against the closed class, so each call targets the instantiation
            // for this T.
            s_IsEmptyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666515);
            s_CountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666516);
            s_CapacityMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666517);
            s_IsCreatedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666519);
            s_DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666520);
            s_ClearMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666522);
            s_AsParallelWriterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666527);
            s_GetEnumeratorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666528);
            s_GenericEnumerableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666529);
            s_EnumerableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666530);
            s_AsReadOnlyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666531);
        }

        /// <summary>
        /// Wraps an existing boxed object without copying it.
        /// </summary>
        public UnsafeParallelHashSet(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new, zero-filled boxed value. The static constructor has already set
        /// NativeClassPtr by the time this base call runs.
        /// </summary>
        public UnsafeParallelHashSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr))
        {
        }

        public UnsafeParallelHashMap<T, bool> m_Data
        {
            get
            {
                // Boxes a copy of the field. The returned map is a separate copy, so writes
                // through it do not reach this set.
                IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelHashMap<T, bool>>.NativeClassPtr, FieldAddress(this, s_DataField));
                return new UnsafeParallelHashMap<T, bool>(boxed);
            }
        }

        //
        // Summary:
        //     Returns true if this set is empty.
        //
        // Returns:
        //     True if this set is empty (ie. has no entries).
        public bool IsEmpty => UnboxBool(Invoke(this, s_IsEmptyMethod));

        //
        // Summary:
        //     Returns the number of values stored in this set.
        //
        // Returns:
        //     The number of values in this set.
        public int Count()
        {
            // A method rather than a property, matching the native member being called.
            return UnboxInt(Invoke(this, s_CountMethod));
        }

        //
        // Summary:
        //     Returns the current number of values that can be stored in this set without requiring
        //     the allocation of more memory.
        //
        // Value:
        //     The current number of values that can be stored in this set without requiring
        //     the allocation of more memory.
        public int Capacity => UnboxInt(Invoke(this, s_CapacityMethod));

        //
        // Summary:
        //     Returns true if this set has been allocated (and not yet deallocated).
        //
        // Returns:
        //     True if this set has been allocated (and not yet deallocated).
        public bool IsCreated => UnboxBool(Invoke(this, s_IsCreatedMethod));

        //
        // Summary:
        //     Releases all resources (memory and safety handles).
        public void Dispose()
        {
            Invoke(this, s_DisposeMethod);
        }

        //
        // Summary:
        //     Removes all elements.
        public void Clear()
        {
            Invoke(this, s_ClearMethod);
        }

        //
        // Summary:
        //     Returns a parallel writer instance.
        //
        // Returns:
        //     A parallel writer instance.
        public ParallelWriter AsParallelWriter()
        {
            // Wraps the boxed writer value returned by the native call.
            return new ParallelWriter(Invoke(this, s_AsParallelWriterMethod));
        }

        //
        // Summary:
        //     Returns an enumerator for this set.
        //
        // Returns:
        //     An enumerator over the values in this set.
        public Enumerator GetEnumerator()
        {
            // Wraps the boxed enumerator value returned by the native call. Iterating advances
            // that box, not this set.
            return new Enumerator(Invoke(this, s_GetEnumeratorMethod));
        }

        //
        // Summary:
        //     Executes System.Collections.Generic.IEnumerable`1.GetEnumerator.
        //
        // Returns:
        //     IEnumerator object.
        public Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            return Wrap<Il2CppSystem.Collections.Generic.IEnumerator<T>>(Invoke(this, s_GenericEnumerableMethod));
        }

        //
        // Summary:
        //     Executes System.Collections.IEnumerable.GetEnumerator.
        //
        // Returns:
        //     IEnumerator object.
        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            return Wrap<Il2CppSystem.Collections.IEnumerator>(Invoke(this, s_EnumerableMethod));
        }

        //
        // Summary:
        //     Returns a read-only instance for this hash set.
        //
        // Returns:
        //     A read-only instance for this hash set.
        public ReadOnly AsReadOnly()
        {
            return new ReadOnly(Invoke(this, s_AsReadOnlyMethod));
        }

        private static IntPtr RegisterClass<TClass>(IntPtr genericDefinition)
        {
            Il2CppSystem.Type definitionType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the given definition over the single argument T. MakeGenericType throws if
            // the definition does not take exactly one type argument.
            Il2CppSystem.Type closedType = definitionType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Stored before class init so that constructors and boxing calls using
            // Il2CppClassPointerStore<TClass> find the closed class.
            Il2CppClassPointerStore<TClass>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            return classPtr;
        }

        private static IntPtr RegisterNestedClass<TClass>(string name)
        {
            // Looked up on the closed outer class, then closed over T again by RegisterClass.
            IntPtr nested = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, name);
            return RegisterClass<TClass>(nested);
        }

        private static unsafe IntPtr Invoke(Il2CppObjectBase instance, IntPtr method, void** arguments)
        {
            IntPtr exception = IntPtr.Zero;
            // The methods wrapped here belong to a value type, so the runtime call gets a pointer
            // to the raw value inside this wrapper's box, not the box itself. Clear and Dispose
            // therefore act on the data this wrapper holds.
            IntPtr target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(instance));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, arguments, ref exception);
            // A native exception is rethrown here as a managed one, so a failed call never returns
            // a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static unsafe IntPtr Invoke(Il2CppObjectBase instance, IntPtr method)
        {
            // A null argument array is used for the parameterless native methods only.
            return Invoke(instance, method, null);
        }

        private static unsafe bool UnboxBool(IntPtr boxed)
        {
            // A value-type return comes back boxed; this reads the bool stored in it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        private static unsafe int UnboxInt(IntPtr boxed)
        {
            // Reads the int stored in the boxed return value.
            return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        private static TResult Wrap<TResult>(IntPtr pointer)
        {
            // A zero pointer gives default, so a native null result becomes a managed null rather
            // than a wrapper.
            return pointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<TResult>(pointer);
        }

        private static unsafe IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr field)
        {
            // The field offset is added to the boxed object pointer, not the unboxed one. Using
            // the unboxed pointer would shift every field by the object header.
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        //
        // Summary:
        //     Parallel wrapper for a UnsafeParallelHashSet, which can add values to
        //     a set
        //
        //     from multiple threads.
        public sealed class ParallelWriter : Il2CppSystem.ValueType
        {
            private static readonly IntPtr s_DataField;
            private static readonly IntPtr s_CapacityMethod;

            static ParallelWriter()
            {
                // Triggers the outer static constructor first, since RegisterNestedClass needs the
                // outer class pointer.
                IntPtr classPtr = RegisterNestedClass<ParallelWriter>("ParallelWriter");
                s_DataField = IL2CPP.GetIl2CppField(classPtr, "m_Data");
                s_CapacityMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666532);
            }

            public ParallelWriter(IntPtr pointer) : base(pointer)
            {
            }

            public ParallelWriter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr))
            {
            }

            public UnsafeParallelHashMap<T, bool>.ParallelWriter m_Data
            {
                get
                {
                    // Boxes a copy of the writer field. The returned wrapper does not alias this
                    // writer's storage.
                    IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelHashMap<T, bool>.ParallelWriter>.NativeClassPtr, FieldAddress(this, s_DataField));
                    return new UnsafeParallelHashMap<T, bool>.ParallelWriter(boxed);
                }
            }

            //
            // Summary:
            //     The number of values that can be held by this wrapper.
            //
            // Value:
            //     The number of values that can be held by this wrapper.
            public int Capacity => UnboxInt(Invoke(this, s_CapacityMethod));
        }

        //
        // Summary:
        //     Enumerator over the values of a set.
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            private static readonly IntPtr s_EnumeratorField;
            private static readonly IntPtr s_DisposeMethod;
            private static readonly IntPtr s_MoveNextMethod;
            private static readonly IntPtr s_ResetMethod;
            private static readonly IntPtr s_CurrentMethod;
            private static readonly IntPtr s_BoxedCurrentMethod;

            static Enumerator()
            {
                // Triggers the outer static constructor first, since RegisterNestedClass needs the
                // outer class pointer.
                IntPtr classPtr = RegisterNestedClass<Enumerator>("Enumerator");
                s_EnumeratorField = IL2CPP.GetIl2CppField(classPtr, "m_Enumerator");
                s_DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666535);
                s_MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666536);
                s_ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666537);
                s_CurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666538);
                s_BoxedCurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666539);
            }

            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }

            public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
            {
            }

            public unsafe UnsafeParallelHashMapDataEnumerator m_Enumerator
            {
                // Reads and writes the field in place inside this wrapper's box, unlike m_Data.
                // This relies on the managed UnsafeParallelHashMapDataEnumerator having the same
                // layout as the native field.
                get { return *(UnsafeParallelHashMapDataEnumerator*)FieldAddress(this, s_EnumeratorField); }
                set { *(UnsafeParallelHashMapDataEnumerator*)FieldAddress(this, s_EnumeratorField) = value; }
            }

            //
            // Summary:
            //     Disposes of this sets enumerator.
            public void Dispose()
            {
                Invoke(this, s_DisposeMethod);
            }

            //
            // Summary:
            //     Move the enumerator to the next entry of this set.
            //
            // Returns:
            //     True if `Current` is valid to read after the call.
            public bool MoveNext()
            {
                // MoveNext changes the enumerator's state, which lives in this wrapper's box
                // because Invoke passes the unboxed pointer.
                return UnboxBool(Invoke(this, s_MoveNextMethod));
            }

            //
            // Summary:
            //     Resets the enumerator to its initial state.
            public void Reset()
            {
                Invoke(this, s_ResetMethod);
            }

            //
            // Summary:
            //     Returns the current entry in this enumerator.
            public T Current
            {
                //
                // Summary:
                //     Returns the current entry in this enumerator.
                //
                // Returns:
                //     The current entry in this enumerator.
                get { return IL2CPP.PointerToValueGeneric<T>(Invoke(this, s_CurrentMethod), false, true); }
            }

            //
            // Summary:
            //     Executes System.Collections.IEnumerator.get_Current.
            //
            // Returns:
            //     The current entry as an object.
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                // Returns the boxed current value, or null when the native result is a zero
                // pointer.
                get { return Wrap<Il2CppSystem.Object>(Invoke(this, s_BoxedCurrentMethod)); }
            }
        }

        //
        // Summary:
        //     A read-only view of an unordered set of unique values.
        public sealed class ReadOnly : Il2CppSystem.ValueType
        {
            private static readonly IntPtr s_DataField;
            private static readonly IntPtr s_ConstructorMethod;
            private static readonly IntPtr s_IsCreatedMethod;
            private static readonly IntPtr s_IsEmptyMethod;
            private static readonly IntPtr s_CountMethod;
            private static readonly IntPtr s_CapacityMethod;
            private static readonly IntPtr s_GetEnumeratorMethod;
            private static readonly IntPtr s_GenericEnumerableMethod;
            private static readonly IntPtr s_EnumerableMethod;

            static ReadOnly()
            {
                // Triggers the outer static constructor first, since RegisterNestedClass needs the
                // outer class pointer.
                IntPtr classPtr = RegisterNestedClass<ReadOnly>("ReadOnly");
                s_DataField = IL2CPP.GetIl2CppField(classPtr, "m_Data");
                s_ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666540);
                s_IsCreatedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666541);
                s_IsEmptyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666542);
                s_CountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666543);
                s_CapacityMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666544);
                s_GetEnumeratorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666547);
                s_GenericEnumerableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666548);
                s_EnumerableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666549);
            }

            //
            // Summary:
            //     Creates a read-only instance for the given set.
            //
            // Parameters:
            //   data:
            //     Hash to create read-only instance for.
            public unsafe ReadOnly(ref UnsafeParallelHashSet<T> data)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr))
            {
                // A value-type argument is passed as a pointer to its unboxed data. The one slot
                // matches the native constructor's single parameter.
                IntPtr* arguments = stackalloc IntPtr[1];
                // Only the set's value is read. The ref parameter is never reassigned.
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
                // Runs against the box allocated by the chained constructor, which must already
                // exist for Invoke to unbox.
                Invoke(this, s_ConstructorMethod, (void**)arguments);
            }

            public ReadOnly(IntPtr pointer) : base(pointer)
            {
            }

            public ReadOnly() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr))
            {
            }

            public UnsafeParallelHashMap<T, bool> m_Data
            {
                get
                {
                    // Boxes a copy of the field, as in the outer set's m_Data.
                    IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelHashMap<T, bool>>.NativeClassPtr, FieldAddress(this, s_DataField));
                    return new UnsafeParallelHashMap<T, bool>(boxed);
                }
            }

            //
            // Summary:
            //     Returns true if this read-only set has been created (and not yet disposed).
            //
            // Returns:
            //     true if this hash set has been created (and not yet disposed).
            public bool IsCreated => UnboxBool(Invoke(this, s_IsCreatedMethod));

            //
            // Summary:
            //     Returns true if this hash set is empty.
            //
            // Returns:
            //     True if this hash set is empty (ie. has no entries).
            public bool IsEmpty => UnboxBool(Invoke(this, s_IsEmptyMethod));

            //
            // Summary:
            //     Returns the number of elements in this hash set.
            //
            // Returns:
            //     The number of elements in this hash set.
            public int Count()
            {
                // A method rather than a property, like Count on the set.
                return UnboxInt(Invoke(this, s_CountMethod));
            }

            //
            // Summary:
            //     Returns the current number of elements that can be stored in this hash set. The
            //     capacity is always greater or equal to the number of elements stored in the list.
            //     When the number of element exceeds the capacity the capacity is doubled by reallocating
            //     the list. Capacity increases are NOT linear to try and reduce reallocations.
            //
            // Value:
            //     The current capacity.
            public int Capacity => UnboxInt(Invoke(this, s_CapacityMethod));

            //
            // Summary:
            //     Returns an enumerator over the elements of this hash set.
            //
            // Returns:
            //     An enumerator over the elements of this hash set.
            public Enumerator GetEnumerator()
            {
                // Returns the outer set's Enumerator type, wrapped around the boxed native result.
                return new Enumerator(Invoke(this, s_GetEnumeratorMethod));
            }

            //
            // Summary:
            //     Executes System.Collections.Generic.IEnumerable`1.GetEnumerator.
            //
            // Returns:
            //     IEnumerator instance.
            public Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                return Wrap<Il2CppSystem.Collections.Generic.IEnumerator<T>>(Invoke(this, s_GenericEnumerableMethod));
            }

            //
            // Summary:
            //     Executes System.Collections.IEnumerable.GetEnumerator.
            //
            // Returns:
            //     IEnumerator instance.
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                return Wrap<Il2CppSystem.Collections.IEnumerator>(Invoke(this, s_EnumerableMethod));
            }
        }
    }
}
