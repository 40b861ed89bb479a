/*
 * Exposes five callback delegate types from the FMOD namespace of the IL2CPP assembly
 * FMODUnity.dll as managed classes derived from Il2CppSystem.MulticastDelegate. Each class's
 * static constructor finds the native class by assembly, namespace and name, then looks up its
 * constructor, Invoke, BeginInvoke and EndInvoke method-info pointers by token from that class.
 * EndInvoke passes the async result through il2cpp_runtime_invoke, rethrows any runtime exception,
 * and reads the boxed return value. Managed Func or Action delegates convert implicitly into these
 * types, and the + and - operators combine or remove handlers through Il2CppSystem.Delegate before
 * casting back to the concrete wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;

namespace FMOD
{
    /// <summary>
    /// Wrapper for a native delegate taking two IntPtr arguments and returning RESULT; the implicit
    /// conversion below accepts a matching Func&lt;IntPtr, IntPtr, RESULT&gt;.
    /// </summary>
    public sealed class FILE_ASYNCREAD_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once before the first use of the type, so the pointers below are set before any
        /// member that reads them.
        /// </summary>
        static FILE_ASYNCREAD_CALLBACK()
        {
            // The class pointer must be stored first, because each method lookup after it reads
            // NativeClassPtr to search that class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "FILE_ASYNCREAD_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663358);
        }

        /// <summary>
        /// Readonly static, so it is assigned only by the static constructor and is shared by every
        /// instance of this wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that this wrapper refers to a native object before any argument is
            // marshalled, so a missing object fails here rather than inside the runtime call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ReturnedException;

            // EndInvoke takes one argument, so a single stack slot is enough; a null result is
            // passed as a zero pointer instead of failing.
            IntPtr* __args = stackalloc IntPtr[1];
            *(__args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);

            // Calls the native EndInvoke on this delegate's native object; any exception thrown
            // inside the runtime comes back through ReturnedException rather than propagating.
            var __retVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ReturnedException);
            // Throws a managed exception when ReturnedException is non-zero, so the unbox below
            // runs only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
            // RESULT comes back boxed; il2cpp_object_unbox yields a pointer to the value inside
            // the box, and dereferencing it copies the enum value out.
            return *(RESULT*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retVal);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists; no new native object is created
        /// here.
        /// </summary>
        public FILE_ASYNCREAD_CALLBACK(System.IntPtr pointer) : base (pointer) {}

        /// <summary>
        /// ConvertDelegate builds a native delegate of this type that forwards calls to the managed
        /// Func, so managed code can be handed to native code expecting this callback.
        /// </summary>
        public static implicit operator FILE_ASYNCREAD_CALLBACK(System.Func<System.IntPtr, System.IntPtr, RESULT> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<FILE_ASYNCREAD_CALLBACK>(a);
        /// <summary>
        /// Combine returns the base Delegate type, so the result is cast back to this wrapper to
        /// keep the operator's declared return type.
        /// </summary>
        public static FILE_ASYNCREAD_CALLBACK operator +(FILE_ASYNCREAD_CALLBACK a, FILE_ASYNCREAD_CALLBACK b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<FILE_ASYNCREAD_CALLBACK>();
        public static FILE_ASYNCREAD_CALLBACK operator -(FILE_ASYNCREAD_CALLBACK a, FILE_ASYNCREAD_CALLBACK b)
        {
            // Removing the only remaining handler gives null, which is why the next line checks
            // before casting.
            Il2CppSystem.Delegate __result = Il2CppSystem.Delegate.Remove(a, b);
            // Returns null when no handler is left; otherwise it casts the reduced invocation list
            // back to this wrapper type.
            return __result == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__result).Cast<FILE_ASYNCREAD_CALLBACK>();
        }
    }

    /// <summary>
    /// Same shape as the read callback: two IntPtr arguments, a RESULT return, and a matching Func
    /// conversion, resolved from its own native class.
    /// </summary>
    public sealed class FILE_ASYNCCANCEL_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        static FILE_ASYNCCANCEL_CALLBACK()
        {
            // Looked up by its own class name, so this type's method pointers never mix with those
            // of the read callback.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "FILE_ASYNCCANCEL_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100663362);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails early when this wrapper has no native object, as in the other EndInvoke
            // methods.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ReturnedException;

            // A single slot holds the async result pointer; passing null puts a zero pointer in
            // the slot.
            IntPtr* __args = stackalloc IntPtr[1];
            *(__args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);

            var __retVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ReturnedException);
            // Turns a native exception into a managed one before the return value is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
            // The boxed RESULT is unboxed and its value copied out; if the call threw, this line
            // is not reached.
            return *(RESULT*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retVal);
        }

        public FILE_ASYNCCANCEL_CALLBACK(System.IntPtr pointer) : base (pointer) {}

        /// <summary>
        /// Accepts any Func&lt;IntPtr, IntPtr, RESULT&gt;; the resulting native delegate calls back
        /// into that managed function.
        /// </summary>
        public static implicit operator FILE_ASYNCCANCEL_CALLBACK(System.Func<System.IntPtr, System.IntPtr, RESULT> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<FILE_ASYNCCANCEL_CALLBACK>(a);
        public static FILE_ASYNCCANCEL_CALLBACK operator +(FILE_ASYNCCANCEL_CALLBACK a, FILE_ASYNCCANCEL_CALLBACK b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<FILE_ASYNCCANCEL_CALLBACK>();
        public static FILE_ASYNCCANCEL_CALLBACK operator -(FILE_ASYNCCANCEL_CALLBACK a, FILE_ASYNCCANCEL_CALLBACK b)
        {
            Il2CppSystem.Delegate __result = Il2CppSystem.Delegate.Remove(a, b);
            // A null Remove result stays null; anything else is cast to FILE_ASYNCCANCEL_CALLBACK.
            return __result == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__result).Cast<FILE_ASYNCCANCEL_CALLBACK>();
        }
    }

    /// <summary>
    /// Wrapper for a native delegate taking an IntPtr and a RESULT and returning nothing, so its
    /// conversion accepts an Action&lt;IntPtr, RESULT&gt;.
    /// </summary>
    public sealed class FILE_ASYNCDONE_FUNC : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Same lookup order as the other wrappers: class pointer first, then the four method
        /// pointers searched in that class.
        /// </summary>
        static FILE_ASYNCDONE_FUNC()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "FILE_ASYNCDONE_FUNC");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663366);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_RESULT_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Confirms a native object backs this wrapper before building arguments.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ReturnedException;

            // One stack slot carries the async result; there is no return slot because the native
            // method returns void.
            IntPtr* __args = stackalloc IntPtr[1];
            *(__args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);

            // Invoked only for its effect and its exception report; nothing is unboxed afterwards
            // because the method returns void.
            var __retVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ReturnedException);
            // Still required even with no return value, since a failure inside the native
            // EndInvoke reaches the caller only through this throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
        }

        public FILE_ASYNCDONE_FUNC(System.IntPtr pointer) : base (pointer) {}

        /// <summary>
        /// Wraps an Action&lt;IntPtr, RESULT&gt; in a native delegate of this type.
        /// </summary>
        public static implicit operator FILE_ASYNCDONE_FUNC(System.Action<System.IntPtr, RESULT> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<FILE_ASYNCDONE_FUNC>(a);
        public static FILE_ASYNCDONE_FUNC operator +(FILE_ASYNCDONE_FUNC a, FILE_ASYNCDONE_FUNC b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<FILE_ASYNCDONE_FUNC>();
        public static FILE_ASYNCDONE_FUNC operator -(FILE_ASYNCDONE_FUNC a, FILE_ASYNCDONE_FUNC b)
        {
            Il2CppSystem.Delegate __result = Il2CppSystem.Delegate.Remove(a, b);
            // Mirrors the other removal operators: null stays null, any remaining list is cast
            // back.
            return __result == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__result).Cast<FILE_ASYNCDONE_FUNC>();
        }
    }

    // Memory
    public sealed class MEMORY_ALLOC_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolves the allocation callback's native class and methods; its Invoke takes a uint, a
        /// MEMORY_TYPE and an IntPtr and returns an IntPtr.
        /// </summary>
        static MEMORY_ALLOC_CALLBACK()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "MEMORY_ALLOC_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663370);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails early when this wrapper holds no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ReturnedException;

            // EndInvoke's one argument is the async result pointer, zero when result is null.
            IntPtr* __args = stackalloc IntPtr[1];
            *(__args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);

            // The native EndInvoke here returns a pointer-sized value, which arrives boxed in
            // __retVal.
            var __retVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ReturnedException);
            // Throws when the runtime reported an exception, before the boxed value is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
            // IntPtr and nint are the same type, so reading the unboxed value as nint yields the
            // System.IntPtr this method returns.
            return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retVal);
        }

        public MEMORY_ALLOC_CALLBACK(System.IntPtr pointer) : base (pointer) {}

        /// <summary>
        /// Accepts a Func&lt;uint, MEMORY_TYPE, IntPtr, IntPtr&gt;; parameter order must match the
        /// native Invoke signature for the conversion to bind.
        /// </summary>
        public static implicit operator MEMORY_ALLOC_CALLBACK(System.Func<uint, MEMORY_TYPE, System.IntPtr, System.IntPtr> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<MEMORY_ALLOC_CALLBACK>(a);
        public static MEMORY_ALLOC_CALLBACK operator +(MEMORY_ALLOC_CALLBACK a, MEMORY_ALLOC_CALLBACK b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<MEMORY_ALLOC_CALLBACK>();
        public static MEMORY_ALLOC_CALLBACK operator -(MEMORY_ALLOC_CALLBACK a, MEMORY_ALLOC_CALLBACK b)
        {
            Il2CppSystem.Delegate __result = Il2CppSystem.Delegate.Remove(a, b);
            // Null after removal means no handler is left; otherwise the list is cast back to
            // MEMORY_ALLOC_CALLBACK.
            return __result == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__result).Cast<MEMORY_ALLOC_CALLBACK>();
        }
    }

    /// <summary>
    /// Like the allocation callback but with an extra leading IntPtr argument before the uint,
    /// MEMORY_TYPE and IntPtr.
    /// </summary>
    public sealed class MEMORY_REALLOC_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        static MEMORY_REALLOC_CALLBACK()
        {
            // Class pointer first, since the following lookups search this class for the method
            // tokens.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "MEMORY_REALLOC_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100663374);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Confirms this wrapper is backed by a native object before marshalling.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ReturnedException;

            // Holds the single async result argument for the runtime invoke.
            IntPtr* __args = stackalloc IntPtr[1];
            *(__args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);

            // Returns the boxed pointer-sized result of the native EndInvoke, or reports an
            // exception via ReturnedException.
            var __retVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ReturnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
            // Copies the unboxed pointer value out of the box; reached only when no exception was
            // reported.
            return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retVal);
        }

        public MEMORY_REALLOC_CALLBACK(System.IntPtr pointer) : base (pointer) {}

        /// <summary>
        /// The Func type parameters run IntPtr, uint, MEMORY_TYPE, IntPtr with an IntPtr return, in
        /// the same order as the native Invoke.
        /// </summary>
        public static implicit operator MEMORY_REALLOC_CALLBACK(System.Func<IntPtr, uint, MEMORY_TYPE, System.IntPtr, System.IntPtr> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<MEMORY_REALLOC_CALLBACK>(a);
        public static MEMORY_REALLOC_CALLBACK operator +(MEMORY_REALLOC_CALLBACK a, MEMORY_REALLOC_CALLBACK b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<MEMORY_REALLOC_CALLBACK>();
        public static MEMORY_REALLOC_CALLBACK operator -(MEMORY_REALLOC_CALLBACK a, MEMORY_REALLOC_CALLBACK b)
        {
            Il2CppSystem.Delegate __result = Il2CppSystem.Delegate.Remove(a, b);
            // Casts back only when handlers remain after removal; otherwise returns null.
            return __result == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__result).Cast<MEMORY_REALLOC_CALLBACK>();
        }
    }
}
