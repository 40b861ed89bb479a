/*
 * Managed proxy for a generic native interface keyed by a coordinate array of TKey and holding
 * TValue items. The static constructor closes the open native generic over the native classes of
 * TKey and TValue, then resolves each interface method handle on that closed class. Each wrapper
 * passes its handle to il2cpp_object_get_virtual_method, so the call reaches the implementation on
 * the object's actual runtime class. Each wrapper packs its arguments as native pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the returned pointer back
 * into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.ProBuilder.KdTree;

/// <summary>
/// A proxy instance holds only a pointer to a native object. All behaviour comes from the native
/// class that object really has.
/// </summary>
public class IKdTree<TKey, TValue> : Il2CppObjectBase
{
	public IKdTree(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads Il2CppClassPointerStore for TKey and TValue, so both type arguments need their native
	/// class pointers in place before this runs. For example, TKey = Single and TValue = Int32 give
	/// the native class IKdTree`2 closed over those two types.
	/// </summary>
	static IKdTree()
	{
		Il2CppClassPointerStore<IKdTree<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.ProBuilder.KdTree.dll", "UnityEngine.ProBuilder.KdTree", "IKdTree`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))
			.TypeHandle
			.value);
		// Each handle is resolved by metadata token on the closed class, so it belongs to this
		// TKey/TValue instantiation and is shared by every instance of it.
		IKdTree<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Boolean_Il2CppArrayBase_1_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKdTree<TKey, TValue>>.NativeClassPtr, 100663306);
		IKdTree<TKey, TValue>.NativeMethodInfoPtr_TryFindValueAt_Public_Abstract_Virtual_New_Boolean_Il2CppArrayBase_1_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKdTree<TKey, TValue>>.NativeClassPtr, 100663307);
		IKdTree<TKey, TValue>.NativeMethodInfoPtr_FindValueAt_Public_Abstract_Virtual_New_TValue_Il2CppArrayBase_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKdTree<TKey, TValue>>.NativeClassPtr, 100663308);
		IKdTree<TKey, TValue>.NativeMethodInfoPtr_TryFindValue_Public_Abstract_Virtual_New_Boolean_TValue_byref_Il2CppArrayBase_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKdTree<TKey, TValue>>.NativeClassPtr, 100663309);
		IKdTree<TKey, TValue>.NativeMethodInfoPtr_FindValue_Public_Abstract_Virtual_New_Il2CppArrayBase_1_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKdTree<TKey, TValue>>.NativeClassPtr, 100663310);
		IKdTree<TKey, TValue>.NativeMethodInfoPtr_RadialSearch_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_KdTreeNode_2_TKey_TValue_Il2CppArrayBase_1_TKey_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKdTree<TKey, TValue>>.NativeClassPtr, 100663311);
		IKdTree<TKey, TValue>.NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Il2CppArrayBase_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKdTree<TKey, TValue>>.NativeClassPtr, 100663312);
		IKdTree<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKdTree<TKey, TValue>>.NativeClassPtr, 100663313);
		IKdTree<TKey, TValue>.NativeMethodInfoPtr_GetNearestNeighbours_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_KdTreeNode_2_TKey_TValue_Il2CppArrayBase_1_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKdTree<TKey, TValue>>.NativeClassPtr, 100663314);
		IKdTree<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKdTree<TKey, TValue>>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// These handles name abstract interface slots and are never invoked directly. The wrappers
	/// first turn them into the override on the target object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Boolean_Il2CppArrayBase_1_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFindValueAt_Public_Abstract_Virtual_New_Boolean_Il2CppArrayBase_1_TKey_byref_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindValueAt_Public_Abstract_Virtual_New_TValue_Il2CppArrayBase_1_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFindValue_Public_Abstract_Virtual_New_Boolean_TValue_byref_Il2CppArrayBase_1_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindValue_Public_Abstract_Virtual_New_Il2CppArrayBase_1_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_RadialSearch_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_KdTreeNode_2_TKey_TValue_Il2CppArrayBase_1_TKey_TKey_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Il2CppArrayBase_1_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearestNeighbours_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_KdTreeNode_2_TKey_TValue_Il2CppArrayBase_1_TKey_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

	[CallerCount(0)]
	public unsafe virtual TValue FindValueAt(Il2CppArrayBase<TKey> point)
	{
		// Makes the call fail early if the proxy has no native object. The returned pointer is
		// fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke reads arguments as a void** block in parameter order. Here that
		// block is one slot holding the native array of coordinates, kept on the stack for the
		// duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(point) };
		// The override is resolved per call from the object's runtime class, not from the
		// interface, because an abstract slot has no body to run.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IKdTree<TKey, TValue>.NativeMethodInfoPtr_FindValueAt_Public_Abstract_Virtual_New_TValue_Il2CppArrayBase_1_TKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result may be a boxed value type or an object reference. It is unboxed, or wrapped
		// without forcing a new wrapper instance, according to TValue.
		return IL2CPP.PointerToValueGeneric<TValue>(value, returnNewInstanceForObjects: false, valueTypeWasPossiblyBoxed: true);
	}

	[CallerCount(0)]
	public unsafe virtual void RemoveAt(Il2CppArrayBase<TKey> point)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(point) };
		// The same sequence as FindValueAt, except that the void result is ignored and only exc is
		// checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IKdTree<TKey, TValue>.NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Il2CppArrayBase_1_TKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Clear takes no parameters, so the argument block is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IKdTree<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IKdTree<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed. Unboxing gives a pointer to the int inside the
			// box, which is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
