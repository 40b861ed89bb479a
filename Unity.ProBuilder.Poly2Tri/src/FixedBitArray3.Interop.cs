/*
 * Gives managed code a view of a three-flag value type that lives in the IL2CPP runtime, along
 * with the native enumerator object that yields those flags. Each static constructor resolves its
 * class once, then looks up field handles by name and method handles by token and caches them in
 * static fields. Wrapper methods pass a cached method handle and the native object pointer to
 * il2cpp_runtime_invoke, and turn any returned native exception into a managed one. Field
 * properties compute an address from the object pointer plus the runtime field offset, then read
 * or write memory there directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ProBuilder.Poly2Tri;

namespace UnityEngine.ProBuilder.Poly2Tri;

/// <summary>
/// Explicit layout places the three flags in bytes 0, 1 and 2, so this struct takes exactly three
/// bytes and can be copied byte for byte out of native memory, as the __4__this getter does.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FixedBitArray3
{
	/// <summary>
	/// Runtime field handles for _0, _1 and _2, set by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__0;

	private static readonly IntPtr NativeFieldInfoPtr__1;

	private static readonly IntPtr NativeFieldInfoPtr__2;

	/// <summary>
	/// Runtime method handles for the struct's indexer, search, clear and enumeration methods, set
	/// by token in the static constructor; they stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enumerate_Private_IEnumerable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// The first flag; _1 and _2 follow at the next two byte offsets.
	/// </summary>
	[FieldOffset(0)]
	public bool _0;

	[FieldOffset(1)]
	public bool _1;

	[FieldOffset(2)]
	public bool _2;

	/// <summary>
	/// Managed wrapper over a native enumerator object; the attribute records the runtime's own
	/// nested-type name, which is the name used in the class lookup.
	/// </summary>
	[ObfuscatedName("UnityEngine.ProBuilder.Poly2Tri.FixedBitArray3+<Enumerate>d__10")]
	public sealed class _Enumerate_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by the runtime names shown in the static constructor; the unsafe
		/// properties below turn them into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___3____4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles resolved by token; every wrapper below invokes one of them rather than
		/// running managed logic.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Boolean__get_Current_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Boolean__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _Enumerate_d__10()
		{
			// The nested class is found through the outer class pointer, so FixedBitArray3's class
			// pointer must already be set when this runs, or the lookup has no parent to search.
			Il2CppClassPointerStore<_Enumerate_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, "<Enumerate>d__10");
			// Runs the native class initializer before any field or method handle of the class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Enumerate_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enumerate_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enumerate_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enumerate_d__10>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enumerate_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___3____4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enumerate_d__10>.NativeClassPtr, "<>3__<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enumerate_d__10>.NativeClassPtr, "<i>5__2");
			// Method lookups use fixed tokens that must match the loaded assembly's metadata; a
			// mismatch leaves a handle that no longer points at the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerate_d__10>.NativeClassPtr, 100663551);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerate_d__10>.NativeClassPtr, 100663552);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerate_d__10>.NativeClassPtr, 100663553);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Boolean__get_Current_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerate_d__10>.NativeClassPtr, 100663554);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerate_d__10>.NativeClassPtr, 100663555);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerate_d__10>.NativeClassPtr, 100663556);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Boolean__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerate_d__10>.NativeClassPtr, 100663557);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerate_d__10>.NativeClassPtr, 100663558);
		}

		[CallerCount(5996)]
		[CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// No arguments are passed, so the args pointer is null; any exception thrown natively
			// is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486473, XrefRangeEnd = 486474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native call returns its bool result as a boxed object pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the bool inside the box, and dereferencing it copies
			// the value out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Reads the current element as a bool through the same invoke-then-unbox path as MoveNext.
		/// </summary>
		public unsafe bool System_Collections_Generic_IEnumerator_System_Boolean__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Boolean__get_Current_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486474, XrefRangeEnd = 486479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486479, XrefRangeEnd = 486481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is a reference, so it comes back as an object pointer and needs no
				// unboxing.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = ptr;
				// A zero pointer maps to null; otherwise the pool returns a managed wrapper for
				// that native object.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486481, XrefRangeEnd = 486488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<bool> System_Collections_Generic_IEnumerable_System_Boolean__GetEnumerator()
		{
			// Calls the native GetEnumerator and wraps the returned pointer in the same way, with
			// zero again mapped to null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Boolean__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = ptr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<bool>>(value) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// Non-generic counterpart of the method above, wrapped as the non-generic enumerator
			// interface.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = ptr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native object is
		/// created here.
		/// </summary>
		public _Enumerate_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native int field read and written in place: the address is the object pointer plus the
		/// field offset the runtime reports for this field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is queried again on each access rather than stored.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native bool field holding one flag value, accessed in place the same way.
		/// </summary>
		public unsafe bool __2__current
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
			}
		}

		/// <summary>
		/// Native int field holding a thread id, accessed in place.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// A FixedBitArray3 stored by value inside the native object; the getter returns a copy, so
		/// changing that copy has no effect on the native object unless it is written back through
		/// the setter.
		/// </summary>
		public unsafe FixedBitArray3 __4__this
		{
			get
			{
				// The struct's explicit three-byte layout lets the whole value be copied with a
				// single pointer dereference.
				return *(FixedBitArray3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			}
			set
			{
				*(FixedBitArray3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) = value;
			}
		}

		/// <summary>
		/// A second FixedBitArray3 stored by value in the same object, with the same copy-in and
		/// copy-out rules as __4__this.
		/// </summary>
		public unsafe FixedBitArray3 __3____4__this
		{
			get
			{
				return *(FixedBitArray3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3____4__this));
			}
			set
			{
				*(FixedBitArray3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3____4__this)) = value;
			}
		}

		/// <summary>
		/// Native int field read and written in place like the others.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Must run before any struct method handle is used, and before the nested class's own static
	/// constructor looks up its type through this class pointer.
	/// </summary>
	static FixedBitArray3()
	{
		// Finds the class by assembly file name, namespace and type name; every handle lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.Poly2Tri.dll", "UnityEngine.ProBuilder.Poly2Tri", "FixedBitArray3");
		// Runs the native class initializer before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr);
		// Field handles are found by their runtime names _0, _1 and _2.
		NativeFieldInfoPtr__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, "_0");
		NativeFieldInfoPtr__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, "_1");
		NativeFieldInfoPtr__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, "_2");
		// The nine method handles are resolved by consecutive token values, one for each native
		// method this wrapper can call.
		NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_Contains_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_IndexOf_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_Clear_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_Enumerate_Private_IEnumerable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedBitArray3>.NativeClassPtr, 100663550);
	}
}
