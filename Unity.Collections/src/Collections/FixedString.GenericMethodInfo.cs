/*
 * Resolves native method pointers for generic instantiations of the Format methods on FixedString.
 * Each nested class is generic over the type arguments of one Format overload. Its static
 * initializer takes the open method pointer from the matching FixedString field and wraps it as a
 * reflection MethodInfo. It closes that MethodInfo over the nested class's own type arguments and
 * converts the result back to a native pointer. Because C# keeps static fields separately for each
 * constructed generic type, every distinct combination of type arguments gets its own lazily
 * computed Pointer, resolved once and then reused.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace Unity.Collections;

public abstract partial class FixedString : Il2CppSystem.Object
{
	/// <summary>
	/// Two type arguments; the closed pointer is built from the open Format method held in the
	/// field whose name ends Int32_T1_T2_0, with T1 and T2 substituted in that order.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_T2_0<T1, T2>
	{
		/// <summary>
		/// Reads inside out: il2cpp_method_get_object turns the open native method into a
		/// reflection object, MakeGenericMethod closes it, and il2cpp_method_get_from_reflection
		/// turns the closed reflection method back into a native pointer. If any step throws, the
		/// runtime wraps the exception in a TypeInitializationException, and this constructed class
		/// cannot be used afterwards.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FixedString.NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr))
		})))));
	}

	/// <summary>
	/// Same two-argument scheme as the first store, but it starts from the open method in the field
	/// whose name ends Single_T1_T2_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_T2_0<T1, T2>
	{
		/// <summary>
		/// The array elements follow the generic parameter order: for &lt;int, float&gt; the array
		/// is [Type(int), Type(float)]. Swapping them would close the method over the wrong types.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FixedString.NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr))
		})))));
	}

	/// <summary>
	/// Two-argument store built from the open method in the field whose name ends String_T1_T2_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_T2_0<T1, T2>
	{
		/// <summary>
		/// Each Type element comes from the class pointer stored for the type argument, mapped
		/// through il2cpp_class_get_type and Type.internal_from_handle to a runtime Type object.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FixedString.NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr))
		})))));
	}

	/// <summary>
	/// This is the only store in this class with three type arguments, so its array has length 3
	/// and must list T1, T2 and T3 in order.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_T3_0<T1, T2, T3>
	{
		/// <summary>
		/// The array length must equal the method's generic parameter count. For &lt;A, B, C&gt;
		/// the array is [Type(A), Type(B), Type(C)], and MakeGenericMethod receives all three at
		/// once.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FixedString.NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_T3_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))
		})))));
	}

	/// <summary>
	/// One type argument, closed over the open method in the field whose name ends T1_Int32_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_0<T1>
	{
		/// <summary>
		/// With a single type argument the array has one element, so for &lt;X&gt; the closed
		/// method is the open method with X in its only generic slot.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FixedString.NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr))
		})))));
	}

	/// <summary>
	/// Single-argument store for the open method in the field whose name ends T1_Single_0. The
	/// closing steps are identical; only the source field differs.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_0<T1>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FixedString.NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr))
		})))));
	}

	/// <summary>
	/// Single-argument store for the open method in the field whose name ends T1_String_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_0<T1>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FixedString.NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr))
		})))));
	}

	/// <summary>
	/// Single-argument store for the open method in the field whose name ends Int32_T1_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_0<T1>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FixedString.NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr))
		})))));
	}

	/// <summary>
	/// Single-argument store for the open method in the field whose name ends Single_T1_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_0<T1>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FixedString.NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr))
		})))));
	}

	/// <summary>
	/// Single-argument store for the open method in the field whose name ends String_T1_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_0<T1>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FixedString.NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr))
		})))));
	}

	/// <summary>
	/// Two-argument store for the open method in the field whose name ends T1_T2_0. Like the
	/// others, its Pointer is computed on first access for each distinct &lt;T1, T2&gt; pair.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_0<T1, T2>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FixedString.NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr))
		})))));
	}

	/// <summary>
	/// Single-argument store for the open method in the field whose name ends T1_0. Using it with
	/// two different type arguments yields two separate cached pointers.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_0<T1>
	{
		/// <summary>
		/// The class pointer store for FixedString is passed alongside the method pointer when
		/// creating the reflection object.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FixedString.NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr))
		})))));
	}
}
