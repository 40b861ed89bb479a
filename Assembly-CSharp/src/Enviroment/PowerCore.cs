/*
 * Wraps a native IL2CPP PowerCore component so managed code can read and write its six fields and
 * call its native methods. The static constructor resolves the native class pointer, then one
 * field handle per field and one method handle per method, and every accessor and method relies on
 * those handles. Reference fields are read by adding the field's native offset to the object
 * pointer and mapping the stored pointer back through Il2CppObjectPool, and they are written
 * through the collector's write barrier. Methods forward to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The nested CoreData struct mirrors a native value type
 * holding one bool at offset zero.
 */
using System;
using System.Runtime.InteropServices;
using Renrafen.EventSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Renrafen.Enviroment
{
    /// <summary>
    /// Each instance wraps a native object pointer held by the base class. The pointer-taking
    /// constructor attaches to an existing native object, while the parameterless constructor
    /// creates a new one.
    /// </summary>
    public class PowerCore : MonoBehaviour
    {
        public unsafe VoidEvent coreEvent
        {
            get
            {
                // The field address is the native object address plus the offset from the field
                // handle. For example, with an offset of 0x18 the stored pointer is read from
                // object+0x18.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerCore.NativeFieldInfoPtr_coreEvent);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is unset and yields null. Any other
                // pointer is turned into a managed VoidEvent wrapper by the pool.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VoidEvent>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the native garbage collector sees the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerCore.NativeFieldInfoPtr_coreEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Renderer coreGlassRenderer
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerCore.NativeFieldInfoPtr_coreGlassRenderer);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // This uses the same offset-and-pool read as coreEvent, typed as Renderer.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Renderer>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier write is needed here as well, because the field holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerCore.NativeFieldInfoPtr_coreGlassRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AudioClip powerCoreActivateSFX
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerCore.NativeFieldInfoPtr_powerCoreActivateSFX);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // An unset clip reads back as null rather than as an empty wrapper.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to its native pointer before the barrier write stores it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerCore.NativeFieldInfoPtr_powerCoreActivateSFX), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AudioSource coreAudioSource
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerCore.NativeFieldInfoPtr_coreAudioSource);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // This is the same pattern as the other reference fields, typed as AudioSource.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerCore.NativeFieldInfoPtr_coreAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Animator coreAnimator
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerCore.NativeFieldInfoPtr_coreAnimator);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // This is the same pattern, typed as Animator.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerCore.NativeFieldInfoPtr_coreAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isCoreOn
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerCore.NativeFieldInfoPtr_isCoreOn);
                // A bool is stored inline in the native object, so it is read straight from the
                // field address with no pool lookup.
                return *(bool*)fieldPtr;
            }
            set
            {
                // A plain store is enough here because a bool holds no object reference for the
                // collector to track.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerCore.NativeFieldInfoPtr_isCoreOn);
                *(bool*)fieldPtr = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445954, XrefRangeEnd = 445960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // This first call only checks that the wrapper still has a native object, failing
            // before any invoke if it does not. Its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native method takes no arguments, so null is passed for the argument array. The
            // exc value receives a native exception pointer, which stays zero on success.
            IL2CPP.il2cpp_runtime_invoke(PowerCore.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Any native exception from the call surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445960, XrefRangeEnd = 445965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartCore()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // This forwards to the native StartCore through its cached method handle, passing no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(PowerCore.NativeMethodInfoPtr_StartCore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445965, XrefRangeEnd = 445970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCoreOn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // This forwards to the native SetCoreOn in the same way, so any change it makes to the
            // native isCoreOn field shows up through the isCoreOn property.
            IL2CPP.il2cpp_runtime_invoke(PowerCore.NativeMethodInfoPtr_SetCoreOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445970, XrefRangeEnd = 445973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Object SaveState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The invoke returns a pointer to the native result object rather than a managed
            // value.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PowerCore.NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // The exception check runs before the result is used, so a failed call never returns a
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value2 = value;
            Il2CppSystem.Object result;
            // A zero pointer means the native method returned null, which maps to a managed null.
            if (value != IntPtr.Zero)
            {
                result = (Il2CppObjectPool.Get<Il2CppSystem.Object>(value2));
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445973, XrefRangeEnd = 445983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void LoadState(Il2CppSystem.Object state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // This is a one-slot argument array on the stack. It only has to live for the duration
            // of the synchronous invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null state is
            // passed to the native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IL2CPP.il2cpp_runtime_invoke(PowerCore.NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This allocates a fresh native PowerCore with il2cpp_object_new and attaches it through
        /// the pointer constructor before the native constructor runs.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PowerCore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerCore>.NativeClassPtr))
        {
            IntPtr exc;
            // This runs the native constructor on the newly allocated object. Without this call
            // the native fields would keep their allocation defaults.
            IL2CPP.il2cpp_runtime_invoke(PowerCore.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This attaches to an existing native object without running any native constructor.
        /// </summary>
        public PowerCore(IntPtr pointer) : base(pointer)
        {
        }

        static PowerCore()
        {
            // The class is found by assembly, namespace and type name, and every handle below
            // depends on this pointer.
            Il2CppClassPointerStore<PowerCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enviroment", "PowerCore");
            // Class initialization runs before any field or method lookup on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerCore>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<PowerCore>.NativeClassPtr;
            // Field handles are looked up by name, so each string must match the native field name
            // exactly.
            PowerCore.NativeFieldInfoPtr_coreEvent = IL2CPP.GetIl2CppField(classPtr, "coreEvent");
            PowerCore.NativeFieldInfoPtr_coreGlassRenderer = IL2CPP.GetIl2CppField(classPtr, "coreGlassRenderer");
            PowerCore.NativeFieldInfoPtr_powerCoreActivateSFX = IL2CPP.GetIl2CppField(classPtr, "powerCoreActivateSFX");
            PowerCore.NativeFieldInfoPtr_coreAudioSource = IL2CPP.GetIl2CppField(classPtr, "coreAudioSource");
            PowerCore.NativeFieldInfoPtr_coreAnimator = IL2CPP.GetIl2CppField(classPtr, "coreAnimator");
            PowerCore.NativeFieldInfoPtr_isCoreOn = IL2CPP.GetIl2CppField(classPtr, "isCoreOn");
            // Method handles are resolved by metadata token rather than by name.
            PowerCore.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
            PowerCore.NativeMethodInfoPtr_StartCore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663995);
            PowerCore.NativeMethodInfoPtr_SetCoreOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663996);
            PowerCore.NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663997);
            PowerCore.NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663998);
            PowerCore.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663999);
        }

        /// <summary>
        /// These handles are set once in the static constructor and shared by all instances. The
        /// property accessors read the field offsets from them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_coreEvent;

        private static readonly IntPtr NativeFieldInfoPtr_coreGlassRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_powerCoreActivateSFX;

        private static readonly IntPtr NativeFieldInfoPtr_coreAudioSource;

        private static readonly IntPtr NativeFieldInfoPtr_coreAnimator;

        private static readonly IntPtr NativeFieldInfoPtr_isCoreOn;

        /// <summary>
        /// These handles are passed to il2cpp_runtime_invoke by the matching wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartCore_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCoreOn_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The explicit layout places isCorePowered at offset zero, so the managed struct matches
        /// the native value layout.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct CoreData
        {
            private static readonly IntPtr NativeFieldInfoPtr_isCorePowered;

            [FieldOffset(0)]
            public bool isCorePowered;

            static CoreData()
            {
                // CoreData is resolved as a nested type of PowerCore's native class, so it reads
                // PowerCore's stored class pointer.
                Il2CppClassPointerStore<PowerCore.CoreData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PowerCore>.NativeClassPtr, "CoreData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerCore.CoreData>.NativeClassPtr);
                // The field handle is looked up by name on the nested class, just as for
                // PowerCore's fields.
                PowerCore.CoreData.NativeFieldInfoPtr_isCorePowered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerCore.CoreData>.NativeClassPtr, "isCorePowered");
            }
        }
    }
}
