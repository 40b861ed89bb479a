/*
 * Exposes the X86 intrinsic classes of an IL2CPP runtime to managed code through Il2CppInterop
 * wrappers. Each nested class's static constructor first finds its native class pointer under the
 * enclosing X86 class pointer, then runs the native class initializer, then caches native method
 * and field handles looked up by metadata token or by name. Those cached handles are shared static
 * state that later native calls and field accesses depend on. The CLR runs the static constructor
 * on first use of the type, so the handles are set before any member reads them. The CPU-support
 * properties bind to native functions through attributes, the stream-load helper reads memory
 * directly, and the F16C table properties move static array references between the native fields
 * and managed wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Bindings;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86 : Il2CppSystem.Object
    {
        public abstract partial class Avx2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Has no managed body: the NativeMethod name and the double-colon StaticAccessor bind
            /// the getter to a native static function, so the answer comes from native code on each
            /// read.
            /// </summary>
            [NativeMethod(Name = "Unity::Burst::Intrinsics::X86::Avx2::IsAvx2Supported")]
            [StaticAccessor("Unity::Burst::Intrinsics::X86::Avx2", StaticAccessorType.DoubleColon)]
            [GenerateTestsForBurstCompatibility]
            public static extern bool IsAvx2Supported { get; }

            /// <summary>
            /// The attribute records the intrinsic identity, its Load category and its v256
            /// argument and result types for tooling that reads these attributes; the managed body
            /// below does not depend on it.
            /// </summary>
            [NativeIntrinsic(NativeIntrinsicAttribute.Intrinsic.mm256_stream_load_si256, NativeIntrinsicAttribute.Type.Load, typeof(v256), typeof(v256))]
            [GenerateTestsForBurstCompatibility][MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static unsafe v256 mm256_stream_load_si256(void* mem_addr)
            {
                // Reinterprets the raw address as a v256 and copies sizeof(v256) bytes into the
                // return value. No alignment or null check is made here, so the caller must pass
                // an address with that many readable bytes.
                return *((v256*)mem_addr);
            }

            /// <summary>
            /// Wraps an existing native object pointer; the base class holds it, and nothing else
            /// is set up here.
            /// </summary>
            public Avx2(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A separate closed type exists for each (T, U) pair, so the static Pointer below is
            /// computed once per pair and then reused by every later call with the same type
            /// arguments.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_EmulatedGather_Private_Static_Void_ptr_T_ptr_Void_ptr_Int64_Int32_Int32_ptr_U_0<T, U>
            {
                /// <summary>
                /// Resolves the instantiated generic method: native method handle, then a
                /// reflection MethodInfo, then MakeGenericMethod with the runtime Types of T and U
                /// built from their class pointers, then back to a native method pointer.
                /// Il2CppClassPointerStore must already hold class pointers for T and U, or the
                /// type array is built from empty handles.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_EmulatedGather_Private_Static_Void_ptr_T_ptr_Void_ptr_Int64_Int32_Int32_ptr_U_0, Il2CppClassPointerStore<Avx2>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
                        }))));
            }

            /// <summary>
            /// Same resolution as the 64-bit-count variant above, but starting from the method
            /// handle whose signature takes an Int32 in that position, so the two caches never
            /// share a pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_EmulatedGather_Private_Static_Void_ptr_T_ptr_Void_ptr_Int32_Int32_Int32_ptr_U_0<T, U>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_EmulatedGather_Private_Static_Void_ptr_T_ptr_Void_ptr_Int32_Int32_Int32_ptr_U_0, Il2CppClassPointerStore<Avx2>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
                        }))));
            }
        }

        /// <summary>
        /// Holds handles for the BMI1 bit-manipulation methods; only the support check is exposed
        /// as a member here.
        /// </summary>
        public abstract class Bmi1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Each handle below stays zero until the static constructor assigns it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_IsBmi1Supported_Public_Static_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_andn_u32_Public_Static_UInt32_UInt32_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_andn_u64_Public_Static_UInt64_UInt64_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_bextr_u32_Public_Static_UInt32_UInt32_UInt32_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_bextr_u64_Public_Static_UInt64_UInt64_UInt32_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_bextr2_u32_Public_Static_UInt32_UInt32_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_bextr2_u64_Public_Static_UInt64_UInt64_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_blsi_u32_Public_Static_UInt32_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_blsi_u64_Public_Static_UInt64_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_blsmsk_u32_Public_Static_UInt32_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_blsmsk_u64_Public_Static_UInt64_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_blsr_u32_Public_Static_UInt32_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_blsr_u64_Public_Static_UInt64_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_tzcnt_u32_Public_Static_UInt32_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_tzcnt_u64_Public_Static_UInt64_UInt64_0;

            /// <summary>
            /// Fixed order: find the class pointer, initialize the native class, then fetch method
            /// handles, because the lookups need a valid class pointer.
            /// </summary>
            static Bmi1()
            {
                // The nested type is found by the name "Bmi1" under X86's class pointer, so X86's
                // pointer must already be resolved; a renamed native type would leave this pointer
                // unusable.
                Il2CppClassPointerStore<Bmi1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Bmi1");
                nint classPtr = Il2CppClassPointerStore<Bmi1>.NativeClassPtr;
                // Runs the native static initializer before any handle is taken, so native static
                // state is ready before first use.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Each field is paired with one fixed metadata token; swapping or mistyping a
                // token binds the field to a different native method without any error here.
                NativeMethodInfoPtr_get_IsBmi1Supported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666440);
                NativeMethodInfoPtr_andn_u32_Public_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666441);
                NativeMethodInfoPtr_andn_u64_Public_Static_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666442);
                NativeMethodInfoPtr_bextr_u32_Public_Static_UInt32_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666443);
                NativeMethodInfoPtr_bextr_u64_Public_Static_UInt64_UInt64_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666444);
                NativeMethodInfoPtr_bextr2_u32_Public_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666445);
                NativeMethodInfoPtr_bextr2_u64_Public_Static_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666446);
                NativeMethodInfoPtr_blsi_u32_Public_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666447);
                NativeMethodInfoPtr_blsi_u64_Public_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666448);
                NativeMethodInfoPtr_blsmsk_u32_Public_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666449);
                NativeMethodInfoPtr_blsmsk_u64_Public_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666450);
                NativeMethodInfoPtr_blsr_u32_Public_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666451);
                NativeMethodInfoPtr_blsr_u64_Public_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666452);
                NativeMethodInfoPtr_tzcnt_u32_Public_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666453);
                NativeMethodInfoPtr_tzcnt_u64_Public_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666454);
            }

            /// <summary>
            /// Native-bound in the same way as the AVX2 check; the result comes from the native
            /// side on each read.
            /// </summary>
            [NativeMethod(Name = "Unity::Burst::Intrinsics::X86::Bmi1::IsBmi1Supported")]
            [StaticAccessor("Unity::Burst::Intrinsics::X86::Bmi1", StaticAccessorType.DoubleColon)]
            [GenerateTestsForBurstCompatibility]
            public static extern bool IsBmi1Supported { get; }

            /// <summary>
            /// Wrapper constructor for an existing native object pointer.
            /// </summary>
            public Bmi1(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holds handles for the BMI2 methods, set up in the same way as Bmi1.
        /// </summary>
        public abstract class Bmi2 : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_get_IsBmi2Supported_Public_Static_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_bzhi_u32_Public_Static_UInt32_UInt32_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_bzhi_u64_Public_Static_UInt64_UInt64_UInt64_0;
            /// <summary>
            /// The byref in the name marks the native signature with an extra by-reference UInt32
            /// parameter; a caller invoking through this handle must pass an address for it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_mulx_u32_Public_Static_UInt32_UInt32_UInt32_byref_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_mulx_u64_Public_Static_UInt64_UInt64_UInt64_byref_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_pdep_u32_Public_Static_UInt32_UInt32_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_pdep_u64_Public_Static_UInt64_UInt64_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_pext_u32_Public_Static_UInt32_UInt32_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_pext_u64_Public_Static_UInt64_UInt64_UInt64_0;

            /// <summary>
            /// Same order as Bmi1: class pointer, native class init, then token lookups.
            /// </summary>
            static Bmi2()
            {
                Il2CppClassPointerStore<Bmi2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Bmi2");
                nint classPtr = Il2CppClassPointerStore<Bmi2>.NativeClassPtr;
                // Runs the native static initializer before any handle lookup, as in Bmi1.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Tokens map one-to-one onto the fields; the handle stored is decided only by the
                // token, not by the field name.
                NativeMethodInfoPtr_get_IsBmi2Supported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666455);
                NativeMethodInfoPtr_bzhi_u32_Public_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666456);
                NativeMethodInfoPtr_bzhi_u64_Public_Static_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666457);
                NativeMethodInfoPtr_mulx_u32_Public_Static_UInt32_UInt32_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666458);
                NativeMethodInfoPtr_mulx_u64_Public_Static_UInt64_UInt64_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666459);
                NativeMethodInfoPtr_pdep_u32_Public_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666460);
                NativeMethodInfoPtr_pdep_u64_Public_Static_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666461);
                NativeMethodInfoPtr_pext_u32_Public_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666462);
                NativeMethodInfoPtr_pext_u64_Public_Static_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666463);
            }

            /// <summary>
            /// Native-bound support check read from the native side on each access.
            /// </summary>
            [NativeMethod(Name = "Unity::Burst::Intrinsics::X86::Bmi2::IsBmi2Supported")]
            [StaticAccessor("Unity::Burst::Intrinsics::X86::Bmi2", StaticAccessorType.DoubleColon)]
            [GenerateTestsForBurstCompatibility]
            public static extern bool IsBmi2Supported { get; }

            /// <summary>
            /// Wrapper constructor for an existing native object pointer.
            /// </summary>
            public Bmi2(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Explicit layout with OldBits at offset 0, so the managed struct's bytes line up with the
        /// native struct and can be copied as a value.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RoundingScope
        {
            /// <summary>
            /// The field handle is cached next to the method handles so the native field can be
            /// addressed by handle as well as through the mapped layout.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_OldBits;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MXCSRBits_0;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Sits at offset 0, the only mapped field, so the struct's managed size comes from
            /// MXCSRBits alone.
            /// </summary>
            [FieldOffset(0)]
            public MXCSRBits OldBits;

            /// <summary>
            /// Value-type wrapper, but its native handles are resolved the same way as for the
            /// classes.
            /// </summary>
            static RoundingScope()
            {
                Il2CppClassPointerStore<RoundingScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "RoundingScope");
                nint classPtr = Il2CppClassPointerStore<RoundingScope>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Unlike the methods, the field is looked up by its name "OldBits", so renaming
                // the native field breaks this lookup.
                NativeFieldInfoPtr_OldBits = IL2CPP.GetIl2CppField(classPtr, "OldBits");
                NativeMethodInfoPtr__ctor_Public_Void_MXCSRBits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666464);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666465);
            }
        }

        /// <summary>
        /// Holds handles for the half and single precision conversion methods and exposes the two
        /// static lookup tables as properties.
        /// </summary>
        public abstract class F16C : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the two static tables; the properties below read and write through
            /// them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_BaseTable;
            private static readonly nint NativeFieldInfoPtr_ShiftTable;
            private static readonly nint NativeMethodInfoPtr_get_IsF16CSupported_Public_Static_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_HalfToFloat_Private_Static_UInt32_UInt16_0;
            private static readonly nint NativeMethodInfoPtr_cvtph_ps_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_mm256_cvtph_ps_Public_Static_v256_v128_0;
            private static readonly nint NativeMethodInfoPtr_FloatToHalf_Private_Static_UInt16_UInt32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_cvtps_ph_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_mm256_cvtps_ph_Public_Static_v128_v256_Int32_0;

            /// <summary>
            /// Same sequence as the other nested types; the two field handles are fetched by name
            /// before the method handles.
            /// </summary>
            static F16C()
            {
                Il2CppClassPointerStore<F16C>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "F16C");
                nint classPtr = Il2CppClassPointerStore<F16C>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Both table fields are looked up by name, so they depend on the native field
                // names matching exactly.
                NativeFieldInfoPtr_BaseTable = IL2CPP.GetIl2CppField(classPtr, "BaseTable");
                NativeFieldInfoPtr_ShiftTable = IL2CPP.GetIl2CppField(classPtr, "ShiftTable");
                NativeMethodInfoPtr_get_IsF16CSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666466);
                NativeMethodInfoPtr_HalfToFloat_Private_Static_UInt32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666467);
                NativeMethodInfoPtr_cvtph_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666468);
                NativeMethodInfoPtr_mm256_cvtph_ps_Public_Static_v256_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666469);
                NativeMethodInfoPtr_FloatToHalf_Private_Static_UInt16_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666470);
                NativeMethodInfoPtr_cvtps_ph_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666471);
                NativeMethodInfoPtr_mm256_cvtps_ph_Public_Static_v128_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666472);
            }

            /// <summary>
            /// Native-bound support check for F16C.
            /// </summary>
            [NativeMethod(Name = "Unity::Burst::Intrinsics::X86::F16C::IsF16CSupported")]
            [StaticAccessor("Unity::Burst::Intrinsics::X86::F16C", StaticAccessorType.DoubleColon)]
            [GenerateTestsForBurstCompatibility]
            public static extern bool IsF16CSupported { get; }

            /// <summary>
            /// Wrapper constructor for an existing native object pointer.
            /// </summary>
            public F16C(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Gives managed access to the native static array: a read returns a wrapper around the
            /// current native reference, and a write replaces that reference.
            /// </summary>
            public static unsafe Il2CppStructArray<ushort> BaseTable
            {
                get
                {
                    // Receives the raw object pointer stored in the static field.
                    nint arrayPtr;
                    // Copies the field's value, the array's object pointer, into the local through
                    // its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseTable, &arrayPtr);
                    // A zero pointer means the field holds no array and becomes null; otherwise
                    // the pointer is wrapped through Il2CppObjectPool.
                    return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(arrayPtr);
                }
                set
                {
                    // Stores the native pointer behind the given wrapper into the static field,
                    // replacing the current array reference.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as BaseTable, but the elements are typed as signed
            /// bytes.
            /// </summary>
            public static unsafe Il2CppStructArray<sbyte> ShiftTable
            {
                get
                {
                    // Receives the raw object pointer stored in the static field.
                    nint arrayPtr;
                    // Copies the array's object pointer out of the native static field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShiftTable, &arrayPtr);
                    // A zero pointer maps to null; otherwise the pointer is wrapped as an sbyte
                    // struct array.
                    return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(arrayPtr);
                }
                set
                {
                    // Writes the wrapper's native pointer into the static field, replacing the
                    // array reference.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShiftTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
