using System;

namespace Unity.Collections.LowLevel.Unsafe {
    public sealed unsafe class UnsafeParallelHashMap<TKey, TValue> : Il2CppSystem.ValueType where TKey : new() where TValue : new() {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Buffer;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_AllocatorLabel;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        static UnsafeParallelHashMap() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll","Unity.Collections.LowLevel.Unsafe","UnsafeParallelHashMap`2")))
                .MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))}))
                .TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr);
            NativeFieldInfoPtr_m_Buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, "m_Buffer");
            NativeFieldInfoPtr_m_AllocatorLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, "m_AllocatorLabel");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666463);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666464);
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666465);
            NativeMethodInfoPtr_Count_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666466);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666467);
            NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666468);
            NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666469);
            NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666470);
            NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666471);
            NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666472);
            NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666473);
            NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666474);
            NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666475);
            NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666476);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666477);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666478);
            NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666479);
            NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666480);
            NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666481);
            NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666482);
            NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666483);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666484);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666485);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666486);
        }
        
        public UnsafeParallelHashMapData* m_Buffer {
            get {
                return (UnsafeParallelHashMapData*)(*(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer))));
            }
            set {
                *(UnsafeParallelHashMapData**)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer)) = value;
            }
        }
        
        public AllocatorManager.AllocatorHandle m_AllocatorLabel {
            get {
                return *(AllocatorManager.AllocatorHandle*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocatorLabel));
            }
            set {
                *(AllocatorManager.AllocatorHandle*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocatorLabel)) = value;
            }
        }
        
        public bool IsCreated {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* param_ = null;
                IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retval);
            }
        }
        
        public bool IsEmpty {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* param_ = null;
                IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retval);
            }
        }
        
        public int Count() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param_ = null;
            IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retval);
        }
        
        public int Capacity {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* param_ = null;
                IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retval);
            }
        }
        
        public sealed unsafe class ParallelWriter : Il2CppSystem.ValueType {
            private static readonly System.IntPtr NativeFieldInfoPtr_m_Buffer;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_ThreadIndex;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_ThreadIndex_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_TryAdd_Internal_Boolean_TKey_TValue_Int32_0;
            static ParallelWriter() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr,"ParallelWriter")))
                    .MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))}))
                    .TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr);
                NativeFieldInfoPtr_m_Buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, "m_Buffer");
                NativeFieldInfoPtr_m_ThreadIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, "m_ThreadIndex");
                NativeMethodInfoPtr_get_ThreadIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100666502);
                NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100666503);
                NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100666504);
                NativeMethodInfoPtr_TryAdd_Internal_Boolean_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100666505);
            }
            
            public UnsafeParallelHashMapData* m_Buffer {
                get {
                    return (UnsafeParallelHashMapData*)(*(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer))));
                }
                set {
                    *(UnsafeParallelHashMapData**)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer)) = value;
                }
            }
            
            public int m_ThreadIndex {
                get {
                    return *(int*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex));
                }
                set {
                    *(int*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex)) = value;
                }
            }
            
            public int ThreadIndex {
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* param_ = null;
                    IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThreadIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retval);
                }
            }
            
            public int Capacity {
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* param_ = null;
                    IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retval);
                }
            }
            
            public ParallelWriter(IntPtr pointer) : base(pointer) {
            }
            
            public ParallelWriter() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr)) {
            }
        }
        
        public sealed unsafe class Enumerator : Il2CppSystem.ValueType {
            private static readonly System.IntPtr NativeFieldInfoPtr_m_Enumerator;
            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            static Enumerator() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr,"Enumerator")))
                    .MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))}))
                    .TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr_m_Enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, "m_Enumerator");
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666506);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666507);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666508);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666509);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666510);
            }
            
            public UnsafeParallelHashMapDataEnumerator m_Enumerator {
                get {
                    return *(UnsafeParallelHashMapDataEnumerator*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator));
                }
                set {
                    *(UnsafeParallelHashMapDataEnumerator*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator)) = value;
                }
            }
            
            public Enumerator(IntPtr pointer) : base(pointer) {
            }
            
            public Enumerator() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr)) {
            }
            
            public void Dispose() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* param_ = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            public bool MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* param_ = null;
                IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retval);
            }
            
            public void Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* param_ = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            public KeyValue<TKey, TValue> Current {
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* param_ = null;
                    IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new KeyValue<TKey, TValue>(retval);
                }
            }
            
            public Il2CppSystem.Object db {
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* param_ = null;
                    IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(retval);
                }
            }
        }
        
        public UnsafeParallelHashMap(IntPtr pointer) : base(pointer) {
        }
        
        public UnsafeParallelHashMap() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr)) {
        }
        
        public void Clear() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param_ = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public UnsafeParallelHashMap<TKey, TValue>.ParallelWriter AsParallelWriter() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param_ = null;
            IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UnsafeParallelHashMap<TKey, TValue>.ParallelWriter(retval);
        }
        
        public void Dispose() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param_ = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public UnsafeParallelHashMap<TKey, TValue>.ReadOnly AsReadOnly() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param_ = null;
            IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UnsafeParallelHashMap<TKey, TValue>.ReadOnly(retval);
        }
        
        public UnsafeParallelHashMap<TKey, TValue>.Enumerator GetEnumerator() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param_ = null;
            IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UnsafeParallelHashMap<TKey, TValue>.Enumerator(retval);
        }
        
        public Il2CppSystem.Collections.Generic.IEnumerator<KeyValue<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param_ = null;
            IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<KeyValue<TKey, TValue>>>(retval);
        }
        
        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param_ = null;
            IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(retval);
        }
        
        public sealed unsafe class ReadOnly : Il2CppSystem.ValueType {
            private static readonly System.IntPtr NativeFieldInfoPtr_m_HashMapData;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UnsafeParallelHashMap_2_TKey_TValue_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            static ReadOnly() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr,"ReadOnly")))
                    .MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))}))
                    .TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr);
                NativeFieldInfoPtr_m_HashMapData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, "m_HashMapData");
                NativeMethodInfoPtr__ctor_Internal_Void_UnsafeParallelHashMap_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666487);
                NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666488);
                NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666489);
                NativeMethodInfoPtr_Count_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666490);
                NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666491);
                NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666492);
                NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666493);
                NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666494);
                NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666495);
                NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666496);
                NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666497);
                NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666498);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666499);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666500);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666501);
            }
            
            public UnsafeParallelHashMap<TKey, TValue> m_HashMapData {
                get {
                    return new UnsafeParallelHashMap<TKey, TValue>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HashMapData))));
                }
            }
            
            public bool IsCreated {
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* param_ = null;
                    IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retval);
                }
            }
            
            public bool IsEmpty {
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* param_ = null;
                    IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retval);
                }
            }
            
            public int Capacity {
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* param_ = null;
                    IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retval);
                }
            }
            
            public ReadOnly(UnsafeParallelHashMap<TKey, TValue> hashMapData) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr)) {
                IntPtr exception = default;
                IntPtr* param_ = stackalloc IntPtr[1];
                *param_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(hashMapData));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_UnsafeParallelHashMap_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            public ReadOnly(IntPtr pointer) : base(pointer) {
            }
            
            public ReadOnly() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr)) {
            }
            
            public int Count() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* param_ = null;
                IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retval);
            }
            
            public UnsafeParallelHashMap<TKey, TValue>.Enumerator GetEnumerator() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* param_ = null;
                IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return new UnsafeParallelHashMap<TKey, TValue>.Enumerator(retval);
            }
            
            public Il2CppSystem.Collections.Generic.IEnumerator<KeyValue<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* param_ = null;
                IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<KeyValue<TKey, TValue>>>(retval);
            }
            
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* param_ = null;
                IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(retval);
            }
        }
    }
}
