/*
 * Wraps an IL2CPP-runtime debugger proxy for NativeParallelMultiHashMap so managed code can
 * construct it and read its grouped items. The static constructor resolves the closed generic
 * class from the native classes of TKey and TValue, initializes it, and caches one field handle
 * and two method handles. The constructor and the Items getter pass those handles to
 * il2cpp_runtime_invoke and turn any reported native exception into a managed throw, while
 * m_Target reads the stored map straight from the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Collections;

public sealed class NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue> : Il2CppSystem.Object where TKey : new() where TValue : new()
{
	private static readonly nint NativeFieldInfoPtr_m_Target;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeParallelMultiHashMap_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0;

	static NativeParallelMultiHashMapDebuggerTypeProxy()
	{
		// The open generic definition is closed over the native classes of TKey and TValue, which
		// are read from Il2CppClassPointerStore and must already be registered there.
		Il2CppClassPointerStore<NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeParallelMultiHashMapDebuggerTypeProxy`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// The class is initialized before its handles are looked up and before any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr);
		NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, "m_Target");
		// Both methods are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_NativeParallelMultiHashMap_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100665524u);
		NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100665525u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeParallelMultiHashMapDebuggerTypeProxy(NativeParallelMultiHashMap<TKey, TValue> target)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr))
	{
		// Receives any exception object raised by the native call; zero means none.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NativeParallelMultiHashMap_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ListPair<TKey, Il2CppSystem.Collections.Generic.List<TValue>>> Items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309748, XrefRangeEnd = 309778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<ListPair<TKey, Il2CppSystem.Collections.Generic.List<TValue>>> result;
			// A null native list becomes null; otherwise the object pool supplies a wrapper for
			// the pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ListPair<TKey, Il2CppSystem.Collections.Generic.List<TValue>>>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public NativeParallelMultiHashMapDebuggerTypeProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NativeParallelMultiHashMap<TKey, TValue> m_Target
	{
		get
		{
			// The embedded map lies at the object's base address plus the field offset cached by
			// the static constructor.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
			// The field data is boxed as the map's native class before being wrapped.
			return new NativeParallelMultiHashMap<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, obj));
		}
	}
}
