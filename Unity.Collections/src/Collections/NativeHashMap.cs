/*
 * Exposes a native IL2CPP hash map value type, with its nested Enumerator and ReadOnly value
 * types, to managed code as wrapper classes that each hold a pointer to a boxed native object.
 * Each static constructor builds the closed generic class for the current TKey and TValue and
 * stores it in Il2CppClassPointerStore. It then initialises that class and looks up a field handle
 * by name and method handles by metadata token, and every later call depends on those handles.
 * Members that call native methods unbox the object, invoke a handle through
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap the result. The
 * m_Data and m_Enumerator accessors skip the runtime call and work on the field memory directly,
 * at the offset the runtime reports.
 */
namespace Unity.Collections
{
    using System;
    using Unity.Collections.LowLevel.Unsafe;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppSystem.Collections.Generic;

    /// <summary>
    /// Reference-type wrapper around a boxed instance of the native generic hash map struct. The
    /// static constructor reads the class pointers of TKey and TValue from Il2CppClassPointerStore
    /// to close the generic type, so both must already be resolved when this type is first touched.
    /// The native type is a value type, so every call operates on the struct data inside the box
    /// this wrapper points to.
    /// </summary>
    public sealed class NativeHashMap<TKey, TValue> : Il2CppSystem.ValueType where TKey : new() where TValue : new()
    {
        /// <summary>
        /// Field handle for m_Data, looked up by name in the static constructor. The property
        /// accessors ask the runtime for the field's byte offset through this handle on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;

        /// <summary>
        /// Method handles are resolved in the static constructor and later passed to
        /// il2cpp_runtime_invoke. This one belongs to the native constructor that takes an Int32
        /// and an AllocatorHandle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;

        /// <summary>
        /// The two Dispose handles are told apart only by their tokens, because both native methods
        /// are named Dispose; this one takes no arguments and the next takes a JobHandle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

        /// <summary>
        /// Handle for the explicit generic IEnumerable implementation. The wrapper method that
        /// invokes it keeps the handle's long name as its own name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KVPair_2_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0;

        /// <summary>
        /// Handles for the native read and write checks and the two throw helpers, resolved like
        /// every other handle in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckWrite_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_ThrowKeyAlreadyAdded_Private_Void_TKey_0;

        /// <summary>
        /// Reads or writes the raw HashMapHelper pointer stored in the native struct without
        /// calling any native method. Assigning through the setter only overwrites the
        /// pointer-sized slot in this wrapper's box; it does not allocate, free or copy the data
        /// the pointer refers to.
        /// </summary>
        public unsafe HashMapHelper<TKey>* m_Data {
            get
            {
                // The runtime offset is added to the object pointer itself, not to the unboxed
                // data pointer that the invoke-based members pass as the instance.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeHashMap<TKey, TValue>.NativeFieldInfoPtr_m_Data);
                // Dereferences the slot and returns the address stored in the struct, not a copy
                // of the HashMapHelper it points to.
                return *(HashMapHelper<TKey>**)field;
            }
            set
            {
                // The setter computes the same address as the getter and stores the new pointer
                // there, so the next read of m_Data on this wrapper returns it.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeHashMap<TKey, TValue>.NativeFieldInfoPtr_m_Data);
                *(HashMapHelper<TKey>**)field = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating. The pointer must refer to a
        /// boxed instance of this closed generic class, because every member unboxes it and
        /// addresses fields as that class.
        /// </summary>
        public NativeHashMap(IntPtr pointer): base(pointer)
        {   
        }

        /// <summary>
        /// Allocates a new boxed native instance of the closed class that the static constructor
        /// registered. il2cpp_object_new only allocates the box and runs no native constructor on
        /// it.
        /// </summary>
        public NativeHashMap()
                     : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr))
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 308280, RefRangeEnd = 308281, XrefRangeStart = 308276, XrefRangeEnd = 308280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // Native instance methods of a value type take a pointer to the struct data rather
            // than to the box, so the object is unboxed first. The native Dispose then works in
            // place on the data inside this wrapper's own box.
            IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Out slot for a native exception: il2cpp_runtime_invoke leaves it zero when the call
            // succeeds and sets it to the thrown object when it fails.
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the target takes no parameters, and the return
            // value is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, instance, null, ref exception);
            // A non-zero exception pointer is rethrown here as a managed Il2CppException, so a
            // native failure surfaces at this call. A zero pointer lets the method return
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reports the native IsCreated result for this struct; the wrapper adds no logic of its
        /// own and returns whatever the native getter computes.
        /// </summary>
        public unsafe bool IsCreated
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception = IntPtr.Zero;
                // Invokes the native getter on the unboxed struct data with no arguments, using
                // the same instance convention as Dispose.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns a value-type result as a boxed object, so the result is
                // unboxed and its data is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Forwards to the native IsEmpty getter; the answer comes from the native side rather than
        /// from comparing Count with zero here.
        /// </summary>
        public unsafe bool IsEmpty
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308287, XrefRangeEnd = 308291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the boxed bool that the native getter returned and reads it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Forwards to the native Count getter for this struct's data.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the unboxed result as a four-byte int. For example, if the native getter
                // boxes 3, the unboxed data holds 3 and this getter returns 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Forwards to the native Capacity getter. Only a getter is exposed here, even though a
        /// handle for the native setter is also resolved.
        /// </summary>
        public unsafe int Capacity
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the boxed Int32 result and returns its value unchanged.
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Calls the native Clear on the struct data with no arguments. The wrapper performs no
        /// state checks of its own; any error the native code raises reaches the caller as a
        /// managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 308302, RefRangeEnd = 308303, XrefRangeStart = 308293, XrefRangeEnd = 308302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            // The instance is the unboxed pointer into this wrapper's box, so Clear acts on this
            // struct and not on a temporary copy.
            IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Void_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native TrimExcess on the struct data with no arguments; as with Clear, the
        /// only failure path is a rethrown native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308329, XrefRangeEnd = 308335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TrimExcess()
        {
            IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_TrimExcess_Public_Void_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a new Enumerator wrapper around the boxed enumerator struct that the native
        /// method returns. That enumerator lives in its own box, separate from this map wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308349, XrefRangeEnd = 308351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeHashMap<TKey, TValue>.Enumerator GetEnumerator()
        {
            IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned box directly. The interface-typed methods below check for a zero
            // pointer first, because their native results are object references.
            return new NativeHashMap<TKey, TValue>.Enumerator(result);
        }

        /// <summary>
        /// Invokes the explicit generic IEnumerable implementation. Its native result is an object
        /// reference, so a zero pointer becomes null and any other pointer is turned into a managed
        /// IEnumerator wrapper through Il2CppObjectPool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<KVPair<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KVPair_2_TKey_TValue_0()
        {
            IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KVPair_2_TKey_TValue_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IEnumerator<KVPair<TKey, TValue>> result;
            // Zero means the native method returned null; Il2CppObjectPool.Get is reached only for
            // a real object pointer.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            } else
            {
                result = Il2CppObjectPool.Get<IEnumerator<KVPair<TKey, TValue>>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Invokes the explicit non-generic IEnumerable.GetEnumerator implementation and maps its
        /// object-reference result in the same way: zero to null, otherwise a pooled wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.IEnumerator result;
            // Null check before wrapping, so the pool is never asked to wrap address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            } else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Asks the native side to build the ReadOnly view of this struct and wraps the returned
        /// box. The view is a separate boxed struct with its own m_Data field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308351, XrefRangeEnd = 308353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeHashMap<TKey, TValue>.ReadOnly AsReadOnly()
        {
            IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The ReadOnly wrapper's pointer constructor takes the boxed result as it is, without
            // allocating.
            return new NativeHashMap<TKey, TValue>.ReadOnly(result);
        }

        /// <summary>
        /// Runs the native read check on the struct data. Any condition it rejects arrives as a
        /// native exception and is rethrown here.
        /// </summary>
        [CallerCount(5996)]
        [CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckRead()
        {
            IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_CheckRead_Private_Void_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native write check on the struct data, with the same exception handling as
        /// CheckRead.
        /// </summary>
        [CallerCount(5996)]
        [CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckWrite()
        {
            IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_CheckWrite_Private_Void_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once for each closed TKey and TValue combination, because a C# static constructor
        /// runs separately for every generic instantiation. The class pointer is stored first
        /// because the class initialisation, the field lookup, every method lookup and the
        /// parameterless constructor all read it.
        /// </summary>
        static NativeHashMap()
        {
            // Closes the open NativeHashMap`2 definition from Unity.Collections.dll over the class
            // pointers of TKey and TValue. For example, with an int key and a float value, the two
            // Type objects come from the class pointers registered for Int32 and Single, and
            // MakeGenericType yields the native class for the map of int to float.
            Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr 
                = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeHashMap`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            // Runs the native class's static initialisation before any of its members are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr);
            // Looks the field up by name, so this depends on the native struct having a field
            // called m_Data.
            NativeHashMap<TKey, TValue>.NativeFieldInfoPtr_m_Data 
                = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, "m_Data");
            // Method handles are fetched by metadata token rather than by name, which pins each
            // handle to one specific overload. Each token must identify the member that the field
            // it is stored in is named after.
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665123);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665124);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665125);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665126);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665127);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665128);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665129);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665130);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Void_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665131);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665132);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665133);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665134);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665135);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665136);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_TrimExcess_Public_Void_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665137);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665138);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665139);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665140);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665141);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665142);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665143);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KVPair_2_TKey_TValue_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665144);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665145);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665146);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_CheckRead_Private_Void_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665147);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_CheckWrite_Private_Void_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665148);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665149);
            NativeHashMap<TKey, TValue>.NativeMethodInfoPtr_ThrowKeyAlreadyAdded_Private_Void_TKey_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, 100665150);
        }

        /// <summary>
        /// Wrapper for the boxed native enumerator struct returned by GetEnumerator on the map or
        /// on its ReadOnly view. The enumeration state lives in the struct's m_Enumerator field.
        /// The static constructor finds this nested type through the outer class pointer, so that
        /// pointer must already be resolved when this static constructor runs.
        /// </summary>
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for m_Enumerator, looked up by name against the nested class pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Enumerator;

            /// <summary>
            /// Method handles for this nested type, resolved by token against the Enumerator class
            /// pointer rather than the outer one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KVPair_2_TKey_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Returns a snapshot of the inner HashMapHelper enumerator. il2cpp_value_box copies
            /// the struct bytes found at the field's address into a new box, so changes made
            /// through the returned wrapper, including advancing it, do not reach this enumerator.
            /// No setter is provided.
            /// </summary>
            public unsafe HashMapHelper<TKey>.Enumerator m_Enumerator
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeHashMap<TKey, TValue>.Enumerator.NativeFieldInfoPtr_m_Enumerator);
                    // Boxing uses the class pointer registered for HashMapHelper<TKey>.Enumerator,
                    // which must already be resolved, and treats the field's address as the source
                    // of the bytes.
                    IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashMapHelper<TKey>.Enumerator>.NativeClassPtr, new IntPtr(field));
                    return new HashMapHelper<TKey>.Enumerator(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing boxed enumerator without allocating; GetEnumerator on the map and
            /// on the view both use this constructor.
            /// </summary>
            public Enumerator(IntPtr pointer): base(pointer)
            {
            }

            /// <summary>
            /// Calls the native Dispose on this enumerator's struct data; it takes no arguments and
            /// returns nothing.
            /// </summary>
            [CallerCount(5996)]
            [CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator in place inside this wrapper's box and returns the
            /// unboxed bool result. MoveNext and Current must therefore be called on the same
            /// wrapper; a copy taken through m_Enumerator does not advance with it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308188, XrefRangeEnd = 308190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Calls the native Reset on the struct data in place, with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308190, XrefRangeEnd = 308200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reset()
            {
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps the boxed KVPair struct that the native getter returns. Each call gets a new
            /// box, so reading Current again after MoveNext produces a new wrapper rather than
            /// updating the old one.
            /// </summary>
            public unsafe KVPair<TKey, TValue> Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308200, XrefRangeEnd = 308201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KVPair_2_TKey_TValue_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new KVPair<TKey, TValue>(result);
                }
            }

            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter, which returns an object
            /// reference: zero maps to null, and any other pointer is wrapped through
            /// Il2CppObjectPool as an Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object cp
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308201, XrefRangeEnd = 308205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr exception = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    // Zero is checked before the pool is asked to wrap the pointer.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    } else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Allocates a new boxed native enumerator of the closed nested class. As with the
            /// map's parameterless constructor, no native constructor runs.
            /// </summary>
            public Enumerator()
                         : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr))
            {   
            }

            /// <summary>
            /// Resolves the nested Enumerator class through the outer class pointer and closes it
            /// over TKey and TValue again. The result is stored before the field and method handles
            /// are read from it.
            /// </summary>
            static Enumerator()
            {
                // GetIl2CppNestedType finds Enumerator inside the outer class;
                // internal_from_handle and MakeGenericType then produce the closed nested class
                // for the same TKey and TValue as the outer map.
                Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr
                    = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                    })).TypeHandle.value);
                // Initialises the closed nested class before its field and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr);
                NativeHashMap<TKey, TValue>.Enumerator.NativeFieldInfoPtr_m_Enumerator
                    = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, "m_Enumerator");
                // These tokens are resolved against the nested Enumerator class pointer, not the
                // outer map's.
                NativeHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100665151);
                NativeHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100665152);
                NativeHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100665153);
                NativeHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KVPair_2_TKey_TValue_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100665154);
                NativeHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100665155);
            }
        }

        /// <summary>
        /// Wrapper for the boxed native read-only view of the map. It carries its own m_Data
        /// pointer field, and every invoke-based member here passes a ReadOnly handle, not one of
        /// the map's handles.
        /// </summary>
        public sealed class ReadOnly : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Raw pointer access like the map's m_Data, but the offset comes from this nested
            /// type's own field handle. Writing it changes the pointer stored in this view's box
            /// and nothing else.
            /// </summary>
            public unsafe HashMapHelper<TKey>* m_Data
            {
                get
                {
                    // The offset is added to the object pointer of this view's box, just as the
                    // map's accessor does for its own box.
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeHashMap<TKey, TValue>.ReadOnly.NativeFieldInfoPtr_m_Data);
                    return *(HashMapHelper<TKey>**)field;
                }
                set
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeHashMap<TKey, TValue>.ReadOnly.NativeFieldInfoPtr_m_Data);
                    *(HashMapHelper<TKey>**)field = value;
                }
            }

            /// <summary>
            /// Field handle for the view's m_Data, looked up by name against the ReadOnly class
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Data;

            /// <summary>
            /// Handle for the internal constructor that takes the map by reference; the ref
            /// constructor further down invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeHashMap_2_TKey_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KVPair_2_TKey_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0;

            /// <summary>
            /// Wraps an existing boxed view, such as the one AsReadOnly returns, without
            /// allocating.
            /// </summary>
            public ReadOnly(IntPtr pointer): base(pointer)
            {     
            }
            
            /// <summary>
            /// Allocates a new boxed view and runs no native constructor on it; the ref constructor
            /// below is the path that fills the view from a map.
            /// </summary>
            public ReadOnly()
                     : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr))
            {
                 
            }
            
            /// <summary>
            /// Reports the native IsCreated result for the view's own struct data.
            /// </summary>
            public unsafe bool IsCreated
            {
                [CallerCount(0)]
                get
                {
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxes the boxed bool result and reads it.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Forwards to the native IsEmpty getter of the view.
            /// </summary>
            public unsafe bool IsEmpty
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308208, XrefRangeEnd = 308212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Forwards to the native Count getter of the view and reads the unboxed Int32 result.
            /// </summary>
            public unsafe int Count
            {
                [CallerCount(0)]
                get
                {
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Forwards to the native Capacity getter of the view; the view offers no setter.
            /// </summary>
            public unsafe int Capacity
            {
                [CallerCount(0)]
                get
                {
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Returns the map's own Enumerator wrapper type, so enumerating a view and enumerating
            /// the map share one wrapper class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308225, XrefRangeEnd = 308227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe NativeHashMap<TKey, TValue>.Enumerator GetEnumerator()
            {
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new NativeHashMap<TKey, TValue>.Enumerator(result);
            }

            /// <summary>
            /// Explicit generic IEnumerable implementation for the view. A zero result maps to
            /// null; any other pointer is wrapped through Il2CppObjectPool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<KVPair<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KVPair_2_TKey_TValue_0()
            {
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KVPair_2_TKey_TValue_0, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IEnumerator<KVPair<TKey, TValue>> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                } else
                {
                    result = Il2CppObjectPool.Get<IEnumerator<KVPair<TKey, TValue>>>(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Explicit non-generic IEnumerable implementation for the view, with the same
            /// zero-to-null mapping.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                } else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Runs the native read check for the view. The view has no write check, matching its
            /// read-only set of handles.
            /// </summary>
            [CallerCount(5996)]
            [CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void CheckRead()
            {
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_CheckRead_Private_Void_0, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Builds a view from an existing map wrapper. The chained constructor first allocates
            /// a new boxed ReadOnly, then the native constructor runs on that box's data with the
            /// map as its single argument.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 308205, RefRangeEnd = 308208, XrefRangeStart = 308205, XrefRangeEnd = 308205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ReadOnly(ref NativeHashMap<TKey, TValue> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr))
            {
                // A single argument slot on the stack. The native by-ref parameter expects a
                // pointer to the map struct, and the unboxed pointer of the map's box is that
                // pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                // data must wrap a live object. Its box is unboxed so that the argument points at
                // the struct fields rather than at the object header, matching the by-ref
                // parameter type.
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
                // The instance is this view's newly allocated box, unboxed, so the native
                // constructor writes the view's fields in place.
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeHashMap_2_TKey_TValue_0, instance, (void**)arguments, ref exception);
                // If the native constructor throws, the exception is rethrown here after the box
                // has already been allocated by the chained constructor.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The same steps as the Enumerator static constructor, applied to the nested ReadOnly
            /// type. Its handles are kept separate from the map's, and each is resolved against the
            /// ReadOnly class pointer.
            /// </summary>
            static ReadOnly()
            {
                // The closed view class is found by name inside the outer class and closed over
                // TKey and TValue, so the outer class pointer must already be set.
                Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr
                    = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, "ReadOnly"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                    })).TypeHandle.value);
                // Initialises the closed view class before any of its handles are requested.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr);
                NativeHashMap<TKey, TValue>.ReadOnly.NativeFieldInfoPtr_m_Data
                    = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, "m_Data");
                // Token for the internal by-reference constructor that ReadOnly(ref NativeHashMap)
                // invokes.
                NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeHashMap_2_TKey_TValue_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665156);
                NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665157);
                NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665158);
                NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_get_Count_Public_get_Int32_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665159);
                NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665160);
                NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665161);
                NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665162);
                NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665163);
                NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665164);
                NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665165);
                NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665166);
                NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665167);
                NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KVPair_2_TKey_TValue_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665168);
                NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665169);
                NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_CheckRead_Private_Void_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665170);
                NativeHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100665171);
            }
        }
    }
}
