/*
 * Managed proxy for a generic native priority-queue interface over items of TItem ordered by
 * TPriority. The static constructor builds the closed native generic from the native classes of
 * both type arguments, then resolves the method handles by token on it. Dequeue and the Count
 * getter each resolve the override on the target object at call time, invoke it with no arguments,
 * rethrow any native exception, and convert the returned pointer to a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.ProBuilder.KdTree;

public class IPriorityQueue<TItem, TPriority> : Il2CppObjectBase
{
	public IPriorityQueue(IntPtr pointer)
		: base(pointer)
	{
	}

	static IPriorityQueue()
	{
		// Both TItem and TPriority need native class pointers in Il2CppClassPointerStore before
		// this line runs, because it uses them to close the open IPriorityQueue`2.
		Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.ProBuilder.KdTree.dll", "UnityEngine.ProBuilder.KdTree", "IPriorityQueue`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPriority>.NativeClassPtr))
		}))
			.TypeHandle
			.value);
		// Handles are looked up on the closed class, so each TItem/TPriority instantiation holds
		// its own set.
		IPriorityQueue<TItem, TPriority>.NativeMethodInfoPtr_Enqueue_Public_Abstract_Virtual_New_Void_TItem_TPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663316);
		IPriorityQueue<TItem, TPriority>.NativeMethodInfoPtr_Dequeue_Public_Abstract_Virtual_New_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663317);
		IPriorityQueue<TItem, TPriority>.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663318);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Abstract_Virtual_New_Void_TItem_TPriority_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_Abstract_Virtual_New_TItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

	[CallerCount(0)]
	public unsafe virtual TItem Dequeue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The abstract Dequeue slot is mapped to the implementing class's method before the call.
		// With no parameters, the argument block is null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPriorityQueue<TItem, TPriority>.NativeMethodInfoPtr_Dequeue_Public_Abstract_Virtual_New_TItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returned objects are wrapped and value types unboxed according to TItem. The flag false
		// means an existing wrapper may be reused.
		return IL2CPP.PointerToValueGeneric<TItem>(value, returnNewInstanceForObjects: false, valueTypeWasPossiblyBoxed: true);
	}

	public unsafe virtual int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPriorityQueue<TItem, TPriority>.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result arrives boxed, so it is read through the pointer that
			// il2cpp_object_unbox returns.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
