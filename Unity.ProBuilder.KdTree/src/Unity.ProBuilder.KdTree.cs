/*
 * Wraps a native priority queue object that lives in the IL2CPP runtime so managed code can read
 * its fields and call its methods. The static constructor runs first. It resolves the native class
 * for this exact TItem/TPriority pairing and caches field and method handles in static fields that
 * every instance shares. Field properties read or write memory at the object's address plus each
 * field's native offset. The methods pass their cached handle to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace UnityEngine.ProBuilder.KdTree;

public class PriorityQueue<TItem, TPriority> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_priorityMath;

	private static readonly IntPtr NativeFieldInfoPtr_queue;

	private static readonly IntPtr NativeFieldInfoPtr_capacity;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ITypeMath_1_TPriority_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExpandCapacity_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_TItem_TPriority_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_TItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReorderItem_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHighest_Public_TItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHighestPriority_Public_TPriority_0;
	static PriorityQueue()
	{
		// Gets the open two-parameter class from its assembly, closes it with the native types of
		// TItem and TPriority, and stores the resulting class pointer, so each generic
		// instantiation of this wrapper caches its own native class.
		Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.ProBuilder.KdTree.dll", "UnityEngine.ProBuilder.KdTree", "PriorityQueue`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPriority>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the native class's static state before any of its fields or methods are
		// looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr);
		// Field handles are found by name; the property getters and setters turn each handle into
		// a byte offset on every access.
		NativeFieldInfoPtr_priorityMath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, "priorityMath");
		NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, "queue");
		NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, "capacity");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, "count");
		// Method handles are fetched by metadata token rather than by name; each one is later
		// passed unchanged to il2cpp_runtime_invoke.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ITypeMath_1_TPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_ExpandCapacity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_TItem_TPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_ReorderItem_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_GetHighest_Public_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_GetHighestPriority_Public_TPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663398);
	}

	public unsafe ITypeMath<TPriority> priorityMath
	{
		get
		{
			// The field holds a pointer to another native object; a zero pointer comes back as
			// null, and anything else is handed to the object pool, which supplies the managed
			// wrapper for that pointer.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priorityMath);
			return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITypeMath<TPriority>>(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a reference the
			// collector must track; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priorityMath), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<ItemPriority<TItem, TPriority>> queue
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue);
			// Same zero-means-null rule as priorityMath; the returned wrapper exposes the native
			// array of ItemPriority entries.
			return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemPriority<TItem, TPriority>>>(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int capacity
	{
		get
		{
			// Reads the int in place: if the offset were 16, the 4 bytes starting 16 bytes past
			// the object's start are returned. The setter needs no write barrier since an int
			// holds no reference.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity)) = value;
		}
	}

	public unsafe int count
	{
		get
		{
			// Reads the stored field directly, unlike Count below, which calls the native getter
			// instead.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	public unsafe virtual int Count
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded and the pointer is fetched again two lines down, so this
			// call only checks the wrapper before the invoke proceeds.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_ = NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array means the native getter is called with no arguments.
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_, intPtr, obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the int boxed as a native object, so it is unboxed and its first
			// 4 bytes are read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating a new one.
	/// </summary>
	public PriorityQueue(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498532, XrefRangeEnd = 498535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExpandCapacity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_ExpandCapacity_Private_Void_ = NativeMethodInfoPtr_ExpandCapacity_Private_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// The returned pointer is ignored since the native method returns void; only a thrown
		// native exception reaches the caller, through the next line.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ExpandCapacity_Private_Void_, intPtr, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 498545, RefRangeEnd = 498546, XrefRangeStart = 498542, XrefRangeEnd = 498545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe TItem Dequeue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_TItem_ = NativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_TItem_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_TItem_, intPtr, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Conversion happens only after the exception check above, so a native failure throws
		// instead of returning a value.
		return IL2CPP.PointerToValueGeneric<TItem>(intPtr2, false, true);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 498550, RefRangeEnd = 498551, XrefRangeStart = 498550, XrefRangeEnd = 498550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TItem GetHighest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_GetHighest_Public_TItem_ = NativeMethodInfoPtr_GetHighest_Public_TItem_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetHighest_Public_TItem_, intPtr, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same call shape as Dequeue, differing only in the method handle passed.
		return IL2CPP.PointerToValueGeneric<TItem>(intPtr2, false, true);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 498551, RefRangeEnd = 498552, XrefRangeStart = 498551, XrefRangeEnd = 498551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TPriority GetHighestPriority()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_GetHighestPriority_Public_TPriority_ = NativeMethodInfoPtr_GetHighestPriority_Public_TPriority_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetHighestPriority_Public_TPriority_, intPtr, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converted to TPriority rather than TItem, matching this native method's declared return
		// type.
		return IL2CPP.PointerToValueGeneric<TPriority>(intPtr2, false, true);
	}
}
