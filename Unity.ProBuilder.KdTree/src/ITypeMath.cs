/*
 * Wraps a native IL2CPP object that implements the KdTree's generic arithmetic contract, so
 * managed code can call its members. The static constructor first finds the native class for the
 * closed generic type. It then looks up each method handle in that class and stores it in a static
 * field. Each property or method asks the runtime for this object's override of its handle and
 * invokes it with the arguments packed as an array of pointers. It then rethrows any native
 * exception and turns the boxed result back into T, bool or double.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace UnityEngine.ProBuilder.KdTree;

/// <summary>
/// An instance holds only the native object pointer given to its constructor. The method handles
/// are static, and each closed type such as ITypeMath&lt;float&gt; gets its own set.
/// </summary>
public class ITypeMath<T> : Il2CppObjectBase
{
	/// <summary>
	/// Each handle is written once in the static constructor and stays fixed afterwards. A handle
	/// is the declared method, not an override; the override is found on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Abstract_Virtual_New_Int32_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinValue_Public_Abstract_Virtual_New_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Public_Abstract_Virtual_New_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Abstract_Virtual_New_T_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Abstract_Virtual_New_T_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_AreEqual_Public_Abstract_Virtual_New_Boolean_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_AreEqual_Public_Abstract_Virtual_New_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_T_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Abstract_Virtual_New_T_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Abstract_Virtual_New_T_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Zero_Public_Abstract_Virtual_New_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NegativeInfinity_Public_Abstract_Virtual_New_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PositiveInfinity_Public_Abstract_Virtual_New_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_DistanceSquaredBetweenPoints_Public_Abstract_Virtual_New_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Public_Abstract_Virtual_New_Double_T_0;

	/// <summary>
	/// Read-only value supplied by the native implementation; the getter has no arguments, so null
	/// is passed in place of the argument array.
	/// </summary>
	public unsafe virtual T MinValue
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if the wrapper has no native object. The returned
			// pointer is discarded because the same call is repeated below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer. RaiseExceptionIfNecessary turns a non-zero
			// value into a managed throw, so the result conversion never runs after a failed call.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinValue_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// When T is a value type, the runtime returns it boxed, and valueTypeWasBoxed tells
			// the conversion to read the payload after the object header. When T is a reference
			// type, the pointer is wrapped instead.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWasBoxed: true);
		}
	}

	/// <summary>
	/// Same invoke-and-convert pattern as MinValue, using the MaxValue handle.
	/// </summary>
	public unsafe virtual T MaxValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxValue_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWasBoxed: true);
		}
	}

	/// <summary>
	/// Compares two native arrays, passing each as its native object pointer. Because
	/// Il2CppObjectBaseToPtr is used rather than the NotNull form, a null array is not rejected
	/// here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool AreEqual(Il2CppArrayBase<T> a, Il2CppArrayBase<T> b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot 0 holds a and slot 1 holds b. This order must match the native parameter order, or
		// the arguments arrive swapped.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AreEqual_Public_Abstract_Virtual_New_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed; unboxing yields a pointer to its payload, which is
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Additive identity of T as the native implementation defines it.
	/// </summary>
	public unsafe virtual T Zero
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Zero_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWasBoxed: true);
		}
	}

	/// <summary>
	/// Lower sentinel of T from the native implementation, read the same way as Zero.
	/// </summary>
	public unsafe virtual T NegativeInfinity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NegativeInfinity_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWasBoxed: true);
		}
	}

	/// <summary>
	/// Upper sentinel of T from the native implementation, read the same way as Zero.
	/// </summary>
	public unsafe virtual T PositiveInfinity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PositiveInfinity_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWasBoxed: true);
		}
	}

	/// <summary>
	/// Packs the two arrays exactly as AreEqual does, but returns a T rather than a bool, so the
	/// result goes through PointerToValueGeneric.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual T DistanceSquaredBetweenPoints(Il2CppArrayBase<T> a, Il2CppArrayBase<T> b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DistanceSquaredBetweenPoints_Public_Abstract_Virtual_New_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWasBoxed: true);
	}

	/// <summary>
	/// Converts one T to double by calling the native implementation, passing the single argument
	/// in a one-slot pointer array.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual double ToDouble(T value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument is packed according to its type. For a value type, the slot holds the
		// address of the local copy, which the runtime reads as the raw value. A string is
		// converted to a new native string. Any other reference type is cast with as, so a value
		// that is not an Il2CppObjectBase becomes null before the conversion.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((!typeof(T).IsValueType) ? ((!(value is string)) ? IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase) : IL2CPP.ManagedStringToIl2Cpp(value as string)) : ((IntPtr)Unsafe.AsPointer(ref value)));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDouble_Public_Abstract_Virtual_New_Double_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The double is returned boxed and is read through the unboxed payload pointer.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once for each closed T, before the class is first used. It finds the open generic class
	/// by assembly, namespace and type name, then closes it over T's native class.
	/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must therefore already be set.
	/// </summary>
	static ITypeMath()
	{
		// Stores the closed class so the token lookups below, and other interop code, can find it.
		Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.ProBuilder.KdTree.dll", "UnityEngine.ProBuilder.KdTree", "ITypeMath`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Each method is found by its token within the closed class. These lookups read the class
		// pointer stored on the line above, so they must follow it.
		NativeMethodInfoPtr_Compare_Public_Abstract_Virtual_New_Int32_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_get_MinValue_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_get_MaxValue_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_Min_Public_Abstract_Virtual_New_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_Max_Public_Abstract_Virtual_New_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_AreEqual_Public_Abstract_Virtual_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_AreEqual_Public_Abstract_Virtual_New_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_Subtract_Public_Abstract_Virtual_New_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_Multiply_Public_Abstract_Virtual_New_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_get_Zero_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_get_NegativeInfinity_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_get_PositiveInfinity_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_DistanceSquaredBetweenPoints_Public_Abstract_Virtual_New_T_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_ToDouble_Public_Abstract_Virtual_New_Double_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeMath<T>>.NativeClassPtr, 100663378);
	}

	/// <summary>
	/// Wraps a native object that already exists; it does not create a native instance. The pointer
	/// is handed to Il2CppObjectBase unchanged.
	/// </summary>
	public ITypeMath(IntPtr pointer)
		: base(pointer)
	{
	}
}
