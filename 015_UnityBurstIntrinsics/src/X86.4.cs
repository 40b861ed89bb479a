using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics;

public abstract partial class X86 : Il2CppSystem.Object
{
	public abstract partial class Sse2 : Il2CppSystem.Object
	{
		public unsafe static bool IsSse2Supported
		{
			[CallerCount(65)]
			[CachedScanResults(RefRangeStart = 17372, RefRangeEnd = 17437, XrefRangeStart = 17372, XrefRangeEnd = 17437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(X86.Sse2.NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 397869, RefRangeEnd = 397871, XrefRangeStart = 397869, XrefRangeEnd = 397871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static v128 setzero_si128()
		{
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(X86.Sse2.NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398890, XrefRangeEnd = 398891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static v128 loadu_si32(void* mem_addr)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)mem_addr;
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(X86.Sse2.NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398891, XrefRangeEnd = 398892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static v128 load_si128(void* ptr)
		{
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = (IntPtr)ptr;
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(X86.Sse2.NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static v128 loadu_si128(void* ptr)
		{
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = (IntPtr)ptr;
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(X86.Sse2.NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(5996)]
		[CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void clflush(void* ptr)
		{
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = (IntPtr)ptr;
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(X86.Sse2.NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0, IntPtr.Zero, (void**)ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Sse2(IntPtr pointer) : base(pointer)
		{
		}
	}

	public abstract class Sse3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_IsSse3Supported_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_addsub_ps_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_addsub_pd_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_hadd_pd_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_hadd_ps_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_hsub_pd_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_hsub_ps_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_movedup_pd_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_movehdup_ps_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_moveldup_ps_Public_Static_v128_v128_0;

		static Sse3()
		{
			Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr);
			X86.Sse3.NativeMethodInfoPtr_get_IsSse3Supported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666798);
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

		public unsafe static bool IsSse3Supported
		{
			[CallerCount(65)]
			[CachedScanResults(RefRangeStart = 17372, RefRangeEnd = 17437, XrefRangeStart = 17372, XrefRangeEnd = 17437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(X86.Sse3.NativeMethodInfoPtr_get_IsSse3Supported_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public Sse3(IntPtr pointer) : base(pointer)
		{
		}
	}

	public abstract partial class Sse4_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_IsSse41Supported_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_stream_load_si128_Public_Static_v128_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_blend_pd_Public_Static_v128_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_blend_ps_Public_Static_v128_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_blendv_pd_Public_Static_v128_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_blendv_ps_Public_Static_v128_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_blendv_epi8_Public_Static_v128_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_blend_epi16_Public_Static_v128_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_dp_pd_Public_Static_v128_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_dp_ps_Public_Static_v128_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_extract_ps_Public_Static_Int32_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_extractf_ps_Public_Static_Single_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_extract_epi8_Public_Static_Byte_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_extract_epi32_Public_Static_Int32_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_extract_epi64_Public_Static_Int64_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_insert_ps_Public_Static_v128_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_insert_epi8_Public_Static_v128_v128_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_insert_epi32_Public_Static_v128_v128_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_insert_epi64_Public_Static_v128_v128_Int64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_max_epi8_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_max_epi32_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_max_epu32_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_max_epu16_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_min_epi8_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_min_epi32_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_min_epu32_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_min_epu16_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_packus_epi32_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi64_Public_Static_v128_v128_v128_0;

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

		private static readonly IntPtr NativeMethodInfoPtr_mul_epi32_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_mullo_epi32_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_testz_si128_Public_Static_Int32_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_testc_si128_Public_Static_Int32_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_testnzc_si128_Public_Static_Int32_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_test_all_zeros_Public_Static_Int32_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_test_mix_ones_zeroes_Public_Static_Int32_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_test_all_ones_Public_Static_Int32_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RoundDImpl_Private_Static_Double_Double_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_round_pd_Public_Static_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_floor_pd_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_ceil_pd_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_round_ps_Public_Static_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_floor_ps_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_ceil_ps_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_round_sd_Public_Static_v128_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_floor_sd_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_ceil_sd_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_round_ss_Public_Static_v128_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_floor_ss_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_ceil_ss_Public_Static_v128_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_minpos_epu16_Public_Static_v128_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_mpsadbw_epu8_Public_Static_v128_v128_v128_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MK_INSERTPS_NDX_Public_Static_Int32_Int32_Int32_Int32_0;
	}
}
