/*
 * Gives managed code a proxy for the runtime's Sse4_1 class, and every call is forwarded into the
 * native runtime instead of running here. The static constructor finds the native class as a
 * nested type of X86, initialises it, and caches one method handle per native method, looked up by
 * metadata token. Both wrappers here read their cached handle, so that constructor must finish
 * before either can work. A wrapper packs its arguments into an array of pointers and invokes the
 * native method as a static call. It then rethrows any native exception and copies the boxed
 * result out, while the instance constructor only adopts an existing native object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86 : Il2CppSystem.Object
    {
    	public abstract partial class Sse4_1 : Il2CppSystem.Object
    	{
    		/// <summary>
    		/// C# runs this once, before the first access to any static member, so every handle is
    		/// in place before IsSse41Supported or stream_load_si128 is reached. The class pointer
    		/// is stored first because each later line reads it back from Il2CppClassPointerStore,
    		/// and a lookup made before that store would run against an unset pointer.
    		/// </summary>
    		static Sse4_1 ()
    		{
    			// The nested type is found by the exact name "Sse4_1" under the X86 class pointer,
    			// so X86's pointer must already be resolved and the string must match the native
    			// nested type's name.
    			Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86>.NativeClassPtr, "Sse4_1");
    			// Runs the native class initialiser before any handle is used, so native static
    			// state is set up before the first invoke reaches it.
    			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr);
    			// Each handle is bound by its numeric token, not by name. Every field must stay
    			// paired with its own token: swapping two would make a wrapper invoke a different
    			// native method with an argument layout it does not expect.
    			NativeMethodInfoPtr_get_IsSse41Supported_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666808);
    			NativeMethodInfoPtr_stream_load_si128_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666809);
    			NativeMethodInfoPtr_blend_pd_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666810);
    			NativeMethodInfoPtr_blend_ps_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666811);
    			NativeMethodInfoPtr_blendv_pd_Public_Static_v128_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666812);
    			NativeMethodInfoPtr_blendv_ps_Public_Static_v128_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666813);
    			NativeMethodInfoPtr_blendv_epi8_Public_Static_v128_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666814);
    			NativeMethodInfoPtr_blend_epi16_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666815);
    			NativeMethodInfoPtr_dp_pd_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666816);
    			NativeMethodInfoPtr_dp_ps_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666817);
    			NativeMethodInfoPtr_extract_ps_Public_Static_Int32_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666818);
    			NativeMethodInfoPtr_extractf_ps_Public_Static_Single_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666819);
    			NativeMethodInfoPtr_extract_epi8_Public_Static_Byte_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666820);
    			NativeMethodInfoPtr_extract_epi32_Public_Static_Int32_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666821);
    			NativeMethodInfoPtr_extract_epi64_Public_Static_Int64_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666822);
    			NativeMethodInfoPtr_insert_ps_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666823);
    			NativeMethodInfoPtr_insert_epi8_Public_Static_v128_v128_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666824);
    			NativeMethodInfoPtr_insert_epi32_Public_Static_v128_v128_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666825);
    			NativeMethodInfoPtr_insert_epi64_Public_Static_v128_v128_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666826);
    			NativeMethodInfoPtr_max_epi8_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666827);
    			NativeMethodInfoPtr_max_epi32_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666828);
    			NativeMethodInfoPtr_max_epu32_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666829);
    			NativeMethodInfoPtr_max_epu16_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666830);
    			NativeMethodInfoPtr_min_epi8_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666831);
    			NativeMethodInfoPtr_min_epi32_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666832);
    			NativeMethodInfoPtr_min_epu32_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666833);
    			NativeMethodInfoPtr_min_epu16_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666834);
    			NativeMethodInfoPtr_packus_epi32_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666835);
    			NativeMethodInfoPtr_cmpeq_epi64_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666836);
    			NativeMethodInfoPtr_cvtepi8_epi16_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666837);
    			NativeMethodInfoPtr_cvtepi8_epi32_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666838);
    			NativeMethodInfoPtr_cvtepi8_epi64_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666839);
    			NativeMethodInfoPtr_cvtepi16_epi32_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666840);
    			NativeMethodInfoPtr_cvtepi16_epi64_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666841);
    			NativeMethodInfoPtr_cvtepi32_epi64_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666842);
    			NativeMethodInfoPtr_cvtepu8_epi16_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666843);
    			NativeMethodInfoPtr_cvtepu8_epi32_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666844);
    			NativeMethodInfoPtr_cvtepu8_epi64_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666845);
    			NativeMethodInfoPtr_cvtepu16_epi32_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666846);
    			NativeMethodInfoPtr_cvtepu16_epi64_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666847);
    			NativeMethodInfoPtr_cvtepu32_epi64_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666848);
    			NativeMethodInfoPtr_mul_epi32_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666849);
    			NativeMethodInfoPtr_mullo_epi32_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666850);
    			NativeMethodInfoPtr_testz_si128_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666851);
    			NativeMethodInfoPtr_testc_si128_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666852);
    			NativeMethodInfoPtr_testnzc_si128_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666853);
    			NativeMethodInfoPtr_test_all_zeros_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666854);
    			NativeMethodInfoPtr_test_mix_ones_zeroes_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666855);
    			NativeMethodInfoPtr_test_all_ones_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666856);
    			// Private native methods such as RoundDImpl get handles the same way as public
    			// ones, which lets managed code reach them even though they are not public on the
    			// native side.
    			NativeMethodInfoPtr_RoundDImpl_Private_Static_Double_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666857);
    			NativeMethodInfoPtr_round_pd_Public_Static_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666858);
    			NativeMethodInfoPtr_floor_pd_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666859);
    			NativeMethodInfoPtr_ceil_pd_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666860);
    			NativeMethodInfoPtr_round_ps_Public_Static_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666861);
    			NativeMethodInfoPtr_floor_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666862);
    			NativeMethodInfoPtr_ceil_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666863);
    			NativeMethodInfoPtr_round_sd_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666864);
    			NativeMethodInfoPtr_floor_sd_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666865);
    			NativeMethodInfoPtr_ceil_sd_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666866);
    			NativeMethodInfoPtr_round_ss_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666867);
    			NativeMethodInfoPtr_floor_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666868);
    			NativeMethodInfoPtr_ceil_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666869);
    			NativeMethodInfoPtr_minpos_epu16_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666870);
    			NativeMethodInfoPtr_mpsadbw_epu8_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666871);
    			// Last lookup of the block. A new native method needs a new line here and a
    			// matching field, or its wrapper would invoke through an unset handle.
    			NativeMethodInfoPtr_MK_INSERTPS_NDX_Public_Static_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_1>.NativeClassPtr, 100666872);
    		}
    		
    		/// <summary>
    		/// The value is not stored in managed code: every read calls into the native runtime
    		/// again and returns whatever the native getter reports at that moment.
    		/// </summary>
    		public unsafe static bool IsSse41Supported
    		{
    			// These attributes carry metadata for the interop tooling and do not change what
    			// the getter does at run time.
    			[CallerCount(65)]
    			[CachedScanResults(RefRangeStart = 17372, RefRangeEnd = 17437, XrefRangeStart = 17372, XrefRangeEnd = 17437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    			get
    			{
    				// Starts at zero. If the native method throws, invoke writes the native
    				// exception pointer through the ref, so a value still at zero after the call
    				// means it completed normally.
    				var il2cppException = IntPtr.Zero;
    				// The getter takes no parameters, so a null argument array is passed instead
    				// of a stack slot.
    				var ptr = (IntPtr*) null;
    				// IntPtr.Zero is passed as the instance because the native getter is static.
    				var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSse41Supported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) ptr, ref il2cppException);
    				// This must come before the unbox. When the native side throws there is no
    				// boxed result to read, so the native exception is raised here as a managed
    				// one first.
    				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    				// The native invoke returns the bool boxed. Unboxing yields a pointer to its
    				// payload, and dereferencing that pointer copies the value out as a managed
    				// bool.
    				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    			}
    		}

    		
    		/// <summary>
    		/// The address is not examined in managed code. It is handed to the native method
    		/// unchanged, so whatever that method accepts, rejects or throws on decides the
    		/// outcome.
    		/// </summary>
    		[CallerCount(0)]
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		public unsafe static v128 stream_load_si128(void* mem_addr)
    		{
    			// Zero until invoke reports a native exception through the ref parameter.
    			var il2cppException = IntPtr.Zero;
    			// A one-slot argument array on the stack, released on return with no heap
    			// allocation. Invoke reads argument i from slot i, and the pointer argument goes
    			// into the slot as the value itself, not as the address of a local holding it.
    			var ptr = stackalloc IntPtr[1];
    			*ptr = (IntPtr) mem_addr;
    			// A null instance is passed because the native method is static, and the single
    			// stack slot supplies mem_addr.
    			var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_stream_load_si128_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**) ptr, ref il2cppException);
    			// Checked before the result is touched, because a failed native call leaves no
    			// boxed v128 to unbox.
    			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    			// The v128 result comes back boxed. Unboxing gives the address of its data, and
    			// dereferencing copies the whole struct into the value returned.
    			return *(v128*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    		}

    		/// <summary>
    		/// Wraps a native object that already exists at pointer and creates nothing on the
    		/// native side, since the base constructor only takes the pointer over. Because the
    		/// class is abstract, only derived types can call this.
    		/// </summary>
    		public Sse4_1(System.IntPtr pointer) : base(pointer)
    		{
    		}
    	}
    }
}
