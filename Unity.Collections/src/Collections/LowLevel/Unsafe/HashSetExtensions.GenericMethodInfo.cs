/*
 * Provides set-combination calls on UnsafeParallelHashSet<T> that pass the work to native methods
 * through the IL2CPP runtime; no set logic runs in managed code. Each public method unboxes the
 * wrapped set and list into raw pointers and places them in a two-slot stack buffer in parameter
 * order. It then invokes a native method whose address it reads from a static Pointer field in a
 * nested generic class tied to that operation and to T. The runtime reports a native throw through
 * an out pointer, which is checked right after the call. The many nested classes each hold one
 * such slot, one for each combination of operation, target type and argument type. The wrappers
 * here read the three slots named for UnsafeParallelHashSet with UnsafeList.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe;

public static partial class HashSetExtensions
{
	/// <summary>
	/// Forwards ExceptWith to the native method whose address is cached in the ExceptWith
	/// UnsafeParallelHashSet/UnsafeList slot for this T. The result depends entirely on that native
	/// code and on the slot holding a valid method address for the closed T in use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ExceptWith<T>(this UnsafeParallelHashSet<T> container, UnsafeList<T> other) where T : new()
	{
		// Zero means no exception. il2cpp_runtime_invoke writes a non-zero exception pointer here
		// when the called method throws, so the value must start cleared for the later check to
		// mean anything.
		nint exception = default;
		// One slot for each native parameter, in declaration order: container first, then other.
		// The buffer lives on this frame, which works because the invoke is synchronous and the
		// pointer is not kept after it returns.
		nint* arguments = stackalloc nint[2];
		// The runtime takes value-type arguments as pointers to their data. The wrapper is
		// therefore turned into its IL2CPP object pointer and then unboxed, which gives the
		// address of the set's data inside the box. Any change the native method makes through it
		// lands in that boxed instance.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		// The list gets the same conversion as the container, so the native side reads it from the
		// boxed list this wrapper refers to.
		arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		// The instance argument is zero because the target method is static. The Pointer field is
		// read for each closed generic type, so ExceptWith<int> and ExceptWith<float> each use
		// their own cached address.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, (nint)0, (void**)arguments, ref exception);
		// Turns a non-zero exception pointer into a managed exception thrown here; with a zero
		// pointer the method just returns. Without this step a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Has the same call shape as ExceptWith but is bound to the IntersectWith slot. The argument
	/// order must still match the native signature, because swapping the slots would pass the list
	/// where the set is expected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void IntersectWith<T>(this UnsafeParallelHashSet<T> container, UnsafeList<T> other) where T : new()
	{
		nint exception = default;
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		// This slot class is the only difference from the other two wrappers. A copy of this body
		// made for another overload must name that overload's slot, or the call reaches the wrong
		// native method.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, (nint)0, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// As in the other two wrappers, the container is passed by its unboxed address. Any change the
	/// native method makes to the set is therefore made on the boxed instance this wrapper refers
	/// to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UnionWith<T>(this UnsafeParallelHashSet<T> container, UnsafeList<T> other) where T : new()
	{
		nint exception = default;
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)container));
		arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, (nint)0, (void**)arguments, ref exception);
		// The check runs before returning, so a caller never sees UnionWith complete after a
		// native throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each nested class exists only to hold one static Pointer. Because the class is generic, each
	/// closed type, such as this class over int, gets its own copy of the field, which caches one
	/// method address per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>
	{
		/// <summary>
		/// Holds the address of the native method instance for this T. il2cpp_runtime_invoke
		/// receives it as its method argument, so it must hold that address before a wrapper reads
		/// it.
		/// </summary>
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Names differ only by a trailing number when one operation and target take several argument
	/// types that share the name ReadOnly. The number keeps each overload on its own field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Slots are grouped by target set type and then by argument type, with ExceptWith,
	/// IntersectWith and UnionWith in that order within each group of three. Keeping that order
	/// makes the matching slot for any overload easy to find.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// The _1 suffix keeps this slot apart from the _0 ReadOnly slots above. If the two shared one
	/// field, one overload's address would be used for the other.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Pairs a NativeHashSet target with UnsafeList. The wrappers here take the same argument type,
	/// but the target type differs, so this field holds a different address from the
	/// UnsafeParallelHashSet/UnsafeList slots at the end.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_UnsafeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// The NativeParallelHashSet target group repeats the argument types of the NativeHashSet group
	/// above, in the same order and with the same _0 and _1 numbering.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_UnsafeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// UnsafeHashSet targets start here and take more argument types. These are the FixedList types
	/// in name order (128, 32, 4096, 512, 64), then NativeArray, then the hash set types with
	/// ReadOnly forms numbered 0 to 3, then NativeList and UnsafeList.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Each FixedList size is a distinct generic type. The 32-byte list therefore needs its own
	/// slot apart from the 128-byte one, even for the same T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Array and list arguments get slots separate from the hash set arguments, because each closed
	/// parameter type gives a distinct generic method instance with its own address.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// In this group each ReadOnly number follows a hash set argument: _0 follows NativeHashSet, _1
	/// follows UnsafeHashSet, _2 follows NativeParallelHashSet and _3 follows
	/// UnsafeParallelHashSet.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_2<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_2<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_2<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// _3 is the last ReadOnly form for UnsafeHashSet targets. The same four-way numbering appears
	/// again in the UnsafeParallelHashSet group below.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_3<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_3<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_ReadOnly_T_3<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// This is the last slot group for UnsafeHashSet targets. The UnsafeParallelHashSet group that
	/// follows has the same sixteen argument types in the same order.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// UnsafeParallelHashSet targets are the type the public methods above extend. The wrappers in
	/// this file read only the three UnsafeList slots at the end of this group.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// NativeArray slots for UnsafeParallelHashSet targets are kept apart from the UnsafeHashSet
	/// NativeArray slots, since a different target type means a different native method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_2<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_2<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_2<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// These slots pair the set with another UnsafeParallelHashSet. They stay distinct from the
	/// UnsafeList slots the wrappers use, even though the target type is the same.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_3<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_3<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_ReadOnly_T_3<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// The NativeList slots sit just before the UnsafeList ones. The two argument types are
	/// different generic types, so they cannot share an address.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// ExceptWith above reads this slot. The class name must match the one that method names, since
	/// any other slot would supply another method's address.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// IntersectWith above reads this slot, closed over the wrapper's own T, so
	/// IntersectWith&lt;T&gt; and this field always refer to the same element type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// UnionWith above reads this slot. Like the other two, its value is kept for each T
	/// separately, so each new T used with UnionWith needs its own address in this field before the
	/// first call.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>
	{
		internal static nint Pointer;
	}
}
