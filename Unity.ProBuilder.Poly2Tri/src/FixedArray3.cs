/*
 * Wraps a native IL2CPP generic value type that holds three reference slots of type T, along with
 * the native iterator object that its Enumerate method returns. The static constructors first
 * resolve the native class for the closed generic type. They then look up field handles by name
 * and method handles by token, and every wrapper member depends on those handles. Method wrappers
 * forward each call through il2cpp_runtime_invoke and raise any native exception as a managed one.
 * Property getters read native memory at the object pointer plus the runtime field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.ProBuilder.Poly2Tri;

/// <summary>
/// Holds a pointer to a boxed native instance, not the struct data itself. Instance calls therefore
/// pass the unboxed data pointer to native methods, and any changes those methods make land inside
/// this wrapper's box.
/// </summary>
public sealed class FixedArray3<T> : Il2CppSystem.ValueType where T : class
{
	/// <summary>
	/// Wraps an existing native boxed instance by pointer, and no native code runs.
	/// </summary>
	public FixedArray3(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the closed generic class that the static
	/// constructor resolved. This call does not invoke any native constructor.
	/// </summary>
	public FixedArray3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr))
	{
	}

	[CachedScanResults(RefRangeStart = 486452, RefRangeEnd = 486454, XrefRangeStart = 486452, XrefRangeEnd = 486452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Clear()
	{
		// Checks that the wrapper has a native pointer before any native call is made. The
		// returned pointer is discarded here and fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke, and stays zero when the call
		// completes normally.
		var zero = IntPtr.Zero;
		// Acts as an empty argument block. Clear takes no parameters, so this address is passed
		// only because the invoke needs an argument pointer.
		var zero2 = IntPtr.Zero;
		// The native method receives the struct data as its receiver, so the box is unboxed first
		// and the method works on the data inside this wrapper's box. The void result in intPtr is
		// not used.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)(&zero2), out zero);
		// Throws a managed exception when the native call reported one, so a native failure does
		// not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486459, XrefRangeEnd = 486464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> Enumerate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var zero2 = IntPtr.Zero;
		// Uses the same call shape as Clear: the receiver is the unboxed struct data and the
		// argument block is empty.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enumerate_Private_IEnumerable_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)(&zero2), out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero return becomes null. Any other pointer is turned into a managed interface wrapper
		// through the object pool, so a native sequence object reaches the caller as an
		// IEnumerable of T.
		var result = ((object)((intPtr == 0) ? ((Il2CppSystem.Collections.Generic.IEnumerable<T>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr)));
		return (Il2CppSystem.Collections.Generic.IEnumerable<T>)result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486464, XrefRangeEnd = 486471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var zero2 = IntPtr.Zero;
		// Follows the same pattern as Enumerate but uses a different method handle, so the two may
		// return different native objects.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)(&zero2), out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Maps a zero pointer to null. Otherwise it wraps the native enumerator so callers can
		// step through the slots from managed code.
		var result = ((object)((intPtr == 0) ? ((Il2CppSystem.Collections.Generic.IEnumerator<T>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr)));
		return (Il2CppSystem.Collections.Generic.IEnumerator<T>)result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486471, XrefRangeEnd = 486473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var zero2 = IntPtr.Zero;
		// Calls the non-generic enumerator method, and the result is wrapped as the non-generic
		// IEnumerator interface.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)(&zero2), out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		var result = ((object)((intPtr == 0) ? ((Il2CppSystem.Collections.IEnumerator)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr)));
		return (Il2CppSystem.Collections.IEnumerator)result;
	}

	public unsafe T _0
	{
		get
		{
			// Computes the slot address as the boxed object's base pointer plus the offset that
			// the runtime reports for field _0. The offset is looked up again on every read.
			var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__0));
			// With isFieldPointer set to true, the helper reads the reference stored at that
			// address instead of treating the address itself as the object.
			return IL2CPP.PointerToValueGeneric<T>(pointer, isFieldPointer: true, returnNewInstance: false);
		}
	}

	public unsafe T _1
	{
		get
		{
			// Works like _0 but reads the second slot through its own field handle. None of these
			// slot properties has a setter.
			var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__1));
			return IL2CPP.PointerToValueGeneric<T>(pointer, isFieldPointer: true, returnNewInstance: false);
		}
	}

	public unsafe T _2
	{
		get
		{
			// Works like _0 but reads the third slot. The three getters differ only in the field
			// handle they use.
			var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__2));
			return IL2CPP.PointerToValueGeneric<T>(pointer, isFieldPointer: true, returnNewInstance: false);
		}
	}

	/// <summary>
	/// Wraps the native object returned by Enumerate, which acts as both the sequence and its
	/// cursor. Its int fields are read and written directly in native memory. Stepping and the
	/// current value come from native method calls. The owning struct it stores inline is exposed
	/// only through freshly boxed copies.
	/// </summary>
	[ObfuscatedName("UnityEngine.ProBuilder.Poly2Tri.FixedArray3`1+<Enumerate>d__10")]
	public sealed class _Enumerate_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native iterator object by pointer, without running native code.
		/// </summary>
		public _Enumerate_d__10(IntPtr pointer) : base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5996)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var zero = IntPtr.Zero;
			var zero2 = IntPtr.Zero;
			// Passes the object pointer without unboxing, because this type is a reference type.
			// Every other method wrapper in this nested class does the same.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero2), out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486332, XrefRangeEnd = 486334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var zero = IntPtr.Zero;
			var zero2 = IntPtr.Zero;
			// Invokes the native MoveNext with an empty argument block; any native exception is
			// raised on the next line.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero2), out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns its bool boxed, so the result is unboxed and read. Under
			// IEnumerator rules, true means a new current item is available.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var zero = IntPtr.Zero;
				var zero2 = IntPtr.Zero;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero2), out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The returned pointer is the object itself, so isFieldPointer is false here,
				// unlike the field getters, which pass a slot address.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, returnNewInstance: true);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var zero = IntPtr.Zero;
			var zero2 = IntPtr.Zero;
			// Forwards Reset to the native object; whether it succeeds is decided natively and
			// reported through the exception check.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero2), out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var zero = IntPtr.Zero;
				var zero2 = IntPtr.Zero;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero2), out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Maps a zero pointer to null. Otherwise it wraps the native object through the
				// pool as an untyped Il2CppSystem.Object.
				var result = ((object)((intPtr == 0) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr)));
				return (Il2CppSystem.Object)result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486334, XrefRangeEnd = 486340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var zero = IntPtr.Zero;
			var zero2 = IntPtr.Zero;
			// Asks the native object for a generic enumerator over T; a zero result maps to null.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero2), out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			var result = ((object)((intPtr == 0) ? ((Il2CppSystem.Collections.Generic.IEnumerator<T>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr)));
			return (Il2CppSystem.Collections.Generic.IEnumerator<T>)result;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486340, XrefRangeEnd = 486346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var zero = IntPtr.Zero;
			var zero2 = IntPtr.Zero;
			// Asks the native object for a non-generic enumerator; a zero result maps to null.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero2), out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			var result = ((object)((intPtr == 0) ? ((Il2CppSystem.Collections.IEnumerator)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr)));
			return (Il2CppSystem.Collections.IEnumerator)result;
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int at the field address directly, with no native method call.
				var address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)address;
			}
			// Writes straight into native memory without any native call, so native methods see
			// the new value on their next read.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe T __2__current
		{
			get
			{
				// Reads the stored current reference straight from the field slot. Unlike the
				// Current getters, no native method runs.
				var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return IL2CPP.PointerToValueGeneric<T>(pointer, isFieldPointer: true, returnNewInstance: false);
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				// Reads the int field directly at the object pointer plus its runtime offset.
				var address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)address;
			}
			// Writes the int field in place, with no native call.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		public unsafe UnityEngine.ProBuilder.Poly2Tri.FixedArray3<T> __4__this
		{
			get
			{
				// The field holds the struct inline, so the address points at struct data rather
				// than an object. That data is boxed into a fresh native object and wrapped, which
				// makes the result a copy: changes made through it do not reach the field.
				var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return new UnityEngine.ProBuilder.Poly2Tri.FixedArray3<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ProBuilder.Poly2Tri.FixedArray3<T>>.NativeClassPtr, value));
			}
		}

		public unsafe UnityEngine.ProBuilder.Poly2Tri.FixedArray3<T> __3____4__this
		{
			get
			{
				// Reads the second inline copy of the owning struct the same way as __4__this, and
				// returns a new boxed copy on each call.
				var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3____4__this));
				return new UnityEngine.ProBuilder.Poly2Tri.FixedArray3<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ProBuilder.Poly2Tri.FixedArray3<T>>.NativeClassPtr, value));
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				// Reads the int field directly, and each call fetches the runtime offset again.
				var address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				return *(int*)(void*)address;
			}
			// Writes the int field in place, bypassing native methods.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Holds field handles resolved by native name in the static constructor. Each getter adds
		/// its handle's runtime offset to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___3____4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Holds method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _Enumerate_d__10()
		{
			// Builds the closed native class. It finds the nested type inside the outer class,
			// takes its Type, applies T's native Type as the single generic argument, and stores
			// the resulting class pointer. This reads the outer class pointer and T's pointer, so
			// both must already be registered.
			Il2CppClassPointerStore<FixedArray3<T>._Enumerate_d__10>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, "<Enumerate>d__10"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class so its statics are ready before any instance is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_d__10>.NativeClassPtr);
			// Looks up fields by their native names, which differ from the managed property names.
			// For example, "<>1__state" backs __1__state, and "<i>5__2" backs _i_5__2.
			FixedArray3<T>._Enumerate_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_d__10>.NativeClassPtr, "<>1__state");
			FixedArray3<T>._Enumerate_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_d__10>.NativeClassPtr, "<>2__current");
			FixedArray3<T>._Enumerate_d__10.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_d__10>.NativeClassPtr, "<>l__initialThreadId");
			FixedArray3<T>._Enumerate_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_d__10>.NativeClassPtr, "<>4__this");
			FixedArray3<T>._Enumerate_d__10.NativeFieldInfoPtr___3____4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_d__10>.NativeClassPtr, "<>3__<>4__this");
			FixedArray3<T>._Enumerate_d__10.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_d__10>.NativeClassPtr, "<i>5__2");
			// Looks up methods by metadata token on the closed class. Each stored handle must
			// match the wrapper that invokes it, or a call will reach the wrong native method.
			FixedArray3<T>._Enumerate_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_d__10>.NativeClassPtr, 0x60000EE);
			FixedArray3<T>._Enumerate_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_d__10>.NativeClassPtr, 0x60000EF);
			FixedArray3<T>._Enumerate_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_d__10>.NativeClassPtr, 0x60000F0);
			FixedArray3<T>._Enumerate_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_d__10>.NativeClassPtr, 0x60000F1);
			FixedArray3<T>._Enumerate_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_d__10>.NativeClassPtr, 0x60000F2);
			FixedArray3<T>._Enumerate_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_d__10>.NativeClassPtr, 0x60000F3);
			FixedArray3<T>._Enumerate_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_d__10>.NativeClassPtr, 0x60000F4);
			FixedArray3<T>._Enumerate_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_d__10>.NativeClassPtr, 0x60000F5);
		}
	}

	/// <summary>
	/// Holds the handles for the three slot fields, which the _0, _1 and _2 getters use to compute
	/// addresses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__0;

	private static readonly IntPtr NativeFieldInfoPtr__1;

	private static readonly IntPtr NativeFieldInfoPtr__2;

	/// <summary>
	/// Holds the method handles resolved by token for the outer type; the wrappers above pass them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enumerate_Private_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	static FixedArray3()
	{
		// Finds the open generic class by assembly, namespace and name, closes it over T's native
		// Type, and records the class pointer. Every lookup below and the parameterless
		// constructor rely on it.
		Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.ProBuilder.Poly2Tri.dll", "UnityEngine.ProBuilder.Poly2Tri", "FixedArray3`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs native class initialization once the pointer is stored, before any field or method
		// handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr);
		// Here the native field names match the managed property names, _0 through _2.
		FixedArray3<T>.NativeFieldInfoPtr__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, "_0");
		FixedArray3<T>.NativeFieldInfoPtr__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, "_1");
		FixedArray3<T>.NativeFieldInfoPtr__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, "_2");
		// Each handle is fetched by its own token on the closed class. The two Clear overloads get
		// separate handles, and the Clear wrapper above uses the parameterless one.
		FixedArray3<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, 0x60000E5);
		FixedArray3<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, 0x60000E6);
		FixedArray3<T>.NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, 0x60000E7);
		FixedArray3<T>.NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, 0x60000E8);
		FixedArray3<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, 0x60000E9);
		FixedArray3<T>.NativeMethodInfoPtr_Clear_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, 0x60000EA);
		FixedArray3<T>.NativeMethodInfoPtr_Enumerate_Private_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, 0x60000EB);
		FixedArray3<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, 0x60000EC);
		FixedArray3<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, 0x60000ED);
	}
}
