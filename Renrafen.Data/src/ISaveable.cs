/*
 * Exposes a native IL2CPP object's SaveState and LoadState methods to managed code. The static
 * constructor resolves the class pointer and both method pointers once. Each call then finds the
 * override for the object's actual class, invokes it through the runtime, and rethrows any native
 * exception as a managed one.
 */
using Renrafen.Data;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Renrafen.Data
{
    public class ISaveable : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SaveState_Public_Abstract_Virtual_New_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadState_Public_Abstract_Virtual_New_Void_Object_0;

        static ISaveable()
        {
            // This must be set before the token lookups below, because they take the class pointer
            // as input.
            Il2CppClassPointerStore<ISaveable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Renrafen.Data.dll", "Renrafen.Data", "ISaveable");
            NativeMethodInfoPtr_SaveState_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveable>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_LoadState_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveable>.NativeClassPtr, 100663322);
        }
	
        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Object SaveState()
        {
            // Rejects a wrapper with no native object before any invoke is tried.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Resolving the virtual method on the instance runs the override of its runtime class,
            // and a null argument array means no parameters are passed.
            IntPtr obj4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_SaveState_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, and any other pointer is wrapped through the object
            // pool.
            return obj4 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj4) : null;
        }
	
        [CallerCount(0)]
        public unsafe virtual void LoadState(Il2CppSystem.Object state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // A null state gives a zero pointer, which is passed on as the single argument.
            var ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_LoadState_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
	
        /// <summary>
        /// Wraps an existing native object by its pointer.
        /// </summary>
        public ISaveable(IntPtr pointer) : base(pointer) { }
    }
}
