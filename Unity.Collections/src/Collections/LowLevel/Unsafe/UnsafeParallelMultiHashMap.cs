/*
 * Wraps a native IL2CPP struct, exposed here as a multi-value hash map, so managed code can call
 * it through Il2CppInterop, together with its nested Enumerator, ParallelWriter,
 * KeyValueEnumerator and ReadOnly structs. Each wrapper's base holds the address of a boxed
 * instance of the native struct. Static constructors resolve the closed generic class for TKey and
 * TValue, then cache field handles by name and method handles by token. Field properties read or
 * write at the boxed address plus the field offset. Method wrappers pass the unboxed data as the
 * instance to il2cpp_runtime_invoke, rethrow any native exception, then turn the boxed or object
 * result back into a managed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Every member reaches the native data only through the boxed address held by the base class, and
/// every handle it uses is filled by the static constructor further down, which the language runs
/// before that handle is first read.
/// </summary>
public sealed class UnsafeParallelMultiHashMap<TKey, TValue> : ValueType where TKey : new() where TValue : new()
{
	/// <summary>
	/// Wrapper for the native enumerator over one key's values. Its hashmap, key, isFirst, value
	/// and iterator fields live inside this wrapper's boxed object. MoveNext, Reset and Dispose run
	/// against that same storage, so Current and the field getters see state changed by earlier
	/// calls on this wrapper.
	/// </summary>
	public sealed class Enumerator : ValueType
	{
		/// <summary>
		/// Field handles are filled once by the static constructor. Each getter converts one into a
		/// byte offset from the start of the boxed object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hashmap;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_isFirst;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_iterator;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and passed
		/// straight to il2cpp_runtime_invoke. The method names are not checked at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

		public unsafe TValue Current
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only guards that this wrapper holds a native
				// object, so a wrapper without one fails here before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// The instance argument is the unboxed data rather than the box, because a
				// value-type method expects a pointer to the struct itself. The argument list is
				// null since the getter takes no parameters. A native exception is written into
				// intPtr instead of unwinding through managed frames.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
				// A nonzero exception pointer becomes a managed throw here, before the result
				// pointer is used. A failed native call therefore never hands back an
				// uninitialised value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is a returned boxed TValue, so the two flags are the reverse of those
				// used by the field getters. This tells the helper it is reading an object
				// returned by the call, not reading at a field address.
				return IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
			}
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// This is the non-generic IEnumerator view of the same current element, so the
				// element comes back as a plain object instead of a typed TValue.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A null native result maps to null. Otherwise the object pool supplies a managed
				// wrapper for that native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		public unsafe UnsafeParallelMultiHashMap<TKey, TValue> hashmap
		{
			get
			{
				// The field address is the boxed object's address plus the field offset. For
				// example, an object at 0x1000 with an offset of 0x18 has this field starting at
				// 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashmap));
				// Boxing copies the field into a new object, so the returned map wrapper is
				// detached: calls that change its fields change the copy, not this enumerator. Its
				// m_Buffer still holds the same pointer value, so data reached through that
				// pointer is the same data.
				return new UnsafeParallelMultiHashMap<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe TKey key
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				// The TKey is stored inline in the enumerator. It is read through the generic
				// helper with the flags for a field address rather than a returned object.
				return IL2CPP.PointerToValueGeneric<TKey>(pointer, true, false);
			}
		}

		public unsafe bool isFirst
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst));
				// The flag is read as a single byte, and any nonzero byte counts as true.
				return *(bool*)(void*)pointer;
			}
			// The flag is written as exactly 1 or 0 in one byte, which matches the single-byte
			// read in the getter.
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe TValue value
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				// This reads the TValue slot the same way key reads its slot. It is a copy of what
				// is stored at the moment of the call.
				return IL2CPP.PointerToValueGeneric<TValue>(pointer, true, false);
			}
		}

		public unsafe NativeParallelMultiHashMapIterator<TKey> iterator
		{
			get
			{
				// The iterator is a struct stored inline, so its address is the boxed address plus
				// the field offset, like the other fields.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iterator));
				// The iterator is boxed into a new object. The returned wrapper therefore holds a
				// snapshot, and later MoveNext calls on this enumerator do not change it.
				return new NativeParallelMultiHashMapIterator<TKey>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelMultiHashMapIterator<TKey>>.NativeClassPtr, intPtr));
			}
		}

		static Enumerator()
		{
			// Builds the closed generic class in three steps. It finds the nested Enumerator
			// definition under the outer map's class pointer, closes it over the class types of
			// TKey and TValue, then converts the resulting type handle back into a class pointer.
			// The nested lookup depends on the outer map's class pointer already being resolved.
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialisation before any field or method handle is
			// fetched from that class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
			// Fields are looked up by their native names, so each string must match the field name
			// in the native struct exactly.
			NativeFieldInfoPtr_hashmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "hashmap");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "key");
			NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "isFirst");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "value");
			NativeFieldInfoPtr_iterator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "iterator");
			// Each token selects one specific method of the closed class. The field names record
			// which signature each handle is used to invoke.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666705);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666706);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666707);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666708);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666709);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666710);
		}

		[CallerCount(5996)]
		[CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Runs native Dispose against this wrapper's own boxed data. There is no return value,
			// so only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314028, XrefRangeEnd = 314032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Runs on this wrapper's storage, so each call advances the state that Current and the
			// field getters read next.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed, so the first byte of the unboxed data is read. A returned
			// 1 gives true and 0 gives false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Reset also runs on this wrapper's own box, so a later MoveNext starts from whatever
			// state the native Reset leaves in that box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe UnsafeParallelMultiHashMap<TKey, TValue>.Enumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Invoked with no arguments, against this enumerator's data.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is adopted directly as a new Enumerator wrapper, without a null
			// check, unlike the object-returning members.
			return new UnsafeParallelMultiHashMap<TKey, TValue>.Enumerator(intPtr2);
		}

		/// <summary>
		/// Adopts a boxed object that already exists. The nested GetEnumerator uses this
		/// constructor to wrap the pointer a native call returns.
		/// </summary>
		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed Enumerator of the closed class. No native constructor is invoked
		/// on it.
		/// </summary>
		public Enumerator()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.Enumerator>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper for the writer struct returned by AsParallelWriter. It carries a raw m_Buffer
	/// pointer and an m_ThreadIndex, and exposes Capacity through a native call.
	/// </summary>
	public sealed class ParallelWriter : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

		private static readonly IntPtr NativeFieldInfoPtr_m_ThreadIndex;

		/// <summary>
		/// Capacity and Add are the only method handles this writer resolves.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;

		public unsafe int Capacity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// The getter has no parameters, so the argument list is null and the unboxed
				// writer data is the instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// An int result also comes back boxed. The unboxed data is read as a 32-bit int,
				// so a returned capacity of 64 reads back as 64.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe UnsafeParallelHashMapData* m_Buffer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
				// The field holds a raw pointer, so the slot is read as an IntPtr and
				// reinterpreted. The result points at the native map data itself rather than at a
				// copy.
				return (UnsafeParallelHashMapData*)(void*)(*(IntPtr*)(void*)intPtr);
			}
			// Overwrites only the pointer stored in this boxed copy. Other copies of the writer
			// keep the pointer they already had.
			set
			{
				*(UnsafeParallelHashMapData**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer)) = value;
			}
		}

		public unsafe int m_ThreadIndex
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex));
				// The thread index is read as a plain 32-bit int from the boxed object at the
				// field offset.
				return *(int*)(void*)pointer;
			}
			// Writes the int straight into the box. No native code runs, so nothing checks the
			// value.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex)) = value;
			}
		}

		static ParallelWriter()
		{
			// Resolves the closed ParallelWriter class in the same way as the Enumerator: nested
			// lookup by name under the outer map class, then closed over TKey and TValue.
			Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "ParallelWriter"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// The native class is initialised before its two fields and two methods are looked up
			// below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr);
			NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, "m_Buffer");
			NativeFieldInfoPtr_m_ThreadIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, "m_ThreadIndex");
			// Both method handles come from tokens on the closed writer class, not on the outer
			// map class.
			NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, 100666711);
			NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, 100666712);
		}

		/// <summary>
		/// Adopts the boxed writer returned by the map's AsParallelWriter.
		/// </summary>
		public ParallelWriter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed writer without calling native code. Its m_Buffer is whatever the
		/// allocation leaves until the setter assigns one.
		/// </summary>
		public ParallelWriter()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper for the key-value enumerator returned by GetEnumerator on both the map and ReadOnly.
	/// Its only field is an m_Enumerator struct, which is copied in and out whole.
	/// </summary>
	public sealed class KeyValueEnumerator : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Enumerator;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The property type is copied by raw memory both ways, so its managed layout must match
		/// the native field byte for byte.
		/// </summary>
		public unsafe UnsafeParallelHashMapDataEnumerator m_Enumerator
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator));
				// Copies the whole UnsafeParallelHashMapDataEnumerator out of the box. Changes to
				// the returned struct reach this wrapper only when they are written back through
				// the setter.
				return *(UnsafeParallelHashMapDataEnumerator*)(void*)pointer;
			}
			set
			{
				// The setter recomputes the same field address and overwrites the struct in place.
				// Native MoveNext calls then see the new state.
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator));
				*(UnsafeParallelHashMapDataEnumerator*)(void*)pointer = value;
			}
		}

		public unsafe KeyValue<TKey, TValue> Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// Runs the native Current getter on this wrapper's data, so it reflects the last
				// MoveNext made through this wrapper.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned boxed KeyValue is wrapped directly, with no null check, unlike the
				// object-returning getter below.
				return new KeyValue<TKey, TValue>(intPtr2);
			}
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Returns the same element boxed as a plain object. A null native result becomes
				// null; anything else goes through the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		static KeyValueEnumerator()
		{
			// Same resolution pattern as the other nested types, keyed by the nested name
			// "KeyValueEnumerator" under the outer map class.
			Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "KeyValueEnumerator"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr);
			// The field name must match the native struct, because the getter and setter rely on
			// the offset from this handle alone.
			NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr, "m_Enumerator");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr, 100666713);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr, 100666714);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr, 100666715);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr, 100666716);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr, 100666717);
		}

		[CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5996)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Native Dispose is called on this wrapper's boxed copy. Only the exception slot is
			// checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Each call advances the enumerator state held inside this box, which the Current
			// getter then reads.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is read as the first byte of the unboxed result, and any nonzero byte is
			// true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Rewinds the state stored in this box. Copies taken earlier through m_Enumerator are
			// unaffected.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts the boxed enumerator returned by a native GetEnumerator call.
		/// </summary>
		public KeyValueEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed KeyValueEnumerator without running any native setup on it.
		/// </summary>
		public KeyValueEnumerator()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.KeyValueEnumerator>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper for the read-only view. It holds an m_MultiHashMapData copy of a map and forwards
	/// IsCreated, IsEmpty, Count, Capacity and the enumerator methods to native code.
	/// </summary>
	public sealed class ReadOnly : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_MultiHashMapData;

		/// <summary>
		/// Handle for the native constructor that takes a map. The container constructor below
		/// invokes it to fill a freshly allocated view.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UnsafeParallelMultiHashMap_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetFirstValue_Public_Boolean_TKey_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetNextValue_Public_Boolean_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_KeyValueEnumerator_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		public unsafe UnsafeParallelMultiHashMap<TKey, TValue> m_MultiHashMapData
		{
			get
			{
				// The embedded map sits at the field offset inside the view's box.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MultiHashMapData));
				// Boxes a copy of the embedded map into a new object. The copy holds the same
				// m_Buffer pointer value as the view's field, but its own fields are separate from
				// the view.
				return new UnsafeParallelMultiHashMap<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe bool IsCreated
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 309032, RefRangeEnd = 309037, XrefRangeStart = 309032, XrefRangeEnd = 309037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// The IsCreated result is computed by native code on the view's data, not read
				// from a managed field.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool is unboxed and its first byte compared against zero.
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		public unsafe bool IsEmpty
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same single-byte read as IsCreated: a returned 1 means the view reports empty.
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		public unsafe int Capacity
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The capacity arrives as a boxed int and is read straight from the unboxed data.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Count()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Count is a native method rather than a stored field, so every call costs a full
			// runtime invoke.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is read as a 32-bit int from the unboxed box. An empty map would read
			// back 0 here if the native Count returns 0.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 309069, RefRangeEnd = 309073, XrefRangeStart = 309069, XrefRangeEnd = 309073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe UnsafeParallelMultiHashMap<TKey, TValue>.KeyValueEnumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The enumerator is created natively from the view's embedded map data.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_KeyValueEnumerator_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed KeyValueEnumerator is adopted as is. Iterating it does not change the
			// view.
			return new UnsafeParallelMultiHashMap<TKey, TValue>.KeyValueEnumerator(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<KeyValue<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Named after its native signature. It returns the generic IEnumerator interface
			// object instead of the KeyValueEnumerator struct.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A null native result gives null. Otherwise the pool wraps the pointer as an
			// IEnumerator of KeyValue.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<KeyValue<TKey, TValue>>>(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same pattern for the non-generic IEnumerator: a zero pointer gives null, anything
			// else gives a pooled wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}

		static ReadOnly()
		{
			// Resolves the closed ReadOnly class under the outer map class before any of its
			// handles are looked up.
			Il2CppClassPointerStore<ReadOnly>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "ReadOnly"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// The class is initialised first, so the field and token lookups below work on a ready
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr);
			NativeFieldInfoPtr_m_MultiHashMapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, "m_MultiHashMapData");
			// Unlike the other nested types, this one also binds a constructor token, used by the
			// container constructor.
			NativeMethodInfoPtr__ctor_Internal_Void_UnsafeParallelMultiHashMap_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666718);
			NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666719);
			NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666720);
			NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666721);
			NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666722);
			NativeMethodInfoPtr_TryGetFirstValue_Public_Boolean_TKey_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666723);
			NativeMethodInfoPtr_TryGetNextValue_Public_Boolean_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666724);
			NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666725);
			NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666726);
			NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666727);
			NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666728);
			NativeMethodInfoPtr_GetEnumerator_Public_KeyValueEnumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666729);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666730);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666731);
		}

		/// <summary>
		/// Builds a view of container in two steps. The chained constructor allocates an empty
		/// boxed ReadOnly, then the native constructor fills it from the map's data. The box must
		/// exist before the native constructor can write into it.
		/// </summary>
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 151399, RefRangeEnd = 151420, XrefRangeStart = 151399, XrefRangeEnd = 151420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReadOnly(UnsafeParallelMultiHashMap<TKey, TValue> container)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr))
		{
			// Receives any native exception thrown by the constructor.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array. A value-type argument goes to il2cpp_runtime_invoke as a
			// pointer to its data, so the slot holds the unboxed container rather than its box.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
			// The constructor runs on this object's unboxed data and returns void, so intPtr2 is
			// never read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_UnsafeParallelMultiHashMap_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref intPtr);
			// A native failure is rethrown here. The managed object already exists at that point,
			// but it holds whatever the native constructor had written before failing.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts the boxed view returned by the map's AsReadOnly.
		/// </summary>
		public ReadOnly(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed view without running the native constructor, so m_MultiHashMapData
		/// is not filled from any map.
		/// </summary>
		public ReadOnly()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Generic holder with one static Pointer per closed type, since each instantiation of a
	/// generic class gets its own static fields.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Remove_Public_Void_TKey_TValueEQ_0<TKey>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// The map's two fields, resolved by name: the buffer pointer and the allocator handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;

	/// <summary>
	/// Handles for the native constructor taking a capacity and an allocator. The lookups below
	/// bind every map method by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Int32_TKey_0;

	/// <summary>
	/// The three Remove handles sit side by side. Each token picks exactly one overload, so
	/// swapping two tokens would invoke a method with a different argument layout.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_TKey_TValueEQ_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_NativeParallelMultiHashMapIterator_1_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFirstValue_Public_Boolean_TKey_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetNextValue_Public_Boolean_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountValuesForKey_Public_Int32_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Boolean_TValue_NativeParallelMultiHashMapIterator_1_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValuesForKey_Public_Enumerator_TKey_TValue_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_KeyValueEnumerator_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0;

	/// <summary>
	/// The map's IsEmpty is answered by native code on this wrapper's boxed copy.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed. The unboxed map data is the instance, so the answer
			// reflects this box's m_Buffer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The first byte of the boxed bool decides the result: 0 is false, and anything else
			// is true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	public unsafe int Capacity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The capacity getter runs natively against this box's data.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed int is read directly as a 32-bit value after unboxing.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsCreated
	{
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 112842, RefRangeEnd = 112864, XrefRangeStart = 112842, XrefRangeEnd = 112864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The same invoke pattern as IsEmpty, but through the IsCreated handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Any nonzero first byte means the native side reports the map as created.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	public unsafe UnsafeParallelHashMapData* m_Buffer
	{
		get
		{
			// The buffer field lies at the boxed address plus its offset, and holds an address
			// rather than inline data.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
			// The pointer stored in the slot is reinterpreted as UnsafeParallelHashMapData. Reads
			// through it reach the live native data shared by every copy holding the same pointer.
			return (UnsafeParallelHashMapData*)(void*)(*(IntPtr*)(void*)intPtr);
		}
		// Writes a new pointer into this box only. Earlier copies such as a ReadOnly view keep the
		// old pointer value.
		set
		{
			*(UnsafeParallelHashMapData**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer)) = value;
		}
	}

	public unsafe AllocatorManager.AllocatorHandle m_AllocatorLabel
	{
		get
		{
			// The allocator handle is a struct stored inline, at the boxed address plus the field
			// offset.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocatorLabel));
			// The whole handle is copied out by raw memory, so its managed layout must match the
			// native one.
			return *(AllocatorManager.AllocatorHandle*)(void*)pointer;
		}
		// Overwrites the stored handle in place, without running any native code or validation.
		set
		{
			*(AllocatorManager.AllocatorHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocatorLabel)) = value;
		}
	}

	static UnsafeParallelMultiHashMap()
	{
		// Resolves the open definition by assembly, namespace and name, where the backtick-2
		// suffix marks two type parameters. It then closes that definition over the class types of
		// TKey and TValue and stores the class pointer that each nested wrapper's static
		// constructor later searches.
		Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelMultiHashMap`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Native static initialisation runs before any field or method of the map is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr);
		// Field names must match the native struct exactly, because the m_Buffer and
		// m_AllocatorLabel properties rely only on these offsets.
		NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "m_Buffer");
		NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "m_AllocatorLabel");
		// Every map method is bound by token on the closed class, one handle per native method.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666678);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666679);
		NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666680);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666681);
		NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666682);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666683);
		NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666684);
		// Remove by key, remove by key and value, and remove at an iterator each get their own
		// token, which keeps the overloads apart.
		NativeMethodInfoPtr_Remove_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666685);
		NativeMethodInfoPtr_Remove_Public_Void_TKey_TValueEQ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666686);
		NativeMethodInfoPtr_Remove_Public_Void_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666687);
		NativeMethodInfoPtr_TryGetFirstValue_Public_Boolean_TKey_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666688);
		NativeMethodInfoPtr_TryGetNextValue_Public_Boolean_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666689);
		NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666690);
		NativeMethodInfoPtr_CountValuesForKey_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666691);
		NativeMethodInfoPtr_SetValue_Public_Boolean_TValue_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666692);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666693);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666694);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666695);
		NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666696);
		NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666697);
		NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666698);
		NativeMethodInfoPtr_GetValuesForKey_Public_Enumerator_TKey_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666699);
		NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666700);
		NativeMethodInfoPtr_GetEnumerator_Public_KeyValueEnumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666701);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666702);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666703);
		NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666704);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 313938, RefRangeEnd = 313940, XrefRangeStart = 313938, XrefRangeEnd = 313940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Native Dispose runs on this wrapper's boxed copy of the map. No value comes back, so
		// only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
		// A native failure is rethrown as a managed exception right after the call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 313968, RefRangeEnd = 313970, XrefRangeStart = 313968, XrefRangeEnd = 313970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnsafeParallelMultiHashMap<TKey, TValue>.ParallelWriter AsParallelWriter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The writer is built natively from this map's data and returned boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the returned box directly. The writer's m_Buffer is whatever pointer the native
		// code placed in it.
		return new UnsafeParallelMultiHashMap<TKey, TValue>.ParallelWriter(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator<KeyValue<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Returns the generic interface enumerator, as opposed to the KeyValueEnumerator struct
		// returned by GetEnumerator.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer yields null; otherwise the pool supplies the IEnumerator of KeyValue
		// wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<KeyValue<TKey, TValue>>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Non-generic counterpart: a null result maps to null, and anything else is pooled as
		// IEnumerator.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnsafeParallelMultiHashMap<TKey, TValue>.ReadOnly AsReadOnly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Native code builds the ReadOnly view from this map's data and returns it boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed view is adopted as is. The public ReadOnly constructor that takes a container
		// is not used on this path.
		return new UnsafeParallelMultiHashMap<TKey, TValue>.ReadOnly(intPtr2);
	}

	/// <summary>
	/// Adopts an existing boxed map, for example one returned by a native call or boxed by a field
	/// getter.
	/// </summary>
	public UnsafeParallelMultiHashMap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed map without running the native constructor that takes a capacity and
	/// an allocator.
	/// </summary>
	public UnsafeParallelMultiHashMap()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr))
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 309069, RefRangeEnd = 309073, XrefRangeStart = 309069, XrefRangeEnd = 309073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnsafeParallelMultiHashMap<TKey, TValue>.KeyValueEnumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The KeyValueEnumerator is produced natively from this box's map data.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_KeyValueEnumerator_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned box is adopted directly, with no null check.
		return new UnsafeParallelMultiHashMap<TKey, TValue>.KeyValueEnumerator(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 314061, RefRangeEnd = 314062, XrefRangeStart = 314056, XrefRangeEnd = 314061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Clear runs natively on this wrapper's boxed copy. Its effect on the data shared through
		// m_Buffer is decided entirely by native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 314085, RefRangeEnd = 314086, XrefRangeStart = 314079, XrefRangeEnd = 314085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Remove(NativeParallelMultiHashMapIterator<TKey> it)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array for the iterator.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)it));
		// The method returns void, so intPtr2 is not read. Only the exception slot matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_NativeParallelMultiHashMapIterator_1_TKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 314049, RefRangeEnd = 314052, XrefRangeStart = 314048, XrefRangeEnd = 314049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Count()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Count is computed natively on each call rather than being cached by the wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is a boxed 32-bit int, read straight from its unboxed data.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
