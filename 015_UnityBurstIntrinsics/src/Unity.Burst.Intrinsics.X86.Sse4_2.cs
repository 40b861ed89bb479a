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
    	public abstract partial class Sse4_2 : Il2CppSystem.Object
    	{
    		private static readonly System.IntPtr NativeFieldInfoPtr_crctab;
    		
    		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSse42Supported_Public_Static_get_Boolean_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistrm_emulation_Private_Static_v128_ptr_T_ptr_T_Int32_Int32_Int32_T_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestrm_emulation_Private_Static_v128_ptr_T_Int32_ptr_T_Int32_Int32_Int32_Int32_T_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_ComputeStrmOutput_Private_Static_v128_Int32_Int32_T_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistri_emulation_Private_Static_Int32_ptr_T_ptr_T_Int32_Int32_Int32_T_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestri_emulation_Private_Static_Int32_ptr_T_Int32_ptr_T_Int32_Int32_Int32_Int32_T_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_ComputeStriOutput_Private_Static_Int32_Int32_Int32_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_ComputeStringLength_Private_Static_Int32_ptr_T_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_ComputeStrCmpIntRes2_Private_Static_Int32_ptr_T_Int32_ptr_T_Int32_Int32_Int32_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistrm_Public_Static_v128_v128_v128_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistri_Public_Static_Int32_v128_v128_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestrm_Public_Static_v128_v128_Int32_v128_Int32_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestri_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistrz_Public_Static_Int32_v128_v128_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistrc_Public_Static_Int32_v128_v128_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistrs_Public_Static_Int32_v128_v128_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistro_Public_Static_Int32_v128_v128_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistra_Public_Static_Int32_v128_v128_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestrz_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestrc_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestrs_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestro_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestra_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpgt_epi64_Public_Static_v128_v128_v128_0;
    		
    		private static readonly System.IntPtr NativeMethodInfoPtr_crc32_u32_Public_Static_UInt32_UInt32_UInt32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_crc32_u8_Public_Static_UInt32_UInt32_Byte_0;
    		
    		private static readonly System.IntPtr NativeMethodInfoPtr_crc32_u16_Public_Static_UInt32_UInt32_UInt16_0;
    		
    		private static readonly System.IntPtr NativeMethodInfoPtr_crc32_u64_Public_Static_UInt64_UInt64_Int64_0;
    		
    		private static readonly System.IntPtr NativeMethodInfoPtr_crc32_u64_Public_Static_UInt64_UInt64_UInt64_0;
    	}
    }
}
