/*
 * Wraps a runtime debugger proxy object for a parallel hash map, so managed code can create it and
 * read it through the IL2CPP runtime. The static constructor resolves the closed generic class for
 * TKey and TValue. It then looks up the m_Target field and three methods on that class, and every
 * other member depends on those pointers. The two constructors allocate a native object and run
 * the matching native constructor on it. Items calls the native getter and wraps the list it
 * returns, and m_Target reads the stored map struct straight from the object's memory by field
 * offset.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Unity.Burst;
using Unity.Mathematics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
	public sealed class NativeParallelHashMapDebuggerTypeProxy<TKey, TValue> : Il2CppSystem.Object where TKey : new() where TValue : new()
	{
		/// <summary>
		/// Field handle for m_Target; its offset is read again on each access of the m_Target
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashMap_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ReadOnly_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_Pair_2_TKey_TValue_0;

		static NativeParallelHashMapDebuggerTypeProxy()
		{
			// Builds the closed type in steps: it fetches the open two-parameter class by
			// assembly, namespace and name, turns it into a runtime Type, closes it over the
			// runtime types of TKey and TValue, and stores the resulting class pointer. TKey and
			// TValue must already have class pointers registered, or the type arguments cannot be
			// formed.
			Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeParallelHashMapDebuggerTypeProxy`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// The class pointer stored above must be set before this point, because class
			// initialization and every lookup below read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr);
			NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>.NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, "m_Target");
			// Methods are resolved by metadata token within this closed class, not by name.
			NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashMap_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100665350);
			NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>.NativeMethodInfoPtr__ctor_Internal_Void_ReadOnly_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100665351);
			NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>.NativeMethodInfoPtr_get_Items_Public_get_List_1_Pair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100665352);
		}

		/// <summary>
		/// Allocates a new native object of this class through the pointer-wrapping constructor,
		/// then runs the native constructor that takes the full map.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309214, XrefRangeEnd = 309215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NativeParallelHashMapDebuggerTypeProxy(NativeParallelHashMap<TKey, TValue> target) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
			IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashMap_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Any exception reported by the native constructor is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same path as the constructor above, but runs the native constructor for the
		/// read-only view.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NativeParallelHashMapDebuggerTypeProxy(NativeParallelHashMap<TKey, TValue>.ReadOnly target) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
			IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>.NativeMethodInfoPtr__ctor_Internal_Void_ReadOnly_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Pair<TKey, TValue>> Items
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309215, XrefRangeEnd = 309231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The getter takes no arguments, so the argument array is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>.NativeMethodInfoPtr_get_Items_Public_get_List_1_Pair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer from the getter is returned as null; any other pointer is wrapped
				// through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Pair<TKey, TValue>>>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object; the other two constructors pass a newly allocated
		/// pointer through here.
		/// </summary>
		public NativeParallelHashMapDebuggerTypeProxy(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe UnsafeParallelHashMap<TKey, TValue> m_Target
		{
			get
			{
				// The field address is the native object pointer plus the field's byte offset. For
				// example, an object at 4096 with offset 16 is read from 4112.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>.NativeFieldInfoPtr_m_Target));
				// Boxes the struct found at that address as an UnsafeParallelHashMap object and
				// wraps the box.
				return new UnsafeParallelHashMap<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, fieldAddress));
			}
		}
	}
}
