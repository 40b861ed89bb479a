/*
 * Wraps a native IL2CPP object so managed code can reach its id field and its methods through
 * pointers that the runtime resolves once. The static constructor finds the native class,
 * initializes it, then looks up the field and method handles that every other member depends on.
 * Each method passes this object's native pointer and any arguments to the runtime, turns a native
 * exception into a managed one, then converts the native result back into a managed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Renrafen.Data
{
    public class SaveableEntity : MonoBehaviour
    {
        /// <summary>
        /// Runtime handle for the native id field; the property uses it to find the field's byte
        /// offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeMethodInfoPtr_SaveState_Public_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadState_Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateID_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string id
        {
            get
            {
                // The field's address is the object's base pointer plus the offset that the
                // runtime reports for this field, which is looked up again on each access.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier so the garbage collector sees
                // the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 502962, RefRangeEnd = 502963, XrefRangeStart = 502944, XrefRangeEnd = 502962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Object SaveState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native method takes no parameters, so no argument array is passed.
            IntPtr gcHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveState_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception is raised here, before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer is wrapped through the object pool.
            return (gcHandle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(gcHandle);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 502978, RefRangeEnd = 502979, XrefRangeStart = 502963, XrefRangeEnd = 502978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadState(Il2CppSystem.Object state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the native pointer for state, built on the stack for
            // the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadState_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 502981, RefRangeEnd = 502982, XrefRangeStart = 502979, XrefRangeEnd = 502981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GenerateID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateID_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveableEntity()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveableEntity>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor.
        /// </summary>
        public SaveableEntity(IntPtr pointer)
            : base(pointer)
        {
        }

        static SaveableEntity()
        {
            // The class pointer is stored before anything else, because the lookups below and the
            // allocating constructor all read it.
            Il2CppClassPointerStore<SaveableEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Renrafen.Data.dll", "Renrafen.Data", "SaveableEntity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveableEntity>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveableEntity>.NativeClassPtr, "id");
            // Methods are resolved by metadata token on the class rather than by name.
            NativeMethodInfoPtr_SaveState_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveableEntity>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_LoadState_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveableEntity>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_GenerateID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveableEntity>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveableEntity>.NativeClassPtr, 100663327);
        }
    }
}
