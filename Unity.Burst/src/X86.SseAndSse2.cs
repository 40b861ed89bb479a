/*
 * Exposes a few Sse wrappers and a set of Sse2 method handles that route calls from managed code
 * into the IL2CPP runtime. Each Sse wrapper packs its arguments into a stack-allocated pointer
 * array and calls il2cpp_runtime_invoke with a static method-info handle and no instance. It then
 * turns any reported native exception into a managed one and copies the v128 result out of the
 * boxed object that comes back. The handles are static readonly IntPtr fields, one per native
 * method, whose names spell out visibility, staticness, return type and parameter types. The
 * wrappers keep no state between calls beyond those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Burst;

#pragma warning disable 282 // There is no defined ordering between fields in multiple declarations of partial class or struct

namespace Unity.Burst.Intrinsics
{
    /// <summary>
    /// <see cref="Unity.Burst.Intrinsics.X86"/>
    /// </summary>
    public abstract partial class X86 : Il2CppSystem.Object
    {
        /// <summary>
        /// <see cref="Unity.Burst.Intrinsics.X86.Sse"/>
        /// </summary>
        public abstract partial class Sse : Il2CppSystem.Object
        {
            /// <summary>
            /// <see cref="Unity.Burst.Intrinsics.X86.Sse.loadu_ps"/>
            /// </summary>
            [CallerCount(4), CachedScanResults(RefRangeStart = 147948, RefRangeEnd = 147952, XrefRangeStart = 147948, XrefRangeEnd = 147952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe v128 loadu_ps(void* ptr)
            {
                // il2cpp_runtime_invoke fills this slot with a native exception pointer. Starting
                // at default (zero) means a value still zero after the call shows that no
                // exception was reported.
                IntPtr ret = default;
                // The array has one slot per parameter, and loadu_ps takes one pointer, so its
                // length is 1. stackalloc memory lasts until this method returns, which outlives
                // the native call that reads it. Stack memory is not moved by the garbage
                // collector, so nothing has to be pinned.
                IntPtr* args = stackalloc IntPtr[1];
                // The address itself is stored as the argument. The native method reads the memory
                // it points at, so the caller must keep that memory valid and readable until the
                // call returns.
                args[0] = (IntPtr)ptr;
                // This is a static call: IntPtr.Zero stands in for the instance, and only the
                // handle field picks the method. Because the method returns a value type, the
                // result arrives as a pointer to a boxed object.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, ref ret);
                // This runs before the unbox below, so an exception reported through ret becomes a
                // managed exception and the returned pointer is read only when the call completed
                // normally.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // il2cpp_object_unbox yields a pointer to the value data inside the box.
                // Dereferencing it as v128 copies the 128-bit value into the return value, so the
                // caller keeps no reference into the native object.
                return *(v128*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// <see cref="Unity.Burst.Intrinsics.X86.Sse.setzero_ps"/>
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 397869, RefRangeEnd = 397871, XrefRangeStart = 397869, XrefRangeEnd = 397871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe v128 setzero_ps()
            {
                // This is the same invoke sequence as loadu_ps, with no arguments at all.
                IntPtr ret = default;
                // setzero_ps has no parameters, so no stackalloc is made and a null array is
                // passed. Its handle name ends in v128_0, a v128 return with no parameter types
                // after it, so there is no slot to read.
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0, IntPtr.Zero, (void**)args, ref ret);
                // The exception check again comes before the unbox, for the same reason as in
                // loadu_ps.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The zeroed v128 is copied out of the box just as loadu_ps copies its result.
                return *(v128*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// <see cref="Unity.Burst.Intrinsics.X86.Sse.loadu_si16"/>
            /// </summary>
            [CallerCount(0)]
            public static unsafe v128 loadu_si16(void* mem_addr)
            {
                // loadu_si16 repeats the loadu_ps sequence step for step: one pointer slot, a
                // static invoke, the exception check, then a copy of the unboxed v128.
                IntPtr ret = default;
                IntPtr* args = stackalloc IntPtr[1];
                // The wrapper does no null or range check on mem_addr. Any failure is reported by
                // the native side and raised by the exception check two lines down.
                args[0] = (IntPtr)mem_addr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Only the 128-bit value is returned, so nothing from the native box outlives this
                // call.
                return *(v128*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// <see cref="Unity.Burst.Intrinsics.X86.Sse.loadu_si64"/>
            /// </summary>
            [CallerCount(0)]
            public static unsafe v128 loadu_si64(void* mem_addr)
            {
                // The handle name follows a fixed pattern.
                // NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0 reads as public,
                // static, returns v128 and takes one void pointer, which matches this method's
                // signature.
                IntPtr ret = default;
                IntPtr* args = stackalloc IntPtr[1];
                // As in the other loads, the pointer is passed as given. The memory behind it must
                // stay readable until il2cpp_runtime_invoke returns.
                args[0] = (IntPtr)mem_addr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The boxed result is copied out only after the exception check has passed.
                return *(v128*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// This wraps an existing runtime object at the given native pointer by passing that
            /// pointer to the Il2CppSystem.Object base. Because Sse is abstract, it runs only while
            /// a derived wrapper is being constructed.
            /// </summary>
            public Sse(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// <see cref="Unity.Burst.Intrinsics.X86.Sse2"/>
        /// </summary>
        public abstract partial class Sse2 : Il2CppSystem.Object
        {
            /// <summary>
            /// The get_ prefix and Boolean return mark this as the accessor of IsSse2Supported. It
            /// takes no parameters, so a call through it needs no argument array, as with
            /// setzero_ps.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0;

            /// <summary>
            /// Unlike most handles here, SHUFFLE2 involves no v128: its name gives an Int32 return
            /// and two Int32 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0;

            /// <summary>
            /// The name parses as a Void return, an Int32 pointer and an Int32. The stream_si64
            /// handle below has the same shape with Int64 in both places.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0;

            /// <summary>
            /// stream_pd and stream_si128 take an untyped void pointer followed by a v128 and
            /// return Void. A Void return leaves no result to unbox, so only the exception check
            /// applies to such a call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0;

            /// <summary>
            /// The add_, adds_, sub_ and subs_ handles share one shape: two v128 parameters and a
            /// v128 result. Suffixes such as epi8, epi16, epi32, epi64, epu8 and epu16 belong to
            /// the method name only and do not change the signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// avg, madd, max, min, mulhi, mullo, mul_epu32 and sad_epu8 keep the same two-v128-in,
            /// v128-out shape. Under the loadu_ps pattern, each call through them fills a two-slot
            /// argument array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// The sub_ and subs_ handles from here down to subs_epu16 mirror the add_ and adds_
            /// handles, width for width.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// Shift handles come in two shapes. Names with an i after the operation (slli, srai,
            /// srli, and the byte-wise bslli and bsrli) take a v128 and an Int32. The names sll,
            /// sra and srl take two v128 values instead.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0;

            /// <summary>
            /// sll_epi16 is the two-v128 counterpart of slli_epi16 above it. The same pairing
            /// repeats for the 32- and 64-bit left shifts and for the arithmetic and logical right
            /// shifts.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// srli_si128 has the same v128-and-Int32 shape as bsrli_si128 above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// The four si128 bitwise handles (and, andnot, or, xor) each take two v128 values and
            /// return a v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// The nine integer compare handles cover eq, gt and lt at 8-, 16- and 32-bit widths,
            /// all with two v128 parameters and a v128 result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// cvtepi32_pd and cvtepi32_ps map one v128 to one v128. cvtsi32_sd, cvtsi64_sd and
            /// cvtsi64x_sd take a v128 plus an Int32 or Int64.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0;

            /// <summary>
            /// cvtsi32_si128 and the two 64-bit forms build a v128 from a single scalar. The
            /// cvtsi128_ handles further down go the other way and return an Int32 or Int64 from
            /// one v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0;

            /// <summary>
            /// Parameter counts match the element width: 2 × Int64, 4 × Int32, 8 × Int16 and 16 ×
            /// SByte each add up to 128 bits. For example, set_epi8 has 16 SByte parameters, 16 × 8
            /// = 128, so a call through it would fill a 16-slot argument array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;

            /// <summary>
            /// The set1_ handles take a single scalar of the element type (Int64, Int32, Int16 or
            /// SByte) and return a v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0;

            private static readonly IntPtr NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0;

            private static readonly IntPtr NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0;

            /// <summary>
            /// The setr_ handles have the same parameter counts as their set_ counterparts: 4, 8
            /// and 16. No setr form for 64-bit elements appears here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;

            private static readonly IntPtr NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;

            /// <summary>
            /// setzero_si128 takes no parameters, like setzero_ps in Sse, so a call needs only a
            /// null argument array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0;

            /// <summary>
            /// move_epi64 maps one v128 to one v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0;

            /// <summary>
            /// packs_epi16, packs_epi32 and packus_epi16 each take two v128 values and return one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// extract_epi16 is one of the few handles returning UInt16, taking a v128 and an
            /// Int32. insert_epi16 below returns a v128 from a v128 and two Int32 values.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0;

            /// <summary>
            /// movemask_epi8 returns an Int32 from a single v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0;

            /// <summary>
            /// shuffle_epi32, shufflehi_epi16 and shufflelo_epi16 each take a v128 and an Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0;

            /// <summary>
            /// Eight unpack handles, hi and lo at 8, 16, 32 and 64 bits, all take two v128 values.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// The double-precision arithmetic comes in _sd and _pd pairs with identical
            /// signatures. The one exception is sqrt: sqrt_sd takes two v128 values while sqrt_pd
            /// takes one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// sqrt_sd is the only _sd arithmetic handle whose _pd partner has a different
            /// parameter count.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// and_pd, andnot_pd, or_pd and xor_pd mirror the si128 bitwise handles with the same
            /// two-v128 shape.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// Twelve scalar compare handles follow: eq, lt, le, gt, ge, ord, unord, neq, nlt, nle,
            /// ngt and nge. Each takes two v128 values and returns a v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// The _pd compare handles repeat the same twelve predicates, in the same order, with
            /// the same signature as the _sd set.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// The comi handles return an Int32 rather than a v128, from two v128 parameters,
            /// across six predicates: eq, lt, le, gt, ge and neq.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0;

            /// <summary>
            /// The ucomi handles cover the same six predicates with the same Int32-from-two-v128
            /// signature as the comi handles above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0;

            /// <summary>
            /// cvtpd_ps, cvtps_pd and cvtpd_epi32 each map one v128 to one v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0;

            /// <summary>
            /// The cvtsd_si32, cvtsd_si64 and cvtsd_si64x handles return a scalar Int32 or Int64
            /// from one v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0;

            /// <summary>
            /// cvtsd_ss and cvtss_sd take two v128 values. cvtsd_f64, between them, is the only
            /// handle here returning Double.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// The cvtt handles mirror their cvt counterparts name for name and signature for
            /// signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0;

            /// <summary>
            /// cvtps_epi32 and cvttps_epi32 both map one v128 to one v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0;

            /// <summary>
            /// set_sd, set1_pd and set_pd1 take one Double. set_pd and setr_pd below take two.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0;

            /// <summary>
            /// unpackhi_pd and unpacklo_pd take two v128 values, like the integer unpack handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// movemask_pd returns an Int32 from one v128, like movemask_epi8.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0;

            /// <summary>
            /// shuffle_pd takes two v128 values and an Int32, so a call through it needs a
            /// three-slot argument array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0;

            /// <summary>
            /// move_sd takes two v128 values and returns a v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0;

            /// <summary>
            /// loadu_si32 has the same v128-from-void-pointer shape as the Sse load wrappers, so a
            /// call through it follows the loadu_ps sequence.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0;

            /// <summary>
            /// storeu_si32 returns Void and takes a void pointer and a v128. With no result to
            /// unbox, only the exception check follows the invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0;

            /// <summary>
            /// load_si128 and loadu_si128 share the v128-from-void-pointer signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0;

            /// <summary>
            /// store_si128 and storeu_si128 share a Void return with a void pointer and a v128
            /// parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0;

            /// <summary>
            /// clflush is the only handle here that returns Void and takes nothing but a single
            /// void pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0;
        }
    }
}
