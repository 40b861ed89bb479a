/*
 * Binds managed code to the runtime's Sse4_2 class by resolving its native class and caching
 * handles for one static field and for its methods. The static constructor finds the class as a
 * nested type of X86 and initialises it. It then resolves the field by name and each method by
 * metadata token, storing every result in a readonly static field. C# allows those fields to be
 * assigned only in that constructor, so the handles stay fixed once the type is first touched.
 * They cover public operations and private helpers, some generic in T, and their signatures are
 * recorded only in the field names.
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
    	public abstract partial class Sse4_2 : Il2CppSystem.Object
    	{
    		/// <summary>
    		/// Runs once before first use of the type. The class pointer is stored before anything
    		/// else because the initialiser call, the field lookup and every method lookup read it
    		/// back from the store.
    		/// </summary>
    		static Sse4_2 ()
    		{
    			// Same nested-type lookup as for Sse4_1: it needs X86's class pointer already
    			// resolved, and the name must be exactly "Sse4_2".
    			Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86>.NativeClassPtr, "Sse4_2");
    			// Native static initialisation runs here, ahead of the field and method lookups,
    			// so the class is fully set up before any handle taken from it is used.
    			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr);
    			// The field is found by the name string "crctab", not by token, so this lookup
    			// depends on the native field keeping that exact name. The result identifies the
    			// field only, and reading its contents takes a separate call with this handle.
    			NativeFieldInfoPtr_crctab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, "crctab");
    			// Every method handle from here on is fetched by its own token. A token paired
    			// with the wrong field would bind that field to an unrelated native method.
    			NativeMethodInfoPtr_get_IsSse42Supported_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666873);
    			// Helpers whose field names carry T are looked up by token like any other method,
    			// and a single handle is stored for each.
    			NativeMethodInfoPtr_cmpistrm_emulation_Private_Static_v128_ptr_T_ptr_T_Int32_Int32_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666874);
    			NativeMethodInfoPtr_cmpestrm_emulation_Private_Static_v128_ptr_T_Int32_ptr_T_Int32_Int32_Int32_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666875);
    			NativeMethodInfoPtr_ComputeStrmOutput_Private_Static_v128_Int32_Int32_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666876);
    			NativeMethodInfoPtr_cmpistri_emulation_Private_Static_Int32_ptr_T_ptr_T_Int32_Int32_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666877);
    			NativeMethodInfoPtr_cmpestri_emulation_Private_Static_Int32_ptr_T_Int32_ptr_T_Int32_Int32_Int32_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666878);
    			NativeMethodInfoPtr_ComputeStriOutput_Private_Static_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666879);
    			NativeMethodInfoPtr_ComputeStringLength_Private_Static_Int32_ptr_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666880);
    			NativeMethodInfoPtr_ComputeStrCmpIntRes2_Private_Static_Int32_ptr_T_Int32_ptr_T_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666881);
    			// From here the handles refer to the public operations, which are resolved after
    			// the private helpers.
    			NativeMethodInfoPtr_cmpistrm_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666882);
    			NativeMethodInfoPtr_cmpistri_Public_Static_Int32_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666883);
    			NativeMethodInfoPtr_cmpestrm_Public_Static_v128_v128_Int32_v128_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666884);
    			NativeMethodInfoPtr_cmpestri_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666885);
    			NativeMethodInfoPtr_cmpistrz_Public_Static_Int32_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666886);
    			NativeMethodInfoPtr_cmpistrc_Public_Static_Int32_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666887);
    			NativeMethodInfoPtr_cmpistrs_Public_Static_Int32_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666888);
    			NativeMethodInfoPtr_cmpistro_Public_Static_Int32_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666889);
    			NativeMethodInfoPtr_cmpistra_Public_Static_Int32_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666890);
    			NativeMethodInfoPtr_cmpestrz_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666891);
    			NativeMethodInfoPtr_cmpestrc_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666892);
    			NativeMethodInfoPtr_cmpestrs_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666893);
    			NativeMethodInfoPtr_cmpestro_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666894);
    			NativeMethodInfoPtr_cmpestra_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666895);
    			NativeMethodInfoPtr_cmpgt_epi64_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666896);
    			NativeMethodInfoPtr_crc32_u32_Public_Static_UInt32_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666897);
    			NativeMethodInfoPtr_crc32_u8_Public_Static_UInt32_UInt32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666898);
    			NativeMethodInfoPtr_crc32_u16_Public_Static_UInt32_UInt32_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666899);
    			// This line and the next store two handles whose names share crc32_u64 and differ
    			// only in the parameter type named in the suffix. They are told apart by their
    			// distinct tokens, so each overload keeps its own handle.
    			NativeMethodInfoPtr_crc32_u64_Public_Static_UInt64_UInt64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666900);
    			NativeMethodInfoPtr_crc32_u64_Public_Static_UInt64_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse4_2>.NativeClassPtr, 100666901);
    		}

    		/// <summary>
    		/// Handle for the native static field crctab, resolved by name in the static
    		/// constructor. It identifies the field and does not hold its contents.
    		/// </summary>
    		private static readonly System.IntPtr NativeFieldInfoPtr_crctab;
    		
    		/// <summary>
    		/// Handle for the native getter that reports whether the Sse42 operations are
    		/// supported.
    		/// </summary>
    		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSse42Supported_Public_Static_get_Boolean_0;

    		/// <summary>
    		/// This and the following private helper handles point at native methods that are not
    		/// public. Caching them lets managed code invoke them through the same token-bound
    		/// handles as the public methods.
    		/// </summary>
    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistrm_emulation_Private_Static_v128_ptr_T_ptr_T_Int32_Int32_Int32_T_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestrm_emulation_Private_Static_v128_ptr_T_Int32_ptr_T_Int32_Int32_Int32_Int32_T_0;

    		/// <summary>
    		/// Helper named in the same family as the two emulation handles before it. Its return
    		/// type, v128, matches theirs, as the field names record.
    		/// </summary>
    		private static readonly System.IntPtr NativeMethodInfoPtr_ComputeStrmOutput_Private_Static_v128_Int32_Int32_T_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistri_emulation_Private_Static_Int32_ptr_T_ptr_T_Int32_Int32_Int32_T_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestri_emulation_Private_Static_Int32_ptr_T_Int32_ptr_T_Int32_Int32_Int32_Int32_T_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_ComputeStriOutput_Private_Static_Int32_Int32_Int32_Int32_0;

    		/// <summary>
    		/// The field name records a pointer-to-T parameter and an Int32 parameter, with an
    		/// Int32 result.
    		/// </summary>
    		private static readonly System.IntPtr NativeMethodInfoPtr_ComputeStringLength_Private_Static_Int32_ptr_T_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_ComputeStrCmpIntRes2_Private_Static_Int32_ptr_T_Int32_ptr_T_Int32_Int32_Int32_Int32_0;

    		/// <summary>
    		/// The public handles from here to cmpestra come in pairs: the cmpistr* names take two
    		/// v128 values and an Int32, and the cmpestr* names also carry an Int32 after each
    		/// v128.
    		/// </summary>
    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistrm_Public_Static_v128_v128_v128_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistri_Public_Static_Int32_v128_v128_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestrm_Public_Static_v128_v128_Int32_v128_Int32_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestri_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;

    		/// <summary>
    		/// The five cmpistr handles ending in z, c, s, o and a share one signature in their
    		/// names: two v128 inputs and an Int32, returning an Int32.
    		/// </summary>
    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistrz_Public_Static_Int32_v128_v128_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistrc_Public_Static_Int32_v128_v128_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistrs_Public_Static_Int32_v128_v128_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistro_Public_Static_Int32_v128_v128_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpistra_Public_Static_Int32_v128_v128_Int32_0;

    		/// <summary>
    		/// The cmpestr counterparts of the five handles above; each name also lists an Int32
    		/// after each v128.
    		/// </summary>
    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestrz_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestrc_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestrs_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestro_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpestra_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;

    		/// <summary>
    		/// Handle for cmpgt_epi64, which takes two v128 values and returns a v128.
    		/// </summary>
    		private static readonly System.IntPtr NativeMethodInfoPtr_cmpgt_epi64_Public_Static_v128_v128_v128_0;
    		
    		/// <summary>
    		/// The crc32 handles differ by the width of the value in their names: UInt32, Byte,
    		/// UInt16, Int64 and UInt64. The 64-bit forms also take and return UInt64 instead of
    		/// UInt32.
    		/// </summary>
    		private static readonly System.IntPtr NativeMethodInfoPtr_crc32_u32_Public_Static_UInt32_UInt32_UInt32_0;

    		private static readonly System.IntPtr NativeMethodInfoPtr_crc32_u8_Public_Static_UInt32_UInt32_Byte_0;
    		
    		private static readonly System.IntPtr NativeMethodInfoPtr_crc32_u16_Public_Static_UInt32_UInt32_UInt16_0;
    		
    		private static readonly System.IntPtr NativeMethodInfoPtr_crc32_u64_Public_Static_UInt64_UInt64_Int64_0;
    		
    		/// <summary>
    		/// Second crc32_u64 handle, bound by a different token from the one above so that the
    		/// UInt64 overload does not resolve to the Int64 one.
    		/// </summary>
    		private static readonly System.IntPtr NativeMethodInfoPtr_crc32_u64_Public_Static_UInt64_UInt64_UInt64_0;
    	}
    }
}
