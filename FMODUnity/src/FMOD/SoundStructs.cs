/*
 * Wraps delegate types from the FMOD namespace of FMODUnity.dll as managed classes, so managed
 * code can hold, build, combine and finish these native callbacks. Each class's static constructor
 * runs before the class is first used. It finds the native class by assembly, namespace and type
 * name, then looks up the constructor, Invoke, BeginInvoke and EndInvoke method records by
 * metadata token into private static fields. The implicit conversions turn managed Func delegates
 * into native ones, + and - go through the runtime's Delegate.Combine and Delegate.Remove, and
 * EndInvoke forwards to the native method and unboxes the RESULT it returns. FILE_OPEN_CALLBACK
 * and FILE_READ_CALLBACK declare only a pointer constructor, so they can wrap existing native
 * delegates but cannot be built from a Func.
 */
using System;
using Il2CppInterop.Runtime;
using FMOD;

namespace FMOD
{
#pragma warning disable 414

    /// <summary>
    /// Managed view of the native delegate whose Invoke takes two IntPtr values and a uint and
    /// returns RESULT; an instance holds the native object pointer given to its constructor, and
    /// its calls run through the runtime.
    /// </summary>
    public unsafe sealed class SOUND_PCMREAD_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Finishes an asynchronous call started with BeginInvoke by running the native EndInvoke
        /// on this delegate with the given async result, rethrowing any native exception as a
        /// managed one and copying out the RESULT value it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that this wrapper yields a native object pointer before anything else is set
            // up; the value is discarded here and fetched again for the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Receives the native exception object from the invoke, if there is one; it stays zero
            // when the call completes without throwing.
            IntPtr exception = default;
            // The runtime takes arguments as an array of pointers, one per parameter; EndInvoke
            // has one parameter, so a single stack slot is enough, and it is released when the
            // method returns. A null result goes in as a zero pointer, because the conversion used
            // for it is not the NotNull variant.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            // Calls the resolved EndInvoke record with this delegate as the instance; a value-type
            // return such as RESULT comes back boxed in a runtime object.
            var resultObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exception);
            // Turns a non-zero native exception into a managed throw, so the unbox below runs only
            // after a call that completed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the value inside the boxed object, and dereferencing it
            // copies the RESULT out, so the caller gets a plain value rather than a pointer into
            // the runtime's heap.
            return *(RESULT*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultObject);
        }
        /// <summary>
        /// Wraps an existing native delegate object; the pointer goes straight to the base wrapper,
        /// and the stored native constructor record is not called here.
        /// </summary>
        public SOUND_PCMREAD_CALLBACK(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Lets a managed Func&lt;IntPtr, IntPtr, uint, RESULT&gt; be assigned wherever this
        /// delegate is expected. DelegateSupport builds a native delegate of this class that
        /// forwards to the managed function, so the Func's parameters must follow the native Invoke
        /// order: IntPtr, IntPtr, uint.
        /// </summary>
        public static implicit operator SOUND_PCMREAD_CALLBACK(global::System.Func<IntPtr, IntPtr, uint, RESULT> action)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<SOUND_PCMREAD_CALLBACK>((System.Delegate)action);
        }
        /// <summary>
        /// Combining goes through the runtime's Delegate.Combine, which returns the base delegate
        /// type, so Cast rewraps the result as this class; invoking a + b runs a's targets first
        /// and then b's.
        /// </summary>
        public static SOUND_PCMREAD_CALLBACK operator +(SOUND_PCMREAD_CALLBACK a, SOUND_PCMREAD_CALLBACK b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<SOUND_PCMREAD_CALLBACK>();
        }
        /// <summary>
        /// Removes the last occurrence of b's invocation list from a. For example, (x + y) - y
        /// leaves x, while x - x leaves nothing and Remove returns null.
        /// </summary>
        public static SOUND_PCMREAD_CALLBACK operator -(SOUND_PCMREAD_CALLBACK a, SOUND_PCMREAD_CALLBACK b)
        {
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // Cast is an instance call, so it is skipped when the result is null; an emptied list
            // then comes out as a null delegate instead of throwing.
            if (result != null)
                result = result.Cast<SOUND_PCMREAD_CALLBACK>();
            return (SOUND_PCMREAD_CALLBACK)result;
        }
        /// <summary>
        /// Native method records for this delegate type, filled once by the static constructor;
        /// EndInvoke above reads its own record from here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;
        /// <summary>
        /// Runs once before any static or instance member of this class is first used, so the class
        /// pointer and method records are assigned before an operator or EndInvoke needs them.
        /// </summary>
        static SOUND_PCMREAD_CALLBACK()
{
            // Looks up the class by assembly file, namespace and type name, and stores it in the
            // per-type pointer store. This must come first, because each method lookup below is
            // resolved against that class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "SOUND_PCMREAD_CALLBACK");
            // Method records are found by metadata token within the class. Each delegate class in
            // this namespace block uses its own run of four consecutive tokens, taken in the order
            // constructor, Invoke, BeginInvoke, EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100663334);
}
    }

    /// <summary>
    /// Same wrapper shape as the PCM read callback, for a native delegate whose Invoke takes
    /// IntPtr, int, uint and TIMEUNIT and returns RESULT.
    /// </summary>
    public unsafe sealed class SOUND_PCMSETPOS_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception = default;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            var resultObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(RESULT*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultObject);
        }
        public SOUND_PCMSETPOS_CALLBACK(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The Func's four parameters must follow the native order IntPtr, int, uint, TIMEUNIT; a
        /// Func of any other shape does not match this conversion.
        /// </summary>
        public static implicit operator SOUND_PCMSETPOS_CALLBACK(global::System.Func<IntPtr, int, uint, TIMEUNIT, RESULT> action)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<SOUND_PCMSETPOS_CALLBACK>((System.Delegate)action);
        }
        public static SOUND_PCMSETPOS_CALLBACK operator +(SOUND_PCMSETPOS_CALLBACK a, SOUND_PCMSETPOS_CALLBACK b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<SOUND_PCMSETPOS_CALLBACK>();
        }
        public static SOUND_PCMSETPOS_CALLBACK operator -(SOUND_PCMSETPOS_CALLBACK a, SOUND_PCMSETPOS_CALLBACK b)
        {
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // Checking for null before Cast means that removing the whole list, such as cb - cb,
            // returns null instead of failing.
            if (result != null)
                result = result.Cast<SOUND_PCMSETPOS_CALLBACK>();
            return (SOUND_PCMSETPOS_CALLBACK)result;
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_UInt32_TIMEUNIT_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_UInt32_TIMEUNIT_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;
        /// <summary>
        /// Resolves this class and its four method records; the tokens continue directly after
        /// those of the PCM read callback.
        /// </summary>
        static SOUND_PCMSETPOS_CALLBACK()
{
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "SOUND_PCMSETPOS_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_UInt32_TIMEUNIT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_UInt32_TIMEUNIT_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr, 100663338);
}
    }

    /// <summary>
    /// Wrapper for the native open callback. Only a pointer constructor is declared, with no
    /// conversion or combine operators, so instances come from existing native delegates rather
    /// than from managed functions.
    /// </summary>
    unsafe public sealed class FILE_OPEN_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_byref_UInt32_byref_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_UInt32_byref_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_byref_IntPtr_IAsyncResult_0;
        /// <summary>
        /// Registers the class pointer and resolves the four method records before the first
        /// instance is wrapped.
        /// </summary>
        static FILE_OPEN_CALLBACK()
{
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "FILE_OPEN_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_byref_UInt32_byref_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_UInt32_byref_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr, 100663342);
}
        /// <summary>
        /// This is the class's only constructor; it takes an existing native delegate pointer.
        /// </summary>
        public FILE_OPEN_CALLBACK(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native close callback, whose Invoke takes two IntPtr values and returns RESULT; it
    /// declares the conversion, combine and remove operators and EndInvoke.
    /// </summary>
    unsafe public sealed class FILE_CLOSE_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception = default;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            var resultObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(RESULT*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultObject);
        }
        public FILE_CLOSE_CALLBACK(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Converts a Func&lt;IntPtr, IntPtr, RESULT&gt;; the managed function receives the two
        /// IntPtr arguments in the order the native Invoke passes them.
        /// </summary>
        public static implicit operator FILE_CLOSE_CALLBACK(global::System.Func<IntPtr, IntPtr, RESULT> action)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<FILE_CLOSE_CALLBACK>((System.Delegate)action);
        }
        public static FILE_CLOSE_CALLBACK operator +(FILE_CLOSE_CALLBACK a, FILE_CLOSE_CALLBACK b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<FILE_CLOSE_CALLBACK>();
        }
        public static FILE_CLOSE_CALLBACK operator -(FILE_CLOSE_CALLBACK a, FILE_CLOSE_CALLBACK b)
        {
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            if (result != null)
                result = result.Cast<FILE_CLOSE_CALLBACK>();
            return (FILE_CLOSE_CALLBACK)result;
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;
        static FILE_CLOSE_CALLBACK()
{
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "FILE_CLOSE_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr, 100663346);
}
    }

    /// <summary>
    /// Wraps the native read callback; as with the open callback, only the pointer constructor is
    /// declared.
    /// </summary>
    unsafe public sealed class FILE_READ_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_IAsyncResult_0;
        /// <summary>
        /// Resolves the class and its method records in the same order as the other static
        /// constructors.
        /// </summary>
        static FILE_READ_CALLBACK()
{
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "FILE_READ_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100663350);
}
        /// <summary>
        /// Wraps an already existing native delegate; no managed function is attached here.
        /// </summary>
        public FILE_READ_CALLBACK(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native seek callback, whose Invoke takes IntPtr, uint and IntPtr and returns
    /// RESULT.
    /// </summary>
    unsafe public sealed class FILE_SEEK_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception = default;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            var resultObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Because the value is copied out here, the returned RESULT stays valid after the
            // boxed object is gone.
            return *(RESULT*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultObject);
        }
        public FILE_SEEK_CALLBACK(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The Func's middle parameter is uint, so the managed function must take IntPtr, uint,
        /// IntPtr in that order to convert.
        /// </summary>
        public static implicit operator FILE_SEEK_CALLBACK(global::System.Func<IntPtr, uint, IntPtr, RESULT> action)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<FILE_SEEK_CALLBACK>((System.Delegate)action);
        }
        public static FILE_SEEK_CALLBACK operator +(FILE_SEEK_CALLBACK a, FILE_SEEK_CALLBACK b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<FILE_SEEK_CALLBACK>();
        }
        public static FILE_SEEK_CALLBACK operator -(FILE_SEEK_CALLBACK a, FILE_SEEK_CALLBACK b)
        {
            // Same null handling as the other subtraction operators: a list emptied by removal
            // comes back as null.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            if (result != null)
                result = result.Cast<FILE_SEEK_CALLBACK>();
            return (FILE_SEEK_CALLBACK)result;
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;
        /// <summary>
        /// Its tokens close the run that starts with the PCM read callback's constructor record.
        /// </summary>
        static FILE_SEEK_CALLBACK()
{
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "FILE_SEEK_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_UInt32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr, 100663354);
}
    }

#pragma warning restore 414
}
