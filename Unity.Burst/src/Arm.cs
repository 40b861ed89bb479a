/*
 * Wraps a native IL2CPP class, nested inside Arm, so managed code can call into it. Static
 * properties report NEON CPU feature flags, and static vld1/vld1q methods load a v64 or v128
 * vector from a raw pointer. Each of these members forwards to its native counterpart through
 * il2cpp_runtime_invoke. The static constructor resolves the native class pointer and one
 * method-info pointer per member, and stores them in readonly fields that every call later reads.
 * Each call then follows the same steps: it builds an argument array, invokes the native method,
 * raises any native exception, and copies the value out of the boxed result. Instances either wrap
 * an existing native pointer or allocate and construct a new native object.
 */
using System;
using System.Runtime.CompilerServices;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class Arm : Il2CppSystem.Object
    {
        public partial class Neon : Il2CppSystem.Object
        {
            /// <summary>
            /// Cached native method-info pointer for the IsNeonSupported getter. Like every field
            /// in this block, the static constructor writes it once and later code only reads it,
            /// passing it as the first argument to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0;

            /// <summary>
            /// Method-info pointer for the IsNeonArmv82FeaturesSupported getter; only that property
            /// reads it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0;

            /// <summary>
            /// Method-info pointer for the IsNeonRDMASupported getter, the last of the five
            /// feature-flag fields.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0;

            /// <summary>
            /// From here on the fields come in pairs per element type. The vld1_ field backs the
            /// method that unboxes a v64, and the vld1q_ field backs the one that unboxes a v128.
            /// Swapping a pair would make a method read its boxed result as a different size than
            /// the native method produced.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_vld1_s8_Public_Static_v64_ptr_SByte_0;

            /// <summary>
            /// 128-bit partner of the field above; it is only used by vld1q_s8.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_vld1q_s8_Public_Static_v128_ptr_SByte_0;

            private static readonly IntPtr NativeMethodInfoPtr_vld1_s16_Public_Static_v64_ptr_Int16_0;

            private static readonly IntPtr NativeMethodInfoPtr_vld1q_s16_Public_Static_v128_ptr_Int16_0;

            private static readonly IntPtr NativeMethodInfoPtr_vld1_s32_Public_Static_v64_ptr_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_vld1q_s32_Public_Static_v128_ptr_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_vld1_s64_Public_Static_v64_ptr_Int64_0;

            private static readonly IntPtr NativeMethodInfoPtr_vld1q_s64_Public_Static_v128_ptr_Int64_0;

            private static readonly IntPtr NativeMethodInfoPtr_vld1_u8_Public_Static_v64_ptr_Byte_0;

            private static readonly IntPtr NativeMethodInfoPtr_vld1q_u8_Public_Static_v128_ptr_Byte_0;

            private static readonly IntPtr NativeMethodInfoPtr_vld1_u16_Public_Static_v64_ptr_UInt16_0;

            private static readonly IntPtr NativeMethodInfoPtr_vld1q_u16_Public_Static_v128_ptr_UInt16_0;

            private static readonly IntPtr NativeMethodInfoPtr_vld1_u32_Public_Static_v64_ptr_UInt32_0;

            private static readonly IntPtr NativeMethodInfoPtr_vld1q_u32_Public_Static_v128_ptr_UInt32_0;

            private static readonly IntPtr NativeMethodInfoPtr_vld1_u64_Public_Static_v64_ptr_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_vld1q_u64_Public_Static_v128_ptr_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_vld1_f32_Public_Static_v64_ptr_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_vld1q_f32_Public_Static_v128_ptr_Single_0;

            /// <summary>
            /// Float64 pair: vld1_f64 reads its result as v64 and vld1q_f64 reads it as v128,
            /// matching the field names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_vld1_f64_Public_Static_v64_ptr_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_vld1q_f64_Public_Static_v128_ptr_Double_0;

            /// <summary>
            /// Method-info pointer for the native parameterless constructor. It is the only one
            /// invoked with a real object as its target rather than IntPtr.Zero.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once, before the first static member access or construction, so every field
            /// below is set before any property or load method passes it to the runtime.
            /// </summary>
            static Neon()
            {
                // Finds the native class as the nested type "Neon" inside Arm's native class. This
                // depends on Il2CppClassPointerStore<Arm> already holding Arm's class pointer. The
                // result is the class pointer used by every lookup below and by il2cpp_object_new
                // in the constructor.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arm>.NativeClassPtr, "Neon");
                // Runs the native class's own static initialization before any of its methods are
                // looked up or invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr);
                // Each method-info pointer is resolved from the class pointer plus a metadata
                // token. The tokens rise by one per member in field declaration order, from
                // 100666189 here to 100666214 for the constructor, making 26 lookups. Each token
                // must match the member its field is named for.
                NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666189);
                NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666190);
                NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666191);
                NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666192);
                NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666193);
                // The first load method's token comes right after the five getter tokens:
                // 100666189 + 5 = 100666194.
                NativeMethodInfoPtr_vld1_s8_Public_Static_v64_ptr_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666194);
                NativeMethodInfoPtr_vld1q_s8_Public_Static_v128_ptr_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666195);
                NativeMethodInfoPtr_vld1_s16_Public_Static_v64_ptr_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666196);
                NativeMethodInfoPtr_vld1q_s16_Public_Static_v128_ptr_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666197);
                NativeMethodInfoPtr_vld1_s32_Public_Static_v64_ptr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666198);
                NativeMethodInfoPtr_vld1q_s32_Public_Static_v128_ptr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666199);
                NativeMethodInfoPtr_vld1_s64_Public_Static_v64_ptr_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666200);
                NativeMethodInfoPtr_vld1q_s64_Public_Static_v128_ptr_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666201);
                NativeMethodInfoPtr_vld1_u8_Public_Static_v64_ptr_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666202);
                NativeMethodInfoPtr_vld1q_u8_Public_Static_v128_ptr_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666203);
                NativeMethodInfoPtr_vld1_u16_Public_Static_v64_ptr_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666204);
                NativeMethodInfoPtr_vld1q_u16_Public_Static_v128_ptr_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666205);
                NativeMethodInfoPtr_vld1_u32_Public_Static_v64_ptr_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666206);
                NativeMethodInfoPtr_vld1q_u32_Public_Static_v128_ptr_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666207);
                NativeMethodInfoPtr_vld1_u64_Public_Static_v64_ptr_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666208);
                NativeMethodInfoPtr_vld1q_u64_Public_Static_v128_ptr_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666209);
                NativeMethodInfoPtr_vld1_f32_Public_Static_v64_ptr_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666210);
                NativeMethodInfoPtr_vld1q_f32_Public_Static_v128_ptr_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666211);
                NativeMethodInfoPtr_vld1_f64_Public_Static_v64_ptr_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666212);
                // The last of the twenty load lookups, 100666194 + 19 = 100666213, immediately
                // before the constructor's token.
                NativeMethodInfoPtr_vld1q_f64_Public_Static_v128_ptr_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666213);
                // The constructor is resolved last. Neon() later invokes it on a freshly allocated
                // object.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr, 100666214);
            }

            /// <summary>
            /// Asks the native side whether NEON is supported. Every read makes a fresh native
            /// call, and nothing is cached on the managed side.
            /// </summary>
            public unsafe static bool IsNeonSupported
            {
                // These attribute values are descriptive metadata. Nothing in this class reads
                // them, so the call path below does not depend on them.
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(65)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17372, RefRangeEnd = 17437, XrefRangeStart = 17372, XrefRangeEnd = 17437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Receives the native exception pointer from il2cpp_runtime_invoke. It stays
                    // zero when the native getter returns normally.
                    IntPtr intPtr = default(IntPtr);
                    // The getter takes no parameters, so a null argument array is passed.
                    IntPtr* intPtr2 = (IntPtr*)null;
                    // IntPtr.Zero is the target because the getter is static. The bool comes back
                    // as a pointer to a boxed object.
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                    // Must run before the unbox: if the native getter threw, a managed exception
                    // is raised here and obj is never dereferenced.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox gives the address of the value inside the boxed object,
                    // and the dereference copies that single bool out.
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Same call sequence as IsNeonSupported. Only the method-info pointer handed to
            /// il2cpp_runtime_invoke differs.
            /// </summary>
            public unsafe static bool IsNeonArmv82FeaturesSupported
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(65)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17372, RefRangeEnd = 17437, XrefRangeStart = 17372, XrefRangeEnd = 17437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = (IntPtr*)null;
                    // Static call with no arguments. The returned pointer may only be unboxed
                    // after the exception check that follows.
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Copies the flag out of the boxed result. Nothing is stored, so each read
                    // reaches the native getter again.
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Crypto feature flag, fetched with the same null-argument, zero-target static call as
            /// the other four properties.
            /// </summary>
            public unsafe static bool IsNeonCryptoSupported
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(65)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17372, RefRangeEnd = 17437, XrefRangeStart = 17372, XrefRangeEnd = 17437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = (IntPtr*)null;
                    // Invokes the crypto getter. Any native exception pointer lands in intPtr
                    // rather than propagating directly.
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reads the boxed bool only after the check above has passed.
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Dot-product feature flag. As with the other flags, the value is whatever the native
            /// getter returns on this call.
            /// </summary>
            public unsafe static bool IsNeonDotProdSupported
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(65)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17372, RefRangeEnd = 17437, XrefRangeStart = 17372, XrefRangeEnd = 17437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = (IntPtr*)null;
                    // A static getter takes no target and no arguments, hence IntPtr.Zero and the
                    // null array.
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unbox and copy of the returned flag.
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// RDMA feature flag, the last of the five properties that share this call sequence.
            /// </summary>
            public unsafe static bool IsNeonRDMASupported
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(65)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17372, RefRangeEnd = 17437, XrefRangeStart = 17372, XrefRangeEnd = 17437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = (IntPtr*)null;
                    // Uses the RDMA method-info pointer set from token 100666193 in the static
                    // constructor.
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Copies the bool out of the boxed result.
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Forwards the raw pointer to the native load and returns the v64 it produces. a0 is
            /// neither pinned, checked nor read here, so the caller must keep the memory valid and
            /// unmoved for the call. If the native load fills the v64 from consecutive elements, as
            /// the NEON vld1 form implies, 64 / 8 = 8 sbytes are read.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(95)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7021, RefRangeEnd = 7116, XrefRangeStart = 7021, XrefRangeEnd = 7116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v64 vld1_s8(sbyte* a0)
            {
                IntPtr intPtr = default(IntPtr);
                // One-slot argument array on the stack. It is released when the method returns, so
                // it needs no cleanup even when an exception is raised.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                // The slot holds the address a0 itself, which is how a pointer-typed argument is
                // passed. The target is IntPtr.Zero because the load is static.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_s8_Public_Static_v64_ptr_SByte_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                // Raises any native exception before the boxed result is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the v64 by value out of the boxed object the native call returned.
                return *(v64*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// 128-bit counterpart of vld1_s8. Under the same consecutive-load reading, 128 / 8 =
            /// 16 sbytes are read from a0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147948, RefRangeEnd = 147952, XrefRangeStart = 147948, XrefRangeEnd = 147952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v128 vld1q_s8(sbyte* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                // Same single-slot argument layout as vld1_s8; only the method-info pointer
                // differs.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_s8_Public_Static_v128_ptr_SByte_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads a full v128 from the boxed result, which is why this method must stay
                // paired with the vld1q_s8 pointer.
                return *(v128*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Signed 16-bit 64-bit load; under the consecutive-load reading, 64 / 16 = 4 shorts
            /// are read.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(95)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7021, RefRangeEnd = 7116, XrefRangeStart = 7021, XrefRangeEnd = 7116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v64 vld1_s16(short* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_s16_Public_Static_v64_ptr_Int16_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is copied out of the boxed v64 only after the exception check.
                return *(v64*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Signed 16-bit 128-bit load, 128 / 16 = 8 shorts.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147948, RefRangeEnd = 147952, XrefRangeStart = 147948, XrefRangeEnd = 147952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v128 vld1q_s16(short* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_s16_Public_Static_v128_ptr_Int16_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(v128*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Signed 32-bit 64-bit load, 64 / 32 = 2 ints.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(95)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7021, RefRangeEnd = 7116, XrefRangeStart = 7021, XrefRangeEnd = 7116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v64 vld1_s32(int* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                // The pointer is passed through unchanged; alignment and bounds are left to the
                // caller and the native method.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_s32_Public_Static_v64_ptr_Int32_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(v64*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Signed 32-bit 128-bit load, 128 / 32 = 4 ints.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147948, RefRangeEnd = 147952, XrefRangeStart = 147948, XrefRangeEnd = 147952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v128 vld1q_s32(int* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_s32_Public_Static_v128_ptr_Int32_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(v128*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Signed 64-bit 64-bit load, so a single long fills the v64 (64 / 64 = 1).
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(95)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7021, RefRangeEnd = 7116, XrefRangeStart = 7021, XrefRangeEnd = 7116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v64 vld1_s64(long* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_s64_Public_Static_v64_ptr_Int64_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(v64*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Signed 64-bit 128-bit load, 128 / 64 = 2 longs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147948, RefRangeEnd = 147952, XrefRangeStart = 147948, XrefRangeEnd = 147952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v128 vld1q_s64(long* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_s64_Public_Static_v128_ptr_Int64_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(v128*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Unsigned 8-bit 64-bit load, 8 bytes. It has the same width as vld1_s8; only the
            /// pointer type and the native target differ.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(95)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7021, RefRangeEnd = 7116, XrefRangeStart = 7021, XrefRangeEnd = 7116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v64 vld1_u8(byte* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                // Each load method passes its own field here; copying this body to a new overload
                // without changing the field would call the wrong native method.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_u8_Public_Static_v64_ptr_Byte_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(v64*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Unsigned 8-bit 128-bit load, 16 bytes.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147948, RefRangeEnd = 147952, XrefRangeStart = 147948, XrefRangeEnd = 147952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v128 vld1q_u8(byte* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_u8_Public_Static_v128_ptr_Byte_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(v128*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Unsigned 16-bit 64-bit load, 4 ushorts.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(95)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7021, RefRangeEnd = 7116, XrefRangeStart = 7021, XrefRangeEnd = 7116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v64 vld1_u16(ushort* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_u16_Public_Static_v64_ptr_UInt16_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(v64*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Unsigned 16-bit 128-bit load, 8 ushorts.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147948, RefRangeEnd = 147952, XrefRangeStart = 147948, XrefRangeEnd = 147952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v128 vld1q_u16(ushort* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_u16_Public_Static_v128_ptr_UInt16_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(v128*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Unsigned 32-bit 64-bit load, 2 uints.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(95)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7021, RefRangeEnd = 7116, XrefRangeStart = 7021, XrefRangeEnd = 7116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v64 vld1_u32(uint* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_u32_Public_Static_v64_ptr_UInt32_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(v64*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Unsigned 32-bit 128-bit load, 4 uints.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147948, RefRangeEnd = 147952, XrefRangeStart = 147948, XrefRangeEnd = 147952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v128 vld1q_u32(uint* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_u32_Public_Static_v128_ptr_UInt32_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(v128*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Unsigned 64-bit 64-bit load, 1 ulong.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(95)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7021, RefRangeEnd = 7116, XrefRangeStart = 7021, XrefRangeEnd = 7116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v64 vld1_u64(ulong* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_u64_Public_Static_v64_ptr_UInt64_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(v64*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Unsigned 64-bit 128-bit load, 2 ulongs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147948, RefRangeEnd = 147952, XrefRangeStart = 147948, XrefRangeEnd = 147952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v128 vld1q_u64(ulong* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_u64_Public_Static_v128_ptr_UInt64_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(v128*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Single-precision 64-bit load, 64 / 32 = 2 floats. The result is copied as raw v64
            /// bits with no numeric conversion on the managed side.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(95)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7021, RefRangeEnd = 7116, XrefRangeStart = 7021, XrefRangeEnd = 7116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v64 vld1_f32(float* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_f32_Public_Static_v64_ptr_Single_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bits are taken as-is from the boxed v64.
                return *(v64*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Single-precision 128-bit load, 128 / 32 = 4 floats.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147948, RefRangeEnd = 147952, XrefRangeStart = 147948, XrefRangeEnd = 147952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v128 vld1q_f32(float* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_f32_Public_Static_v128_ptr_Single_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(v128*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Double-precision 64-bit load, so one double fills the v64.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(95)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7021, RefRangeEnd = 7116, XrefRangeStart = 7021, XrefRangeEnd = 7116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v64 vld1_f64(double* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_f64_Public_Static_v64_ptr_Double_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(v64*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Double-precision 128-bit load, 128 / 64 = 2 doubles. This is the last of the twenty
            /// load methods.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147948, RefRangeEnd = 147952, XrefRangeStart = 147948, XrefRangeEnd = 147952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static v128 vld1q_f64(double* a0)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (IntPtr)(void*)a0;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_f64_Public_Static_v128_ptr_Double_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unbox-and-copy step as every other v128 load, after the exception check.
                return *(v128*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Creates a new native object. il2cpp_object_new allocates it using the class pointer
            /// set in the static constructor, the pointer constructor wraps it, and then the native
            /// parameterless constructor runs on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(923)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7611, RefRangeEnd = 8534, XrefRangeStart = 7611, XrefRangeEnd = 8534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Neon()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Neon>.NativeClassPtr))
            {
                // Collects any exception thrown by the native constructor.
                IntPtr intPtr = default(IntPtr);
                // The native constructor takes no parameters, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                // Instance call: the native pointer behind this wrapper is the target, unlike
                // every static member above, which passes IntPtr.Zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // If the native constructor threw, the managed exception is raised here after
                // allocation, so the caller never receives the wrapper.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object pointer by handing it to the base class. This path
            /// neither allocates nor runs the native constructor, so the pointer should already
            /// refer to an initialized object of this class.
            /// </summary>
            public Neon(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
