/*
 * Gives managed code a set of static vector and CPU-feature members whose bodies compute nothing
 * themselves: each forwards to a native method through il2cpp_runtime_invoke and copies the result
 * back out. Sse2 and Sse3 each resolve their native class pointer and method handles in a static
 * constructor. The class is found by nested-type name under the X86 class pointer, and each method
 * by its own token. A wrapper call packs its arguments into a stack array of pointers, invokes the
 * handle with no instance, turns any reported native exception into a thrown managed one, and
 * unboxes the returned object into a bool or v128. C# runs a static constructor before the first
 * access to a static member, so the handles are set before any wrapper in the same class reads
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics;

public abstract partial class X86 : Il2CppSystem.Object
{
	public abstract partial class Sse2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Asks the runtime for the native getter's value on every read. Nothing is cached here, so
		/// each read costs one runtime invocation plus an unbox.
		/// </summary>
		public unsafe static bool IsSse2Supported
		{
			[CallerCount(65)]
			[CachedScanResults(RefRangeStart = 17372, RefRangeEnd = 17437, XrefRangeStart = 17372, XrefRangeEnd = 17437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Starts at zero. If the invoked method throws, the runtime writes a non-zero
				// native exception pointer into it through the ref argument.
				IntPtr exception = default;
				// IntPtr.Zero is passed as the instance because the target is static, and null as
				// the argument array because the getter takes no parameters. The handle was set by
				// the static constructor, which C# guarantees has run before this static getter
				// executes.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(X86.Sse2.NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exception);
				// This check comes before the unbox. After a failed call the returned pointer
				// cannot be relied on, and throwing here keeps the next line from dereferencing
				// it. Removing or reordering it would turn a managed exception into a read through
				// an invalid pointer.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime hands back the bool boxed as an object. il2cpp_object_unbox yields a
				// pointer to the value's bytes, and the dereference copies the bool out. The cast
				// must match the native return type, or the read takes the wrong number of bytes.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Forwards to the native setzero_si128 method with no arguments and returns the v128 it
		/// produces. It follows the same invoke, check and unbox order as IsSse2Supported, with
		/// v128 in place of bool.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 397869, RefRangeEnd = 397871, XrefRangeStart = 397869, XrefRangeEnd = 397871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static v128 setzero_si128()
		{
			// Zero until the runtime reports a failure through the ref parameter. It is a fresh
			// local on every call, so a failure from an earlier call cannot leak into this one.
			IntPtr exception = default;
			// Uses the handle assigned near the end of the static constructor. Its name ends in
			// v128_0, which records a v128 return and no parameters; that is why null is passed
			// for the arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(X86.Sse2.NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0, IntPtr.Zero, null, ref exception);
			// Throws before the unbox if the native call failed, so a failed call never returns a
			// vector.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing the unboxed pointer copies the whole v128 by value. The caller gets
			// its own struct, not a reference into the runtime's boxed object.
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes mem_addr to the native loadu_si32 method and returns the v128 it produces. This
		/// wrapper neither reads the memory nor tests the pointer, so the pointed-to bytes must be
		/// valid for whatever the native method reads.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398890, XrefRangeEnd = 398891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static v128 loadu_si32(void* mem_addr)
		{
			// One slot, because the native method takes one argument. stackalloc places the array
			// on this call's stack, where it stays valid through the invoke below and is released
			// when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)mem_addr;
			// A per-call exception slot, filled only when the native call fails.
			IntPtr exception = default;
			// The slot holds the pointer value itself, not the address of a local holding it, so
			// the runtime receives mem_addr directly as the argument. The handle's name suffix
			// ptr_Void records that single void* parameter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(X86.Sse2.NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)ptr, ref exception);
			// Raises any native failure before the returned pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the boxed v128 out by value, the same way setzero_si128 does.
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same shape as loadu_si32 but bound to the load_si128 handle. The parameter is named ptr,
		/// so the stack array needs another name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398891, XrefRangeEnd = 398892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static v128 load_si128(void* ptr)
		{
			// Named ptr2 because the parameter already uses ptr. The array holds one slot for the
			// method's single pointer argument.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = (IntPtr)ptr;
			// Reset to zero on each call; only a failing invoke makes it non-zero.
			IntPtr exception = default;
			// The only difference from loadu_si128 is the handle passed. The packing and unboxing
			// are identical, so a change to one should be mirrored in the other.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(X86.Sse2.NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)ptr2, ref exception);
			// Turns a reported native exception into a managed throw before any result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns a copy of the boxed vector, not a pointer into runtime memory.
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards ptr to the native loadu_si128 method. It follows the same single-argument path
		/// as load_si128 and returns the v128 produced by that handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static v128 loadu_si128(void* ptr)
		{
			// Uses the same ptr2 naming as load_si128 to avoid clashing with the parameter; the
			// single slot matches the one declared argument.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = (IntPtr)ptr;
			// Fresh per call, so no earlier failure carries over.
			IntPtr exception = default;
			// The handle comes from the static constructor and is paired with the loadu_si128
			// token there. Binding it to another token would send this same argument layout to a
			// different native method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(X86.Sse2.NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)ptr2, ref exception);
			// Must stay between the invoke and the unbox so a failed call is never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The value copied out here is the method's only result; nothing else is written back
			// to the caller.
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes ptr to the native clflush method. It has no result; its only observable outcome
		/// from managed code is a possible exception.
		/// </summary>
		[CallerCount(5996)]
		[CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void clflush(void* ptr)
		{
			// A one-slot argument array holding the caller's pointer value directly, as in the
			// load wrappers.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = (IntPtr)ptr;
			// Receives the native exception pointer if the call fails.
			IntPtr exception = default;
			// The returned object pointer is discarded because the handle's name records a Void
			// return. Only the exception slot is inspected afterwards.
			IL2CPP.il2cpp_runtime_invoke(X86.Sse2.NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0, IntPtr.Zero, (void**)ptr2, ref exception);
			// Still needed without a result: without it a native failure would go unnoticed and
			// the method would return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the first access to any static member of Sse2. It fills the method
		/// handles the wrappers above read, so none of them can run with an unset handle.
		/// </summary>
		static Sse2()
		{
			// Finds the native class named Sse2 nested in X86's native class, so X86's class
			// pointer must already be stored. The result is saved in the shared pointer store,
			// where every token lookup below reads it.
			Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse2");
			// Runs the native class's own static initialization before any of its methods are
			// resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr);
			// Resolves the getter behind IsSse2Supported. Each line in this block looks up one
			// method by its token within this class, and each token must belong to the method
			// named in the field it is assigned to.
			X86.Sse2.NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666604);
			// The parts of each field name after Public_Static give the signature: first the
			// return type, then the parameter types, then a trailing index. Here that is an Int32
			// return and three Int32 parameters. Checking a wrapper's argument packing against
			// this suffix catches layout mismatches.
			X86.Sse2.NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666605);
			// ptr followed by a type marks a pointer parameter in these names, as in clflush's
			// ptr_Void for its void* argument.
			X86.Sse2.NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666606);
			X86.Sse2.NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666607);
			X86.Sse2.NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666608);
			X86.Sse2.NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666609);
			// The add, adds, avg, max, min, mul, sad, sub and subs handles that follow all take
			// two v128 values and return one. A wrapper for any of them would need a two-slot
			// argument array.
			X86.Sse2.NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666610);
			X86.Sse2.NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666611);
			X86.Sse2.NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666612);
			X86.Sse2.NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666613);
			X86.Sse2.NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666614);
			X86.Sse2.NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666615);
			X86.Sse2.NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666616);
			X86.Sse2.NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666617);
			X86.Sse2.NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666618);
			X86.Sse2.NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666619);
			X86.Sse2.NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666620);
			X86.Sse2.NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666621);
			X86.Sse2.NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666622);
			X86.Sse2.NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666623);
			X86.Sse2.NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666624);
			X86.Sse2.NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666625);
			X86.Sse2.NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666626);
			X86.Sse2.NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666627);
			X86.Sse2.NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666628);
			X86.Sse2.NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666629);
			X86.Sse2.NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666630);
			X86.Sse2.NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666631);
			X86.Sse2.NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666632);
			X86.Sse2.NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666633);
			X86.Sse2.NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666634);
			X86.Sse2.NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666635);
			X86.Sse2.NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666636);
			X86.Sse2.NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666637);
			// Shift handles come in two signatures. Names ending v128_Int32 take the shift count
			// as an Int32 parameter, while names ending v128_v128 take it as a second v128
			// parameter.
			X86.Sse2.NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666638);
			X86.Sse2.NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666639);
			X86.Sse2.NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666640);
			X86.Sse2.NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666641);
			X86.Sse2.NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666642);
			X86.Sse2.NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666643);
			X86.Sse2.NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666644);
			X86.Sse2.NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666645);
			X86.Sse2.NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666646);
			X86.Sse2.NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666647);
			X86.Sse2.NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666648);
			X86.Sse2.NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666649);
			X86.Sse2.NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666650);
			X86.Sse2.NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666651);
			X86.Sse2.NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666652);
			X86.Sse2.NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666653);
			X86.Sse2.NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666654);
			X86.Sse2.NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666655);
			X86.Sse2.NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666656);
			X86.Sse2.NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666657);
			// The bitwise and comparison handles in this block have the same two-v128-in, v128-out
			// signature as the arithmetic ones.
			X86.Sse2.NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666658);
			X86.Sse2.NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666659);
			X86.Sse2.NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666660);
			X86.Sse2.NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666661);
			X86.Sse2.NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666662);
			X86.Sse2.NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666663);
			X86.Sse2.NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666664);
			X86.Sse2.NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666665);
			X86.Sse2.NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666666);
			X86.Sse2.NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666667);
			X86.Sse2.NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666668);
			X86.Sse2.NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666669);
			X86.Sse2.NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666670);
			// Conversion handles differ in shape. Some take a v128 and return a v128, some add an
			// Int32 or Int64 parameter, and some return a plain Int32 or Int64, so each needs
			// packing and unboxing that matches its own suffix.
			X86.Sse2.NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666671);
			X86.Sse2.NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666672);
			X86.Sse2.NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666673);
			X86.Sse2.NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666674);
			X86.Sse2.NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666675);
			X86.Sse2.NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666676);
			X86.Sse2.NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666677);
			X86.Sse2.NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666678);
			// These return Int32 or Int64 rather than v128, so a wrapper would unbox through an
			// int or long pointer, not a v128 pointer.
			X86.Sse2.NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666679);
			X86.Sse2.NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666680);
			X86.Sse2.NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666681);
			// The set handles take scalar parameters whose count matches the name: two Int64, four
			// Int32, eight Int16 or sixteen SByte. A wrapper would need an argument array of the
			// same length.
			X86.Sse2.NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666682);
			X86.Sse2.NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666683);
			X86.Sse2.NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666684);
			// The longest signature in the class has sixteen SByte parameters, so a wrapper for it
			// would need a sixteen-slot argument array.
			X86.Sse2.NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666685);
			// The set1 handles each take one scalar parameter and return a v128.
			X86.Sse2.NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666686);
			X86.Sse2.NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666687);
			X86.Sse2.NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666688);
			X86.Sse2.NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666689);
			// The setr handles have the same parameter counts and types as the matching set
			// handles; only the native method differs.
			X86.Sse2.NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666690);
			X86.Sse2.NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666691);
			X86.Sse2.NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666692);
			// This is the handle setzero_si128 reads. Its token assignment must stay in this
			// constructor, or the wrapper would invoke with a zero handle.
			X86.Sse2.NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666693);
			X86.Sse2.NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666694);
			X86.Sse2.NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666695);
			X86.Sse2.NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666696);
			X86.Sse2.NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666697);
			// Returns UInt16 from a v128 and an Int32, the only UInt16 return in this class.
			X86.Sse2.NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666698);
			X86.Sse2.NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666699);
			// Returns Int32 from a single v128 parameter.
			X86.Sse2.NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666700);
			X86.Sse2.NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666701);
			X86.Sse2.NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666702);
			X86.Sse2.NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666703);
			X86.Sse2.NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666704);
			X86.Sse2.NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666705);
			X86.Sse2.NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666706);
			X86.Sse2.NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666707);
			X86.Sse2.NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666708);
			X86.Sse2.NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666709);
			X86.Sse2.NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666710);
			X86.Sse2.NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666711);
			// Scalar (sd) and packed (pd) double handles appear in pairs, and most pairs share the
			// two-v128 signature. sqrt_pd is the exception, with one v128 parameter.
			X86.Sse2.NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666712);
			X86.Sse2.NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666713);
			X86.Sse2.NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666714);
			X86.Sse2.NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666715);
			X86.Sse2.NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666716);
			X86.Sse2.NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666717);
			X86.Sse2.NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666718);
			X86.Sse2.NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666719);
			X86.Sse2.NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666720);
			X86.Sse2.NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666721);
			X86.Sse2.NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666722);
			X86.Sse2.NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666723);
			X86.Sse2.NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666724);
			X86.Sse2.NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666725);
			X86.Sse2.NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666726);
			X86.Sse2.NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666727);
			X86.Sse2.NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666728);
			X86.Sse2.NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666729);
			// The cmp handles for sd and pd all take two v128 values and return a v128.
			X86.Sse2.NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666730);
			X86.Sse2.NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666731);
			X86.Sse2.NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666732);
			X86.Sse2.NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666733);
			X86.Sse2.NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666734);
			X86.Sse2.NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666735);
			X86.Sse2.NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666736);
			X86.Sse2.NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666737);
			X86.Sse2.NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666738);
			X86.Sse2.NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666739);
			X86.Sse2.NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666740);
			X86.Sse2.NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666741);
			X86.Sse2.NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666742);
			X86.Sse2.NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666743);
			X86.Sse2.NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666744);
			X86.Sse2.NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666745);
			X86.Sse2.NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666746);
			X86.Sse2.NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666747);
			X86.Sse2.NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666748);
			X86.Sse2.NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666749);
			X86.Sse2.NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666750);
			X86.Sse2.NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666751);
			X86.Sse2.NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666752);
			X86.Sse2.NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666753);
			// The comi and ucomi handles return Int32 from two v128 parameters, so a wrapper would
			// unbox an int, not a vector.
			X86.Sse2.NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666754);
			X86.Sse2.NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666755);
			X86.Sse2.NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666756);
			X86.Sse2.NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666757);
			X86.Sse2.NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666758);
			X86.Sse2.NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666759);
			X86.Sse2.NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666760);
			X86.Sse2.NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666761);
			X86.Sse2.NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666762);
			X86.Sse2.NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666763);
			X86.Sse2.NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666764);
			X86.Sse2.NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666765);
			X86.Sse2.NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666766);
			X86.Sse2.NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666767);
			X86.Sse2.NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666768);
			X86.Sse2.NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666769);
			X86.Sse2.NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666770);
			X86.Sse2.NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666771);
			X86.Sse2.NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666772);
			// cvtsd_f64 returns a Double from one v128, so its result would be unboxed through a
			// double pointer.
			X86.Sse2.NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666773);
			X86.Sse2.NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666774);
			X86.Sse2.NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666775);
			X86.Sse2.NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666776);
			X86.Sse2.NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666777);
			X86.Sse2.NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666778);
			X86.Sse2.NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666779);
			X86.Sse2.NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666780);
			// set_sd, set1_pd and set_pd1 each take one Double, while set_pd and setr_pd take two.
			X86.Sse2.NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666781);
			X86.Sse2.NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666782);
			X86.Sse2.NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666783);
			X86.Sse2.NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666784);
			X86.Sse2.NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666785);
			X86.Sse2.NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666786);
			X86.Sse2.NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666787);
			X86.Sse2.NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666788);
			// shuffle_pd takes two v128 values and an Int32, so its argument array would need
			// three slots.
			X86.Sse2.NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666789);
			X86.Sse2.NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666790);
			// This is the handle loadu_si32 reads; its single ptr_Void parameter matches the one
			// slot that wrapper packs.
			X86.Sse2.NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666791);
			// The store handles return Void and take a pointer plus a v128, so a wrapper would
			// pack two slots and ignore the returned object as clflush does.
			X86.Sse2.NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666792);
			// This is the handle load_si128 reads.
			X86.Sse2.NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666793);
			// This is the handle loadu_si128 reads. It is kept separate from load_si128's handle,
			// so the two wrappers reach different native methods.
			X86.Sse2.NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666794);
			X86.Sse2.NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666795);
			X86.Sse2.NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666796);
			// This is the handle clflush reads. It is assigned last in this block, but since all
			// assignments finish before any static member is used, the order among them does not
			// matter.
			X86.Sse2.NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse2>.NativeClassPtr, 100666797);
		}

		/// <summary>
		/// Wraps an existing native object at pointer by passing it to the base constructor.
		/// Because Sse2 is abstract, this runs only as part of a derived type's construction.
		/// </summary>
		public Sse2(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Its only wrapper is the feature-detection getter. The other handles are resolved alongside
	/// it by the static constructor.
	/// </summary>
	public abstract class Sse3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Read by IsSse3Supported. As a static readonly field it can only be assigned during
		/// static initialization of Sse3, which the static constructor below does.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsSse3Supported_Public_Static_get_Boolean_0;

		/// <summary>
		/// This and the following handle fields are each assigned exactly once in the static
		/// constructor, from a token unique to that field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_addsub_ps_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_addsub_pd_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// The hadd and hsub handles for pd and ps take two v128 values and return one, the same
		/// shape as the addsub handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_hadd_pd_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_hadd_ps_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_hsub_pd_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_hsub_ps_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// The dup handles take a single v128 and return one, so a wrapper would use a one-slot
		/// argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_movedup_pd_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_movehdup_ps_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_moveldup_ps_Public_Static_v128_v128_0;

		/// <summary>
		/// Runs before the first use of any static member of Sse3. It follows the same order as
		/// Sse2's: find the class, initialize it, then resolve each handle.
		/// </summary>
		static Sse3()
		{
			// Looks up the nested class named Sse3 under X86's native class pointer, which must
			// already be set.
			Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse3");
			// Initializes the native class before any of its methods are resolved, matching the
			// order used for Sse2.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr);
			// Resolves the getter that IsSse3Supported invokes.
			X86.Sse3.NativeMethodInfoPtr_get_IsSse3Supported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666798);
			// Each remaining line binds one handle field to its own token within the Sse3 class
			// pointer stored above.
			X86.Sse3.NativeMethodInfoPtr_addsub_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666799);
			X86.Sse3.NativeMethodInfoPtr_addsub_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666800);
			X86.Sse3.NativeMethodInfoPtr_hadd_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666801);
			X86.Sse3.NativeMethodInfoPtr_hadd_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666802);
			X86.Sse3.NativeMethodInfoPtr_hsub_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666803);
			X86.Sse3.NativeMethodInfoPtr_hsub_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666804);
			X86.Sse3.NativeMethodInfoPtr_movedup_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666805);
			X86.Sse3.NativeMethodInfoPtr_movehdup_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666806);
			X86.Sse3.NativeMethodInfoPtr_moveldup_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666807);
		}

		/// <summary>
		/// Returns the native getter's bool on every read with no caching, exactly as
		/// IsSse2Supported does, but through Sse3's handle.
		/// </summary>
		public unsafe static bool IsSse3Supported
		{
			[CallerCount(65)]
			[CachedScanResults(RefRangeStart = 17372, RefRangeEnd = 17437, XrefRangeStart = 17372, XrefRangeEnd = 17437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// A per-read exception slot, non-zero only after a failed invoke.
				IntPtr exception = default;
				// Static target with no arguments, so both the instance and the argument array are
				// empty. The handle is the one assigned first in the static constructor.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(X86.Sse3.NativeMethodInfoPtr_get_IsSse3Supported_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exception);
				// Throws before the unbox, so a failed read never yields a bool.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the bool out of the runtime's boxed result through the unboxed pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Passes an existing native object pointer to the base type; like Sse2, this class is
		/// abstract and is only built through a derived type.
		/// </summary>
		public Sse3(IntPtr pointer) : base(pointer)
		{
		}
	}

	public abstract partial class Sse4_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static readonly, so only Sse4_1's static initialization can assign it. Its name records
		/// a Boolean getter with no parameters, the same shape as the Sse2 and Sse3 feature checks.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsSse41Supported_Public_Static_get_Boolean_0;

		/// <summary>
		/// The v128_ptr_Void suffix records a v128 return and one void* parameter, the same shape
		/// as load_si128's handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_stream_load_si128_Public_Static_v128_ptr_Void_0;

		/// <summary>
		/// blend_pd and blend_ps take two v128 values and an Int32, while the blendv handles take
		/// three v128 values and no Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_blend_pd_Public_Static_v128_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_blend_ps_Public_Static_v128_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_blendv_pd_Public_Static_v128_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_blendv_ps_Public_Static_v128_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_blendv_epi8_Public_Static_v128_v128_v128_v128_0;

		/// <summary>
		/// blend_epi16 has the same two-v128-plus-Int32 signature as blend_pd.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_blend_epi16_Public_Static_v128_v128_v128_Int32_0;

		/// <summary>
		/// The dot-product handles take two v128 values and an Int32 and return a v128.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_dp_pd_Public_Static_v128_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_dp_ps_Public_Static_v128_v128_v128_Int32_0;

		/// <summary>
		/// extract_ps returns Int32, while extractf_ps returns Single. A wrapper must unbox each
		/// through the matching type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_extract_ps_Public_Static_Int32_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_extractf_ps_Public_Static_Single_v128_Int32_0;

		/// <summary>
		/// The extract handles return Byte, Int32 or Int64 from a v128 and an Int32 index
		/// parameter, so each result width differs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_extract_epi8_Public_Static_Byte_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_extract_epi32_Public_Static_Int32_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_extract_epi64_Public_Static_Int64_v128_Int32_0;

		/// <summary>
		/// insert_ps takes two v128 values and an Int32. The other insert handles take one v128, a
		/// scalar of the named width and an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_insert_ps_Public_Static_v128_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_insert_epi8_Public_Static_v128_v128_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_insert_epi32_Public_Static_v128_v128_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_insert_epi64_Public_Static_v128_v128_Int64_Int32_0;

		/// <summary>
		/// The max and min handles in this block all take two v128 values and return one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_max_epi8_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_max_epi32_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_max_epu32_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_max_epu16_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_min_epi8_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_min_epi32_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_min_epu32_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_min_epu16_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// packus_epi32 and cmpeq_epi64 keep the two-v128-in, v128-out signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_packus_epi32_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi64_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Each cvtep handle from here on takes one v128 and returns one, so a wrapper would need a
		/// one-slot argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_cvtepi8_epi16_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_cvtepi8_epi32_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_cvtepi8_epi64_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_cvtepi16_epi32_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_cvtepi16_epi64_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_epi64_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_cvtepu8_epi16_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_cvtepu8_epi32_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_cvtepu8_epi64_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_cvtepu16_epi32_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_cvtepu16_epi64_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_cvtepu32_epi64_Public_Static_v128_v128_0;

		/// <summary>
		/// mul_epi32 and mullo_epi32 take two v128 values and return a v128.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_mul_epi32_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_mullo_epi32_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// The test handles return Int32 rather than v128, so a wrapper would unbox an int. Most
		/// take two v128 values; test_all_ones takes one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_testz_si128_Public_Static_Int32_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_testc_si128_Public_Static_Int32_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_testnzc_si128_Public_Static_Int32_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_test_all_zeros_Public_Static_Int32_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_test_mix_ones_zeroes_Public_Static_Int32_v128_v128_0;

		/// <summary>
		/// The only test handle with a single v128 parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_test_all_ones_Public_Static_Int32_v128_0;

		/// <summary>
		/// Marked Private in its name, unlike every other handle in this class. It returns a Double
		/// from a Double and an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RoundDImpl_Private_Static_Double_Double_Int32_0;

		/// <summary>
		/// round_pd and round_ps take a v128 and an Int32, while floor and ceil for pd and ps take
		/// only the v128.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_round_pd_Public_Static_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_floor_pd_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_ceil_pd_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_round_ps_Public_Static_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_floor_ps_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_ceil_ps_Public_Static_v128_v128_0;

		/// <summary>
		/// The scalar round handles take two v128 values and an Int32, while the scalar floor and
		/// ceil handles take two v128 values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_round_sd_Public_Static_v128_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_floor_sd_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_ceil_sd_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_round_ss_Public_Static_v128_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_floor_ss_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_ceil_ss_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Takes one v128 and returns one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_minpos_epu16_Public_Static_v128_v128_0;

		/// <summary>
		/// Takes two v128 values and an Int32 and returns a v128.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_mpsadbw_epu8_Public_Static_v128_v128_v128_Int32_0;

		/// <summary>
		/// Returns Int32 from three Int32 parameters; it is the only handle in this class with no
		/// v128 in its signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MK_INSERTPS_NDX_Public_Static_Int32_Int32_Int32_Int32_0;
	}
}
