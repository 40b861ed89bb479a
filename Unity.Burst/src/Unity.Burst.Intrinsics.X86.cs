/*
 * Gives managed code access to AVX vector operations by forwarding each static operation into the
 * IL2CPP runtime, where the real methods run. The static constructor first resolves the native
 * class of the nested Avx type. It then looks up one method-info handle per operation and keeps
 * each in a private static field. Each property and method later passes its handle, a zero
 * instance and a packed argument array to il2cpp_runtime_invoke. It turns any reported native
 * exception into a managed one and copies the boxed result out as a bool, v128 or v256. Those
 * cached handles are the only state the members share, and C# runs the static constructor before
 * any member is used, so they are always filled before the first invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Burst.Intrinsics;

public abstract partial class X86 : Il2CppSystem.Object
{
    public abstract partial class Avx : Il2CppSystem.Object
    {
        #region Fields

        /// <summary>
        /// Each field holds the native method-info handle for exactly one operation. The static
        /// constructor assigns it once, and it is readonly after that, so the handle stays the same
        /// for the life of the process and every call to that operation reuses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsAvxSupported_Public_Static_get_Boolean_0;
        /// <summary>
        /// The zeroall and zeroupper handles name native methods that take no arguments and return
        /// void. Their invokes therefore pass a null argument list and ignore the result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_mm256_zeroall_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_mm256_zeroupper_Public_Static_Void_0;
        /// <summary>
        /// The broadcast handles, both the 256-bit ones and the 128-bit broadcast_ss, each take a
        /// single address argument. They differ only in which native method they reach and in the
        /// vector width the caller unboxes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_mm256_broadcast_ss_Public_Static_v256_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_broadcast_ss_Public_Static_v128_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_mm256_broadcast_sd_Public_Static_v256_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_mm256_broadcast_ps_Public_Static_v256_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_mm256_broadcast_pd_Public_Static_v256_ptr_Void_0;
        /// <summary>
        /// The load and loadu handles each take one address and return a v256. The names separate
        /// aligned from unaligned forms, but the managed side passes the address through the same
        /// way for both.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_mm256_load_ps_Public_Static_v256_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_mm256_load_pd_Public_Static_v256_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_mm256_loadu_pd_Public_Static_v256_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_mm256_loadu_ps_Public_Static_v256_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_mm256_load_si256_Public_Static_v256_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_mm256_loadu_si256_Public_Static_v256_ptr_Void_0;
        /// <summary>
        /// These three handles take two addresses, in the order hiaddr then loaddr. Their callers
        /// pack the argument slots in that same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_mm256_loadu2_m128_Public_Static_v256_ptr_Void_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_mm256_loadu2_m128d_Public_Static_v256_ptr_Void_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_mm256_loadu2_m128i_Public_Static_v256_ptr_Void_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_mm256_lddqu_si256_Public_Static_v256_ptr_Void_0;
        /// <summary>
        /// The setzero handles take no arguments and return a v256 that the native method builds.
        /// The managed side supplies no value of its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_mm256_setzero_pd_Public_Static_v256_0;
        private static readonly IntPtr NativeMethodInfoPtr_mm256_setzero_ps_Public_Static_v256_0;
        private static readonly IntPtr NativeMethodInfoPtr_mm256_setzero_si256_Public_Static_v256_0;
        /// <summary>
        /// The three handles without the mm256 prefix return a 128-bit v128. The three that follow
        /// return a v256, and their callers must unbox with the matching width.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_undefined_ps_Public_Static_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_undefined_pd_Public_Static_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_undefined_si128_Public_Static_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_mm256_undefined_ps_Public_Static_v256_0;
        private static readonly IntPtr NativeMethodInfoPtr_mm256_undefined_pd_Public_Static_v256_0;
        private static readonly IntPtr NativeMethodInfoPtr_mm256_undefined_si256_Public_Static_v256_0;

        #endregion

        #region Static Constructor

        /// <summary>
        /// The steps run in a fixed order: the class pointer, then class initialisation, then the
        /// method lookups. Each lookup needs the class pointer that the first step stores.
        /// </summary>
        static Avx()
        {
            // Finds Avx by name as a type nested inside X86. This step therefore relies on X86's
            // class pointer already being held in its own pointer store.
            Il2CppClassPointerStore<Avx>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Avx");
            // Runs the native class initialiser before any method handle is fetched or invoked.
            // Native static state of the class is then ready when the first operation is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Avx>.NativeClassPtr);
            // Each lookup pairs a numeric method token with the class pointer resolved above. The
            // tokens rise by one for each field, in declaration order. Adding or reordering an
            // operation means keeping each token next to the field it belongs to, or a call would
            // silently reach another native method.
            NativeMethodInfoPtr_get_IsAvxSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666215);
            NativeMethodInfoPtr_mm256_zeroall_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666216);
            NativeMethodInfoPtr_mm256_zeroupper_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666217);
            NativeMethodInfoPtr_mm256_broadcast_ss_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666218);
            NativeMethodInfoPtr_broadcast_ss_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666219);
            NativeMethodInfoPtr_mm256_broadcast_sd_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666220);
            NativeMethodInfoPtr_mm256_broadcast_ps_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666221);
            NativeMethodInfoPtr_mm256_broadcast_pd_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666222);
            NativeMethodInfoPtr_mm256_load_ps_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666223);
            NativeMethodInfoPtr_mm256_load_pd_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666224);
            NativeMethodInfoPtr_mm256_loadu_pd_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666225);
            NativeMethodInfoPtr_mm256_loadu_ps_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666226);
            NativeMethodInfoPtr_mm256_load_si256_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666227);
            NativeMethodInfoPtr_mm256_loadu_si256_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666228);
            NativeMethodInfoPtr_mm256_loadu2_m128_Public_Static_v256_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666229);
            NativeMethodInfoPtr_mm256_loadu2_m128d_Public_Static_v256_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666230);
            NativeMethodInfoPtr_mm256_loadu2_m128i_Public_Static_v256_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666231);
            NativeMethodInfoPtr_mm256_lddqu_si256_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666232);
            NativeMethodInfoPtr_mm256_setzero_pd_Public_Static_v256_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666233);
            NativeMethodInfoPtr_mm256_setzero_ps_Public_Static_v256_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666234);
            NativeMethodInfoPtr_mm256_setzero_si256_Public_Static_v256_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666235);
            NativeMethodInfoPtr_undefined_ps_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666236);
            NativeMethodInfoPtr_undefined_pd_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666237);
            NativeMethodInfoPtr_undefined_si128_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666238);
            NativeMethodInfoPtr_mm256_undefined_ps_Public_Static_v256_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666239);
            NativeMethodInfoPtr_mm256_undefined_pd_Public_Static_v256_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666240);
            NativeMethodInfoPtr_mm256_undefined_si256_Public_Static_v256_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avx>.NativeClassPtr, 100666241);
        }

        #endregion

        #region Properties


        /// <summary>
        /// Asks the native side whether AVX can be used. This is the same handle, invoke and unbox
        /// sequence the methods below use.
        /// </summary>
        public static unsafe bool IsAvxSupported
        {
            [CallerCount(65)]
            [CachedScanResults(RefRangeStart = 17372, RefRangeEnd = 17437, XrefRangeStart = 17372, XrefRangeEnd = 17437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // ex starts at zero, so a nonzero value after the call can only come from the
                // runtime reporting an exception.
                var ex = default(IntPtr);
                // IntPtr.Zero is passed because the target is static and has no instance. The null
                // argument list matches a getter with no parameters.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAvxSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref ex);
                // This check comes before the unbox, so a call that fails throws here and never
                // reaches the dereference of its result.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns the bool boxed. Unboxing yields the address of its payload,
                // which is read as one bool and returned by value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        #endregion

        #region Methods / Constructors

        /// <summary>
        /// Has no result to unbox, so the method ends once the exception check passes.
        /// </summary>
        [CallerCount(5996)]
        [CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void mm256_zeroall()
        {
            var ex = default(IntPtr);
            // The object pointer returned by invoke is discarded because the native method returns
            // void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_zeroall_Public_Static_Void_0, IntPtr.Zero, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Has the same shape as mm256_zeroall but uses its own handle. Mixing up the two fields
        /// would run the other operation with no error.
        /// </summary>
        [CallerCount(5996)]
        [CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void mm256_zeroupper()
        {
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_zeroupper_Public_Static_Void_0, IntPtr.Zero, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The one-slot stack array is the argument list the runtime receives. Slot 0 holds the
        /// caller's address itself, not the address of a local copy. Nothing here checks that
        /// address for null or alignment before it is handed on.
        /// </summary>
        [CallerCount(0)]
        public static unsafe v256 mm256_broadcast_ss(void* ptr)
        {
            // The stack array lives only until this method returns. That is long enough, because
            // the invoke has finished reading it by then.
            IntPtr* value = stackalloc IntPtr[1];
            *value = (IntPtr)ptr;
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_broadcast_ss_Public_Static_v256_ptr_Void_0, IntPtr.Zero, (void**)value, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The result comes back as a boxed v256, and dereferencing the unboxed payload copies
            // all 32 bytes into the return value.
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Differs from mm256_broadcast_ss in its result width. The payload is read through a v128
        /// pointer, so exactly 16 bytes are copied out.
        /// </summary>
        [CallerCount(0)]
        public static unsafe v128 broadcast_ss(void* ptr)
        {
            IntPtr* value = stackalloc IntPtr[1];
            *value = (IntPtr)ptr;
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_broadcast_ss_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)value, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v128*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same single-address packing as mm256_broadcast_ss. Only the handle differs, so
        /// the element type comes entirely from the native method.
        /// </summary>
        [CallerCount(0)]
        public static unsafe v256 mm256_broadcast_sd(void* ptr)
        {
            IntPtr* value = stackalloc IntPtr[1];
            *value = (IntPtr)ptr;
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_broadcast_sd_Public_Static_v256_ptr_Void_0, IntPtr.Zero, (void**)value, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same one-slot argument pattern. The native method decides how many bytes it
        /// reads from ptr.
        /// </summary>
        [CallerCount(0)]
        public static unsafe v256 mm256_broadcast_ps(void* ptr)
        {
            IntPtr* value = stackalloc IntPtr[1];
            *value = (IntPtr)ptr;
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_broadcast_ps_Public_Static_v256_ptr_Void_0, IntPtr.Zero, (void**)value, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same one-slot argument pattern as mm256_broadcast_ps, with the pd handle.
        /// </summary>
        [CallerCount(0)]
        public static unsafe v256 mm256_broadcast_pd(void* ptr)
        {
            IntPtr* value = stackalloc IntPtr[1];
            *value = (IntPtr)ptr;
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_broadcast_pd_Public_Static_v256_ptr_Void_0, IntPtr.Zero, (void**)value, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The managed side does not enforce the aligned form. The address is forwarded unchanged,
        /// and any alignment demand is met or not on the native side.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 397806, RefRangeEnd = 397812, XrefRangeStart = 397806, XrefRangeEnd = 397806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe v256 mm256_load_ps(void* ptr)
        {
            IntPtr* value = stackalloc IntPtr[1];
            *value = (IntPtr)ptr;
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_load_ps_Public_Static_v256_ptr_Void_0, IntPtr.Zero, (void**)value, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Follows the same steps as mm256_load_ps, through the pd handle.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 397806, RefRangeEnd = 397812, XrefRangeStart = 397806, XrefRangeEnd = 397812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe v256 mm256_load_pd(void* ptr)
        {
            IntPtr* value = stackalloc IntPtr[1];
            *value = (IntPtr)ptr;
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_load_pd_Public_Static_v256_ptr_Void_0, IntPtr.Zero, (void**)value, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Follows the same steps as the aligned loads. Only the handle marks this call as the
        /// unaligned form.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 397806, RefRangeEnd = 397812, XrefRangeStart = 397806, XrefRangeEnd = 397812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe v256 mm256_loadu_pd(void* ptr)
        {
            IntPtr* value = stackalloc IntPtr[1];
            *value = (IntPtr)ptr;
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_loadu_pd_Public_Static_v256_ptr_Void_0, IntPtr.Zero, (void**)value, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Follows the same steps as mm256_loadu_pd, through the ps handle.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 397806, RefRangeEnd = 397812, XrefRangeStart = 397806, XrefRangeEnd = 397812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe v256 mm256_loadu_ps(void* ptr)
        {
            IntPtr* value = stackalloc IntPtr[1];
            *value = (IntPtr)ptr;
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_loadu_ps_Public_Static_v256_ptr_Void_0, IntPtr.Zero, (void**)value, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Follows the same one-slot pattern and returns the loaded 256 bits as a v256.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 397806, RefRangeEnd = 397812, XrefRangeStart = 397806, XrefRangeEnd = 397812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe v256 mm256_load_si256(void* ptr)
        {
            IntPtr* value = stackalloc IntPtr[1];
            *value = (IntPtr)ptr;
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_load_si256_Public_Static_v256_ptr_Void_0, IntPtr.Zero, (void**)value, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Follows the same steps as mm256_load_si256, with the unaligned handle.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 397806, RefRangeEnd = 397812, XrefRangeStart = 397806, XrefRangeEnd = 397812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe v256 mm256_loadu_si256(void* ptr)
        {
            IntPtr* value = stackalloc IntPtr[1];
            *value = (IntPtr)ptr;
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_loadu_si256_Public_Static_v256_ptr_Void_0, IntPtr.Zero, (void**)value, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Packs two addresses, because this native method builds one v256 from two separate
        /// 128-bit sources.
        /// </summary>
        [CallerCount(0)]
        public static unsafe v256 mm256_loadu2_m128(void* hiaddr, void* loaddr)
        {
            // Slot 0 takes hiaddr and slot 1 takes loaddr, matching the native parameter order, so
            // swapping them would swap the halves of the result. Slot 1 sits sizeof(IntPtr) bytes
            // after slot 0, for example 8 bytes in a 64-bit process and 4 in a 32-bit one. The
            // checked multiply by 1 cannot overflow.
            IntPtr* value = stackalloc IntPtr[2];
            *value = (IntPtr)hiaddr;
            *(IntPtr*)((nuint)value + checked((nuint)1 * (nuint)sizeof(IntPtr))) = (IntPtr)loaddr;
            // The exception slot is set up only after both argument slots are filled, and the
            // invoke reads those slots in order.
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_loadu2_m128_Public_Static_v256_ptr_Void_ptr_Void_0, IntPtr.Zero, (void**)value, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same two-slot packing as mm256_loadu2_m128, through the m128d handle.
        /// </summary>
        [CallerCount(0)]
        public static unsafe v256 mm256_loadu2_m128d(void* hiaddr, void* loaddr)
        {
            // Again hiaddr goes first, at the start of the array, and loaddr goes one pointer
            // width further on.
            IntPtr* value = stackalloc IntPtr[2];
            *value = (IntPtr)hiaddr;
            *(IntPtr*)((nuint)value + checked((nuint)1 * (nuint)sizeof(IntPtr))) = (IntPtr)loaddr;
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_loadu2_m128d_Public_Static_v256_ptr_Void_ptr_Void_0, IntPtr.Zero, (void**)value, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same two-slot packing as the other loadu2 methods, through the m128i handle.
        /// </summary>
        [CallerCount(0)]
        public static unsafe v256 mm256_loadu2_m128i(void* hiaddr, void* loaddr)
        {
            // The order is the same: hiaddr in slot 0 and loaddr in slot 1.
            IntPtr* value = stackalloc IntPtr[2];
            *value = (IntPtr)hiaddr;
            *(IntPtr*)((nuint)value + checked((nuint)1 * (nuint)sizeof(IntPtr))) = (IntPtr)loaddr;
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_loadu2_m128i_Public_Static_v256_ptr_Void_ptr_Void_0, IntPtr.Zero, (void**)value, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the single-address pattern, with the parameter named mem_addr instead of ptr. The
        /// value is still stored directly in slot 0.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 397806, RefRangeEnd = 397812, XrefRangeStart = 397806, XrefRangeEnd = 397812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe v256 mm256_lddqu_si256(void* mem_addr)
        {
            IntPtr* value = stackalloc IntPtr[1];
            *value = (IntPtr)mem_addr;
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_lddqu_si256_Public_Static_v256_ptr_Void_0, IntPtr.Zero, (void**)value, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The zero vector is produced by the native method and then copied out of the boxed
        /// result. No zeroing happens in managed code.
        /// </summary>
        [CallerCount(0)]
        public static unsafe v256 mm256_setzero_pd()
        {
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_setzero_pd_Public_Static_v256_0, IntPtr.Zero, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same steps as mm256_setzero_pd, through the ps handle.
        /// </summary>
        [CallerCount(0)]
        public static unsafe v256 mm256_setzero_ps()
        {
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_setzero_ps_Public_Static_v256_0, IntPtr.Zero, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same steps as mm256_setzero_pd, through the si256 handle.
        /// </summary>
        [CallerCount(0)]
        public static unsafe v256 mm256_setzero_si256()
        {
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_setzero_si256_Public_Static_v256_0, IntPtr.Zero, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns whatever v128 the native method gives back. The managed side adds no
        /// initialisation of its own.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 397869, RefRangeEnd = 397871, XrefRangeStart = 397869, XrefRangeEnd = 397869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe v128 undefined_ps()
        {
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_undefined_ps_Public_Static_v128_0, IntPtr.Zero, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v128*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same no-argument v128 pattern as undefined_ps, through the pd handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 397869, RefRangeEnd = 397871, XrefRangeStart = 397869, XrefRangeEnd = 397871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe v128 undefined_pd()
        {
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_undefined_pd_Public_Static_v128_0, IntPtr.Zero, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v128*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same no-argument v128 pattern as undefined_ps, through the si128 handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 397869, RefRangeEnd = 397871, XrefRangeStart = 397869, XrefRangeEnd = 397871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe v128 undefined_si128()
        {
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_undefined_si128_Public_Static_v128_0, IntPtr.Zero, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v128*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Has the 256-bit counterpart shape of undefined_ps, so the result is unboxed as a v256
        /// instead of a v128.
        /// </summary>
        [CallerCount(0)]
        public static unsafe v256 mm256_undefined_ps()
        {
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_undefined_ps_Public_Static_v256_0, IntPtr.Zero, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same no-argument v256 pattern as mm256_undefined_ps, through the pd handle.
        /// </summary>
        [CallerCount(0)]
        public static unsafe v256 mm256_undefined_pd()
        {
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_undefined_pd_Public_Static_v256_0, IntPtr.Zero, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same no-argument v256 pattern as mm256_undefined_ps, through the si256 handle.
        /// </summary>
        [CallerCount(0)]
        public static unsafe v256 mm256_undefined_si256()
        {
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_undefined_si256_Public_Static_v256_0, IntPtr.Zero, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(v256*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        #endregion

        #region Nested Types

        /// <summary>
        /// Lists the 32 predicates, 0 through 31, that fit the five-bit immediate of the AVX
        /// floating-point compare. O or U says whether a NaN operand gives false or true, and S or
        /// Q says whether a quiet NaN signals.
        /// </summary>
        public enum CMP : int
        {
            EQ_OQ = 0,
            LT_OS = 1,
            LE_OS = 2,
            UNORD_Q = 3,
            NEQ_UQ = 4,
            NLT_US = 5,
            NLE_US = 6,
            ORD_Q = 7,
            /// <summary>
            /// Values 8 to 15 pair with 0 to 7 in the same order. For example, EQ_OQ (0) and EQ_UQ
            /// (8) differ only in the ordered or unordered part.
            /// </summary>
            EQ_UQ = 8,
            NGE_US = 9,
            NGT_US = 10,
            FALSE_OQ = 11,
            NEQ_OQ = 12,
            GE_OS = 13,
            GT_OS = 14,
            TRUE_UQ = 15,
            /// <summary>
            /// Values 16 to 31 repeat 0 to 15 with signalling and quiet swapped. For example, EQ_OQ
            /// is 0 and EQ_OS is 16, and LT_OS is 1 and LT_OQ is 17, so adding 16 flips only that
            /// part.
            /// </summary>
            EQ_OS = 16,
            LT_OQ = 17,
            LE_OQ = 18,
            UNORD_S = 19,
            NEQ_US = 20,
            NLT_UQ = 21,
            NLE_UQ = 22,
            ORD_S = 23,
            EQ_US = 24,
            NGE_UQ = 25,
            NGT_UQ = 26,
            FALSE_OS = 27,
            NEQ_OS = 28,
            GE_OQ = 29,
            GT_OQ = 30,
            TRUE_US = 31
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Wraps an existing native object given by its pointer and passes it to the base class.
        /// Creating an instance still runs the static constructor first, so the class pointer and
        /// all handles are resolved even if no static member was touched.
        /// </summary>
        public Avx(IntPtr pointer) : base(pointer)
        {
        }

        #endregion
    }
}
