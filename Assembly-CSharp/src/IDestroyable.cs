/*
 * Wraps a native IL2CPP object so managed code can query and trigger its destruction through
 * virtual calls. The static constructor resolves the native class and its method handles once.
 * Each public member then routes through InvokeVirtual, which dispatches to the override on the
 * object's actual runtime class, raises any native exception, and returns the raw result for the
 * caller to convert.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Renrafen
{
    public class IDestroyable : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDestroyed_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsDestroyed_Public_Abstract_Virtual_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDestroyableID_Public_Abstract_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0;

        static IDestroyable()
        {
            // The class pointer must be stored first, because every method lookup below reads it.
            Il2CppClassPointerStore<IDestroyable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen", "IDestroyable");
            NativeMethodInfoPtr_get_IsDestroyed_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDestroyable>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_set_IsDestroyed_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDestroyable>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_GetDestroyableID_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDestroyable>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDestroyable>.NativeClassPtr, 100663360);
        }

        /// <summary>
        /// Wraps an existing native object by pointer and does not create one.
        /// </summary>
        public IDestroyable(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe Boolean IsDestroyed
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_IsDestroyed_Public_Abstract_Virtual_New_get_Boolean_0);
                // The native invoke returns the boolean boxed, so it is unboxed and dereferenced
                // as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public virtual String GetDestroyableID()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetDestroyableID_Public_Abstract_Virtual_New_String_0);
            // The native string result is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        public virtual void Destroy()
        {
            InvokeVirtual(NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0);
        }

        /// <summary>
        /// Looks up the method on the object's own runtime class, so the concrete override runs
        /// instead of the abstract declaration.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfoPtr)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The null argument array means the method is invoked with no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, methodInfoPtr), thisPtr, null, out exception);
            // Raises any captured native exception before the result can be used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
