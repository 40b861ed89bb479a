/*
 * Exposes a generic native queue value type and its nested Enumerator, ReadOnly and ParallelWriter
 * value types to managed code by forwarding each call into the IL2CPP runtime. Each wrapper's
 * static constructor resolves the closed generic class for T, initializes it, and caches handles
 * to its fields and methods. Instance members unbox the wrapped object to reach the struct's data,
 * invoke a cached method through il2cpp_runtime_invoke, rethrow any exception the runtime reports,
 * and turn the returned pointer back into a managed value or wrapper. Field accessors skip calls
 * and read memory at the object pointer plus the field offset the runtime reports. The queue hands
 * out ReadOnly, ParallelWriter and Enumerator wrappers around pointers the runtime returns.
 */
using System;

namespace Unity.Collections
{
    /// <summary>
    /// Each instance wraps a pointer to a boxed native queue struct, so every member reaches the
    /// struct's data through il2cpp_object_unbox before calling into the runtime. T needs a native
    /// class pointer in Il2CppClassPointerStore, because every static constructor here builds the
    /// closed generic type from it.
    /// </summary>
    public sealed unsafe class NativeQueue<T> : Il2CppSystem.ValueType where T : new()
    {
        /// <summary>
        /// Wraps a boxed native enumerator struct; its members pass the unboxed data pointer as the
        /// instance, so the native enumerator's state moves inside that boxed object.
        /// </summary>
        public sealed unsafe class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for the inner enumerator; the m_Enumerator getter reads its offset to
            /// find the field inside the boxed object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_Enumerator;
            
            /// <summary>
            /// Method handles are filled once by the static constructor and read by each wrapper
            /// member as the method to invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Runs before first use of the nested type and must finish before any member invokes a
            /// cached handle, since until then the handles are unset.
            /// </summary>
            static Enumerator()
            {
                // Finds the open nested definition through the outer queue's class pointer, closes
                // it over T's native type, and stores the resulting class pointer, so this lookup
                // depends on the outer queue's entry already being filled.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                // Makes the runtime initialize the class before its field and method handles are
                // fetched and used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.Enumerator>.NativeClassPtr);
                // The field is found by its name, so a rename on the native side would leave the
                // handle unresolved.
                NativeQueue<T>.Enumerator.NativeFieldInfoPtr_m_Enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.Enumerator>.NativeClassPtr, "m_Enumerator");
                // Each method is found by its metadata token in the closed class, giving a handle
                // that runtime invoke can call directly.
                NativeQueue<T>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.Enumerator>.NativeClassPtr, 100665543);
                NativeQueue<T>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.Enumerator>.NativeClassPtr, 100665544);
                NativeQueue<T>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.Enumerator>.NativeClassPtr, 100665545);
                NativeQueue<T>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.Enumerator>.NativeClassPtr, 100665546);
                NativeQueue<T>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.Enumerator>.NativeClassPtr, 100665547);
            }

            /// <summary>
            ///  <para>Disposes of this enumerator.</para>
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5996)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094)]
            public void Dispose()
            {
                // The cast lets the pointer helper below work on the wrapper's underlying runtime
                // object.
                var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // Receives the exception object pointer from the runtime; it stays zero when the
                // call completes normally.
                System.IntPtr __ipret_0 = default;
                // The method takes no arguments, so a null argument array is passed.
                System.IntPtr** __ipretParams = null;
                // A value-type method expects a pointer to the struct's data as its instance,
                // which is why the boxed object is unboxed first.
                System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
                // Throws a managed exception when the native call reported one, so a failed
                // dispose never returns silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
            }

            /// <summary>
            ///  <para>Advances the enumerator to the next element of the queue.</para>
            /// </summary>
            /// <returns>
            ///  <para>True if `Current` is valid to read after the call.</para>
            /// </returns>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309784, XrefRangeEnd = 309786)]
            public System.Boolean MoveNext()
            {
                // Same invoke pattern as Dispose, but the result pointer is used afterwards.
                var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                System.IntPtr __ipret_0 = default;
                System.IntPtr** __ipretParams = null;
                // The runtime returns a boolean result as a boxed object, so the return value is a
                // pointer to that box.
                System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
                // The exception check comes before the unbox below, so a failed call never has its
                // result read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
                // Unboxing gives the address of the raw boolean inside the returned box, which is
                // then read directly.
                return *(System.Boolean*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__il2cpp_runtime_invoke_ret);
            }
            
            /// <summary>
            /// Forwards to the native Reset with no arguments and no result; any exception it
            /// raises is rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309786, XrefRangeEnd = 309787)]
            public void Reset()
            {
                var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                System.IntPtr __ipret_0 = default;
                System.IntPtr** __ipretParams = null;
                // Passes the unboxed data pointer so the native Reset acts on this boxed
                // enumerator's own state.
                System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
            }

            /// <summary>
            ///  <para>Returns the current element that this enumerator points at.</para>
            /// </summary>
            /// <returns>
            ///  <para>The current element.</para>
            /// </returns>
            public T Current
            {
                // Reads the element the native enumerator currently points at; what it returns
                // before MoveNext or after it returns false depends on the native method.
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309787, XrefRangeEnd = 309788)]
                get
                {
                    var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    System.IntPtr __ipret_0 = default;
                    System.IntPtr** __ipretParams = null;
                    // The element comes back as a runtime pointer and is converted to a managed T
                    // below.
                    System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
                    // PointerToValueGeneric<T> turns the returned pointer into a T, whether T maps
                    // to a value or to a wrapped object.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__il2cpp_runtime_invoke_ret, false, true);
                }
            }

            /// <summary>
            /// Invokes the non-generic IEnumerator.Current method from the handle list, yielding
            /// the current element as an object rather than as T.
            /// </summary>
            public Il2CppSystem.Object cv
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309788, XrefRangeEnd = 309792)]
                get
                {
                    var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    System.IntPtr __ipret_0 = default;
                    System.IntPtr** __ipretParams = null;
                    // Calls the explicitly implemented interface getter through its own cached
                    // handle, separate from the typed Current above.
                    System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
                    System.IntPtr __resultPtr = __il2cpp_runtime_invoke_ret;
                    // A zero pointer becomes null; otherwise the object pool supplies a managed
                    // wrapper for the returned object.
                    return __resultPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPtr);
                }
            }


            /// <summary>
            /// Wraps an existing runtime object pointer without allocating or initializing
            /// anything.
            /// </summary>
            public Enumerator(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a fresh runtime object of the closed enumerator class; no native
            /// constructor method is invoked here.
            /// </summary>
            public Enumerator() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.Enumerator>.NativeClassPtr)) { }


            /// <summary>
            /// Exposes the inner enumerator field as its own wrapper rather than through a method
            /// call.
            /// </summary>
            public UnsafeQueue<T>.Enumerator m_Enumerator
            {
                get
                {
                    // The field's address is the object pointer plus its runtime offset; with an
                    // offset of 16, for instance, the field begins 16 bytes past the object
                    // pointer.
                    var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeQueue<T>.Enumerator.NativeFieldInfoPtr_m_Enumerator));
                    // Boxes the struct bytes found at that address as the inner enumerator's class
                    // and wraps the resulting object.
                    return new UnsafeQueue<T>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeQueue<T>.Enumerator>.NativeClassPtr, __pointer));
                }
            }
        }

        /// <summary>
        /// Wraps a boxed read-only view struct; its members invoke native methods that only query
        /// the queue, plus a read check.
        /// </summary>
        public sealed unsafe class ReadOnly : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for the inner read-only view, used by the m_ReadOnly getter to locate
            /// it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_ReadOnly;
            
            /// <summary>
            /// Handle for the internal constructor that takes the queue by reference; only the
            /// ReadOnly(ref NativeQueue&lt;T&gt;) wrapper uses it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeQueue_1_T_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;
            
            /// <summary>
            /// Resolves and caches this nested type's class and handles, following the same order
            /// as the enumerator's static constructor.
            /// </summary>
            static ReadOnly()
            {
                // Uses the outer queue's class pointer to find the nested definition, so the outer
                // entry must already be stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, "ReadOnly"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                // Initializes the class before any of its handles are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr);
                // Looks up the inner view field by name in the closed class.
                NativeQueue<T>.ReadOnly.NativeFieldInfoPtr_m_ReadOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, "m_ReadOnly");
                NativeQueue<T>.ReadOnly.NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeQueue_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665548);
                NativeQueue<T>.ReadOnly.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665549);
                NativeQueue<T>.ReadOnly.NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665550);
                NativeQueue<T>.ReadOnly.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665551);
                NativeQueue<T>.ReadOnly.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665552);
                NativeQueue<T>.ReadOnly.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665553);
                NativeQueue<T>.ReadOnly.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665554);
                NativeQueue<T>.ReadOnly.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665555);
                NativeQueue<T>.ReadOnly.NativeMethodInfoPtr_CheckRead_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665556);
            }

            /// <summary>
            ///  <para>Creates a read-only proxy of a NativeQueue.</para>
            /// </summary>
            /// <param name="data">The NativeQueue for which to create the read-only proxy.</param>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309793, RefRangeEnd = 309794, XrefRangeStart = 309792, XrefRangeEnd = 309793)]
            public unsafe ReadOnly(ref NativeQueue<T> data) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr))
            {
                // Holds any exception the native constructor reports.
                System.IntPtr __ipret_0 = default;
                // One slot for the single argument, placed on the stack because it is only needed
                // for this call.
                System.IntPtr * __ipretParams = stackalloc System.IntPtr[1];
                *__ipretParams = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
                // Passes the unboxed address of the queue struct as the by-reference argument, and
                // the freshly allocated object's unboxed data as the instance being constructed.
                System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.ReadOnly.NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeQueue_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__ipretParams, ref __ipret_0);
                // Throws if the native constructor failed, leaving the allocated wrapper only
                // partly built.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
            }

            /// <summary>
            ///  <para>True if this container object's internal storage has been allocated.</para>
            /// </summary>
            /// <returns>
            ///  <para>True if this container object's internal storage has been allocated.</para>
            /// </returns>
            public System.Boolean IsCreated
            {
                // Asks the native view whether its storage exists; the answer comes back as a
                // boxed boolean.
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309032, RefRangeEnd = 309037, XrefRangeStart = 309032, XrefRangeEnd = 309037)]
                get
                {
                    var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    System.IntPtr __ipret_0 = default;
                    System.IntPtr** __ipretParams = null;
                    // Calls with no arguments on this view's unboxed data.
                    System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.ReadOnly.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
                    // Reads the raw boolean from the returned box once no exception has been
                    // raised.
                    return *(System.Boolean*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__il2cpp_runtime_invoke_ret);
                }
            }

            /// <summary>
            ///  <para>Whether this queue is empty.</para>
            /// </summary>
            /// <returns>
            ///  <para>True if the queue is empty.</para>
            /// </returns>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309794, XrefRangeEnd = 309796)]
            public System.Boolean IsEmpty()
            {
                // Uses the same no-argument invoke pattern as IsCreated, with the IsEmpty handle.
                var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                System.IntPtr __ipret_0 = default;
                System.IntPtr** __ipretParams = null;
                System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.ReadOnly.NativeMethodInfoPtr_IsEmpty_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
                // The boxed boolean result is unboxed and read directly.
                return *(System.Boolean*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__il2cpp_runtime_invoke_ret);
            }

            /// <summary>
            /// Gives direct access to the view struct stored inside this boxed object.
            /// </summary>
            public UnsafeQueue<T>.ReadOnly m_ReadOnly
            {
                get
                {
                    // Locates the field at the object pointer plus its runtime offset.
                    var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeQueue<T>.ReadOnly.NativeFieldInfoPtr_m_ReadOnly));
                    // Boxes the bytes at that address as the inner read-only class and wraps the
                    // result.
                    return new UnsafeQueue<T>.ReadOnly(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeQueue<T>.ReadOnly>.NativeClassPtr, __pointer));
                }
            }

            /// <summary>
            ///  <para>The number of elements in the queue.</para>
            /// </summary>
            /// <returns>
            ///  <para>The number of elements in the queue.</para>
            /// </returns>
            public System.Int32 Count
            {
                // Count comes back from the native getter as a boxed 32-bit integer.
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309796, XrefRangeEnd = 309798)]
                get
                {
                    var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    System.IntPtr __ipret_0 = default;
                    System.IntPtr** __ipretParams = null;
                    // Invokes the cached Count getter on this view's data.
                    System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.ReadOnly.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
                    // Reads the integer out of the returned box.
                    return *(System.Int32*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__il2cpp_runtime_invoke_ret);
                }
            }

            /// <summary>
            ///  <para>Returns an enumerator over the elements of this queue.</para>
            /// </summary>
            /// <returns>
            ///  <para>An enumerator over the elements of this queue.</para>
            /// </returns>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309801, XrefRangeEnd = 309804)]
            public NativeQueue<T>.Enumerator GetEnumerator()
            {
                // Asks the native view for a new enumerator struct, returned boxed.
                var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                System.IntPtr __ipret_0 = default;
                System.IntPtr** __ipretParams = null;
                System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.ReadOnly.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
                // Wraps the returned pointer directly, with no null check, unlike the interface
                // variants below that map zero to null.
                return new NativeQueue<T>.Enumerator(__il2cpp_runtime_invoke_ret);
            }

            /// <summary>
            /// Invokes the explicit generic interface method, returning the enumerator as an
            /// interface object rather than as the concrete struct wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                System.IntPtr __ipret_0 = default;
                System.IntPtr** __ipretParams = null;
                System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.ReadOnly.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
                System.IntPtr __resultPtr = __il2cpp_runtime_invoke_ret;
                // Null when the runtime returned zero; otherwise a pooled wrapper typed as the
                // generic enumerator interface.
                return __resultPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(__resultPtr);
            }
            
            /// <summary>
            /// Invokes the non-generic interface method, the object-typed counterpart of the call
            /// above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                System.IntPtr __ipret_0 = default;
                System.IntPtr** __ipretParams = null;
                System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.ReadOnly.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
                System.IntPtr __resultPtr = __il2cpp_runtime_invoke_ret;
                // A zero pointer maps to null; any other pointer is wrapped through the object
                // pool.
                return __resultPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__resultPtr);
            }

            /// <summary>
            /// Runs the native read check on this view; a failing check surfaces here as a managed
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5996)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094)]
            public void CheckRead()
            {
                // No arguments and no result; the call matters only for any exception it raises.
                var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                System.IntPtr __ipret_0 = default;
                System.IntPtr** __ipretParams = null;
                System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.ReadOnly.NativeMethodInfoPtr_CheckRead_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
            }


            /// <summary>
            /// Wraps an existing runtime object pointer, which is how GetEnumerator's counterpart
            /// AsReadOnly returns a view.
            /// </summary>
            public ReadOnly(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates an uninitialized runtime object of the closed view class; the constructor
            /// taking a queue reference chains here before invoking the native constructor.
            /// </summary>
            public ReadOnly() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr)) { }
        }

        /// <summary>
        /// Wraps a boxed writer struct; only its inner writer field is reachable from this wrapper,
        /// through unsafeWriter.
        /// </summary>
        public sealed unsafe class ParallelWriter : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for the inner writer, used to find it inside the boxed object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_unsafeWriter;
            
            /// <summary>
            /// Handles for the two Enqueue overloads are cached here, though no member of this
            /// wrapper invokes them.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_T_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Enqueue_Internal_Void_T_Int32_0;
            
            /// <summary>
            /// Resolves the closed writer class and its handles in the same order as the other
            /// nested types.
            /// </summary>
            static ParallelWriter()
            {
                // Builds the closed nested type from the outer queue's class pointer and T's
                // native type.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ParallelWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, "ParallelWriter"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ParallelWriter>.NativeClassPtr);
                // Looks up the inner writer field by name in the closed class.
                NativeQueue<T>.ParallelWriter.NativeFieldInfoPtr_unsafeWriter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ParallelWriter>.NativeClassPtr, "unsafeWriter");
                NativeQueue<T>.ParallelWriter.NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ParallelWriter>.NativeClassPtr, 100665557);
                NativeQueue<T>.ParallelWriter.NativeMethodInfoPtr_Enqueue_Internal_Void_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ParallelWriter>.NativeClassPtr, 100665558);
            }

            /// <summary>
            /// Wraps an existing runtime object pointer; AsParallelWriter returns its result this
            /// way.
            /// </summary>
            public ParallelWriter(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a new runtime object of the closed writer class without running a native
            /// constructor method.
            /// </summary>
            public ParallelWriter() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>.ParallelWriter>.NativeClassPtr)) { }

            /// <summary>
            /// Returns the inner writer stored inside this boxed object as its own wrapper.
            /// </summary>
            public UnsafeQueue<T>.ParallelWriter unsafeWriter
            {
                get
                {
                    // The field sits at the object pointer plus the offset the runtime reports for
                    // it.
                    var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeQueue<T>.ParallelWriter.NativeFieldInfoPtr_unsafeWriter));
                    // Boxes the bytes at that address as the inner writer's class and wraps the
                    // object.
                    return new UnsafeQueue<T>.ParallelWriter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeQueue<T>.ParallelWriter>.NativeClassPtr, __pointer));
                }
            }
        }

        /// <summary>
        /// Field handle for the pointer to the inner queue, read and written by the m_Queue
        /// property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Queue;
        
        /// <summary>
        /// The remaining handles name the queue's native members, each resolved by token in the
        /// static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Peek_Public_T_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_T_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dequeue_Public_T_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ToArray_Public_NativeArray_1_T_AllocatorHandle_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckWrite_Private_Void_0;
        
        /// <summary>
        /// Runs before the queue type is first used; the nested types read the class pointer stored
        /// here when resolving themselves.
        /// </summary>
        static NativeQueue()
        {
            // Finds the open generic definition by assembly, namespace and name, closes it over T,
            // and stores the closed class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeQueue`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the closed class so its static state is ready before any method is
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr);
            // Looks up the inner queue pointer field by name.
            NativeQueue<T>.NativeFieldInfoPtr_m_Queue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, "m_Queue");
            // Resolves every native member by its metadata token within the closed class,
            // including several with no wrapper member here.
            NativeQueue<T>.NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665527);
            NativeQueue<T>.NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665528);
            NativeQueue<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665529);
            NativeQueue<T>.NativeMethodInfoPtr_Peek_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665530);
            NativeQueue<T>.NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665531);
            NativeQueue<T>.NativeMethodInfoPtr_Dequeue_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665532);
            NativeQueue<T>.NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665533);
            NativeQueue<T>.NativeMethodInfoPtr_ToArray_Public_NativeArray_1_T_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665534);
            NativeQueue<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665535);
            NativeQueue<T>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665536);
            NativeQueue<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665537);
            NativeQueue<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665538);
            NativeQueue<T>.NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665539);
            NativeQueue<T>.NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665540);
            NativeQueue<T>.NativeMethodInfoPtr_CheckRead_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665541);
            NativeQueue<T>.NativeMethodInfoPtr_CheckWrite_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665542);
        }

        /// <summary>
        ///  <para>Whether this queue is empty.</para>
        /// </summary>
        /// <returns>
        ///  <para>True if the queue is empty.</para>
        /// </returns>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309819, RefRangeEnd = 309821, XrefRangeStart = 309815, XrefRangeEnd = 309819)]
        public System.Boolean IsEmpty()
        {
            // Same no-argument invoke pattern as the other queue members, on the queue struct's
            // unboxed data.
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            System.IntPtr __ipret_0 = default;
            System.IntPtr** __ipretParams = null;
            System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.NativeMethodInfoPtr_IsEmpty_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
            // The result arrives boxed and is unboxed to read the boolean.
            return *(System.Boolean*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__il2cpp_runtime_invoke_ret);
        }

        /// <summary>
        /// Exposes the raw pointer field to the inner queue; reading it copies the pointer value,
        /// not the queue it points to.
        /// </summary>
        public unsafe UnsafeQueue<T>* m_Queue
        {
            get
            {
                // Computes the field address as the object pointer plus the runtime field offset.
                var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeQueue<T>.NativeFieldInfoPtr_m_Queue));
                // The field holds a pointer, so the address is dereferenced once to get the stored
                // queue pointer.
                return (UnsafeQueue<T>*)(*(IntPtr*)__pointer);
            }
            // Writes a new pointer straight into the field with no call into the runtime and no
            // check on the value, so later native calls on this queue act on whatever it points
            // to.
            set
            {
                *(UnsafeQueue<T>**)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeQueue<T>.NativeFieldInfoPtr_m_Queue)) = value;
            }
        }

        /// <summary>
        ///  <para>The number of elements in the queue.</para>
        /// </summary>
        /// <returns>
        ///  <para>The number of elements in the queue.</para>
        /// </returns>
        public System.Int32 Count
        {
            // Returns the native count; the result arrives as a boxed 32-bit integer.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309821, XrefRangeEnd = 309823)]
            get
            {
                var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                System.IntPtr __ipret_0 = default;
                System.IntPtr** __ipretParams = null;
                System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
                // Reads the integer from the box only after the exception check has passed.
                return *(System.Int32*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__il2cpp_runtime_invoke_ret);
            }
        }

        /// <summary>
        ///  <para>Peeks at the element at the head of the queue without removing it.</para>
        /// </summary>
        /// <returns>
        ///  <para>The element at the head of the queue.</para>
        /// </returns>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309823, XrefRangeEnd = 309826)]
        public T Peek()
        {
            // Reads the head element through the native method without removing it; behavior on an
            // empty queue is whatever that method does, surfaced as an exception if it throws.
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            System.IntPtr __ipret_0 = default;
            System.IntPtr** __ipretParams = null;
            System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.NativeMethodInfoPtr_Peek_Public_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
            // Converts the returned pointer into a T through the generic pointer conversion.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__il2cpp_runtime_invoke_ret, false, true);
        }

        /// <summary>
        ///  <para>Removes the element at the head of the queue.</para>
        /// </summary>
        /// <returns>
        ///  <para>The element that was at the head of the queue.</para>
        /// </returns>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309830, XrefRangeEnd = 309832)]
        public T Dequeue()
        {
            // Removes and returns the head element through the native method; a native failure is
            // rethrown before any conversion happens.
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            System.IntPtr __ipret_0 = default;
            System.IntPtr** __ipretParams = null;
            System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.NativeMethodInfoPtr_Dequeue_Public_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
            // The removed element is converted from its runtime pointer into a T.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__il2cpp_runtime_invoke_ret, false, true);
        }

        /// <summary>
        ///  <para>Clears the queue.</para>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309844, XrefRangeEnd = 309853)]
        public void Clear()
        {
            // Invokes the native Clear on this queue's data; nothing is returned.
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            System.IntPtr __ipret_0 = default;
            System.IntPtr** __ipretParams = null;
            System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
        }

        /// <summary>
        ///  <para>True if this container object's internal storage has been allocated.</para>
        /// </summary>
        /// <returns>
        ///  <para>True if this container object's internal storage has been allocated.</para>
        /// </returns>
        public System.Boolean IsCreated
        {
            // Reports whether the native queue's storage exists, through the cached getter handle.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Same invoke pattern: unbox, call with no arguments, check for an exception,
                // unbox the boolean result.
                var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                System.IntPtr __ipret_0 = default;
                System.IntPtr** __ipretParams = null;
                System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
                return *(System.Boolean*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__il2cpp_runtime_invoke_ret);
            }
        }

        /// <summary>
        ///  <para>Disposes of this container and deallocates its memory immediately.</para>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309857, RefRangeEnd = 309859, XrefRangeStart = 309853, XrefRangeEnd = 309857)]
        public void Dispose()
        {
            // Calls the native Dispose with no job handle; the overload taking a job handle is
            // cached but has no wrapper here.
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            System.IntPtr __ipret_0 = default;
            System.IntPtr** __ipretParams = null;
            System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
        }

        /// <summary>
        ///  <para>Creates a read-only proxy of this NativeQueue.</para>
        /// </summary>
        /// <returns>
        ///  <para>A read-only proxy of this NativeQueue.</para>
        /// </returns>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309865, XrefRangeEnd = 309867)]
        public NativeQueue<T>.ReadOnly AsReadOnly()
        {
            // Asks the native queue for a read-only view, returned as a boxed struct pointer.
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            System.IntPtr __ipret_0 = default;
            System.IntPtr** __ipretParams = null;
            System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
            // Wraps that pointer in a ReadOnly without a null check.
            return new NativeQueue<T>.ReadOnly(__il2cpp_runtime_invoke_ret);
        }

        /// <summary>
        /// Asks the native queue for a parallel writer; its inner writer is then reachable through
        /// the returned wrapper's unsafeWriter property.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309867, XrefRangeEnd = 309869)]
        public NativeQueue<T>.ParallelWriter AsParallelWriter()
        {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            System.IntPtr __ipret_0 = default;
            System.IntPtr** __ipretParams = null;
            System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
            // Wraps the returned boxed writer pointer directly.
            return new NativeQueue<T>.ParallelWriter(__il2cpp_runtime_invoke_ret);
        }

        /// <summary>
        /// Runs the native read check on the queue; a failing check arrives as a managed exception
        /// from the check below the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5996)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094)]
        public void CheckRead()
        {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            System.IntPtr __ipret_0 = default;
            System.IntPtr** __ipretParams = null;
            System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.NativeMethodInfoPtr_CheckRead_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
        }
        
        /// <summary>
        /// Runs the native write check; like CheckRead it returns nothing and only reports failure
        /// by throwing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5996)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094)]
        public void CheckWrite()
        {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            System.IntPtr __ipret_0 = default;
            System.IntPtr** __ipretParams = null;
            System.IntPtr __il2cpp_runtime_invoke_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeQueue<T>.NativeMethodInfoPtr_CheckWrite_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase)), (void**)__ipretParams, ref __ipret_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ipret_0);
        }

        /// <summary>
        /// Wraps an existing runtime object pointer for the queue without allocating.
        /// </summary>
        public NativeQueue(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new runtime object of the closed queue class; no native constructor is
        /// called here.
        /// </summary>
        public NativeQueue() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr)) { }
    }
}
