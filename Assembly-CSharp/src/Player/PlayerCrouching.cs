/*
 * Exposes a native crouching component that lives in the IL2CPP runtime to managed code by
 * forwarding every member to the native object this instance points to. The static constructor
 * resolves the native class and caches field and method handles once, and every instance member
 * depends on those handles. Method wrappers pass the object's native pointer to
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the returned pointer.
 * Field properties instead add a field's runtime offset to the object pointer and read or write
 * that memory directly. Two nested classes expose the native nested types named after
 * CrouchSmoothness and UnCrouchSmoothness in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Renrafen.Player
{
    /// <summary>
    /// Managed proxy for the native PlayerCrouching object. Each instance holds only a native
    /// pointer, and all state lives on the native side. The parameterless constructor allocates a
    /// new native object, and the IntPtr constructor adopts an existing one.
    /// </summary>
    public class PlayerCrouching : MonoBehaviour
    {
        /// <summary>
        /// Field handles such as this one are resolved by name in the static constructor. They are
        /// later passed to il2cpp_field_get_offset to find the field's byte position inside the
        /// native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ceilingCheckRadius;
        private static readonly nint NativeFieldInfoPtr_ceilingCheckOffset;
        private static readonly nint NativeFieldInfoPtr_ceilingMask;
        private static readonly nint NativeFieldInfoPtr_playerManager;
        /// <summary>
        /// The name string includes the angle brackets exactly as the native field is named. A
        /// lookup with any other spelling would not find this field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsCrouching_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name. Renaming a managed
        /// member does not affect them, but each token has to keep identifying the same native
        /// method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsCrouching_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsCrouching_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsUnderCeiling_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UnCrouch_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Crouch_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CrouchSmoothness_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_UnCrouchSmoothness_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the first use of this type. The class pointer has to be stored first,
        /// because every lookup after it takes that pointer as its first argument.
        /// </summary>
        static PlayerCrouching()
        {
            // The class is found by assembly file, namespace and class name. It is stored in the
            // generic pointer store, where the nested classes' static constructors read it back.
            Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Player", "PlayerCrouching");
            // Runs native static initialization for the class before any of its fields or methods
            // are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr);
            // Each of the five field lookups takes the native field name as a string. A name that
            // does not match leaves that property pointing at a field that was never resolved.
            NativeFieldInfoPtr_ceilingCheckRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, "ceilingCheckRadius");
            NativeFieldInfoPtr_ceilingCheckOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, "ceilingCheckOffset");
            NativeFieldInfoPtr_ceilingMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, "ceilingMask");
            NativeFieldInfoPtr_playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, "playerManager");
            NativeFieldInfoPtr__IsCrouching_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, "<IsCrouching>k__BackingField");
            // Eleven method handles are cached here, one for each native-method field declared
            // above, and each one is looked up by its token.
            NativeMethodInfoPtr_get_IsCrouching_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, 100663695);
            NativeMethodInfoPtr_set_IsCrouching_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, 100663696);
            NativeMethodInfoPtr_get_IsUnderCeiling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, 100663697);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, 100663698);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, 100663699);
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, 100663700);
            NativeMethodInfoPtr_UnCrouch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, 100663701);
            NativeMethodInfoPtr_Crouch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, 100663702);
            NativeMethodInfoPtr_CrouchSmoothness_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr_UnCrouchSmoothness_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, 100663705);
        }

        /// <summary>
        /// Read-only from managed code. Every read is a fresh native call, and the managed side
        /// caches nothing.
        /// </summary>
        public unsafe bool IsCrouching
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The same conversion is done again inline as
                // the instance argument of the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The call takes no arguments, so null is passed. Any exception raised by the
                // native method is reported through obj rather than thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCrouching_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                // Checks the reported exception before the return value is touched, so a failed
                // native call surfaces as a managed exception instead of being unboxed.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The native boolean comes back boxed. Unboxing yields a pointer to its payload,
                // and that payload is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The value is produced entirely by the native getter and is recomputed on every read
        /// through a separate runtime invoke.
        /// </summary>
        public unsafe bool IsUnderCeiling
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 444254, RefRangeEnd = 444256, XrefRangeStart = 444241, XrefRangeEnd = 444254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Like every wrapper here, the pointer is converted once with its result dropped
                // and then converted again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // This uses the same invoke, check and unbox sequence as IsCrouching, only with
                // the ceiling getter's handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnderCeiling_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Calling this from managed code runs the native Awake immediately on this object, in
        /// addition to any call the engine itself makes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444256, XrefRangeEnd = 444259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Awake returns nothing, so only the exception slot is examined.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native per-frame Update. Calling it manually runs one more frame's worth
        /// of that native logic.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444259, XrefRangeEnd = 444290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Nothing is returned or cached. All of the effects happen on the native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native gizmo-drawing method. Any drawing it performs happens on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444290, XrefRangeEnd = 444300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native UnCrouch. Whatever state change it makes can be observed
        /// afterward through IsCrouching or the backing-field property.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444300, XrefRangeEnd = 444306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnCrouch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnCrouch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native Crouch without arguments. Any conditions it checks are evaluated
        /// natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444306, XrefRangeEnd = 444313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Crouch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Crouch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Returns the native enumerator that CrouchSmoothness produces, wrapped for managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444313, XrefRangeEnd = 444317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator CrouchSmoothness()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            Il2CppSystem.Collections.IEnumerator result;
            // The native method returns an object pointer, so the result is wrapped instead of
            // unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrouchSmoothness_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero pointer maps to null. Any other pointer is turned into a managed wrapper by
            // Il2CppObjectPool.Get, so callers must handle a null result.
            result = (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            return result;
        }

        /// <summary>
        /// Same wrapping as CrouchSmoothness, but through the handle for UnCrouchSmoothness.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444317, XrefRangeEnd = 444321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator UnCrouchSmoothness()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            Il2CppSystem.Collections.IEnumerator result;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnCrouchSmoothness_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero return becomes null here as well, so callers should check before stepping the
            // enumerator.
            result = (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            return result;
        }

        /// <summary>
        /// Allocates a new native instance of the class with il2cpp_object_new. It then chains to
        /// the pointer constructor so the wrapper holds that object, and only after that runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerCrouching() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr))
        {
            IntPtr obj;
            // The native constructor runs after chaining because the invoke call needs this
            // wrapper's pointer to already be set.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native code. The other constructor
        /// and Il2CppObjectPool.Get both go through this path.
        /// </summary>
        public PlayerCrouching(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native float directly in memory. No native method runs, so no
        /// exception check happens and native code sees no side effect of the access.
        /// </summary>
        public unsafe float ceilingCheckRadius
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than being cached.
                // The address is the object pointer plus that offset.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ceilingCheckRadius));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ceilingCheckRadius)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as ceilingCheckRadius, applied at this field's own offset.
        /// </summary>
        public unsafe float ceilingCheckOffset
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ceilingCheckOffset));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ceilingCheckOffset)) = value;
            }
        }

        /// <summary>
        /// LayerMask is copied whole as a struct by reinterpreting the bytes at the field offset.
        /// This only works because its managed and native layouts match.
        /// </summary>
        public unsafe LayerMask ceilingMask
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ceilingMask));
                return *(LayerMask*)intPtr;
            }
            set
            {
                *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ceilingMask)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to another native object. Reads convert the stored pointer into a
        /// wrapper, and writes store the raw pointer of the value.
        /// </summary>
        public unsafe PlayerManager playerManager
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerManager));
                // The field holds a raw native pointer. A zero pointer is returned as null, and
                // anything else is returned as a pooled wrapper.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<PlayerManager>(intPtr2);
            }
            set
            {
                // The object pointer is fetched once and reused both as the owner passed to the
                // write barrier and as the base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Writing the pointer directly would bypass that barrier. The value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the storage behind IsCrouching. Writing here changes the flag
        /// without running the native setter.
        /// </summary>
        public unsafe bool _IsCrouching_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCrouching_k__BackingField));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCrouching_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Proxy for a native nested type of PlayerCrouching. It has only a pointer-adopting
        /// constructor, so managed code can wrap an existing native instance but cannot create one.
        /// </summary>
        [ObfuscatedName("Renrafen.Player.PlayerCrouching+<CrouchSmoothness>d__15")]
        public sealed class _CrouchSmoothness_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the state integer, the current object and the back-reference to
            /// the owning PlayerCrouching.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// This handle for the native constructor taking an Int32 is resolved, but no member of
            /// this class invokes it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// The nested class is located through the outer class pointer. That pointer must
            /// already be stored before this runs.
            /// </summary>
            static _CrouchSmoothness_d__15()
            {
                // The lookup takes the nested type's native name. It depends on the outer class
                // pointer being set before this static constructor runs.
                Il2CppClassPointerStore<_CrouchSmoothness_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, "<CrouchSmoothness>d__15");
                // Initializes the nested native class before its field handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CrouchSmoothness_d__15>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrouchSmoothness_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrouchSmoothness_d__15>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrouchSmoothness_d__15>.NativeClassPtr, "<>4__this");
                // Six method handles are resolved by token against the nested class pointer, not
                // the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrouchSmoothness_d__15>.NativeClassPtr, 100663706);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrouchSmoothness_d__15>.NativeClassPtr, 100663707);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrouchSmoothness_d__15>.NativeClassPtr, 100663708);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrouchSmoothness_d__15>.NativeClassPtr, 100663709);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrouchSmoothness_d__15>.NativeClassPtr, 100663710);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrouchSmoothness_d__15>.NativeClassPtr, 100663711);
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose of the enumerator. Any effect it
            /// has on the enumerator's state is decided natively.
            /// </summary>
            [CallerCount(5996)]
            [CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Advances the native enumerator one step. The unboxed result follows the IEnumerator
            /// contract: true if it advanced, false once it is finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444211, XrefRangeEnd = 444221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Any exception raised during the step is rethrown before the boolean result is
                // unboxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the native generic IEnumerator&lt;object&gt;.Current getter. A zero pointer
            /// becomes null, and anything else becomes a pooled wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object m
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    Il2CppSystem.Object result;
                    // The handle used here belongs to the generic interface's Current, not to the
                    // non-generic one used by n.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    result = (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset. Whether it succeeds or throws is
            /// determined by the native method, and a native exception is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444221, XrefRangeEnd = 444226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Invokes the native non-generic IEnumerator.Current getter and wraps the result the
            /// same way m does.
            /// </summary>
            public unsafe Il2CppSystem.Object n
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    Il2CppSystem.Object result;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    result = (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    return result;
                }
            }

            /// <summary>
            /// Adopts an existing native enumerator pointer, for example one returned by
            /// CrouchSmoothness.
            /// </summary>
            public _CrouchSmoothness_d__15(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw access to the native integer state field. Reads and writes bypass MoveNext and
            /// every other native method.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object-reference field access. Reads map zero to null, and writes go through the GC
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    // The object pointer is taken once and used for both the barrier's owner and
                    // the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The enumerator's reference back to its PlayerCrouching. Reading it returns the
            /// pooled wrapper for that object, or null if the field is zero.
            /// </summary>
            public unsafe PlayerCrouching __4__this
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<PlayerCrouching>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A barrier-protected store, so a newly assigned owner is visible to the
                    // collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Same structure as the CrouchSmoothness enumerator proxy, but bound to the nested type
        /// named after UnCrouchSmoothness. Its handles are separate static fields, so the two
        /// proxies share nothing.
        /// </summary>
        [ObfuscatedName("Renrafen.Player.PlayerCrouching+<UnCrouchSmoothness>d__16")]
        public sealed class _UnCrouchSmoothness_d__16 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for state, current and the owner back-reference, resolved against this
            /// nested class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Like its counterpart in the other enumerator proxy, this constructor handle is
            /// resolved but no member here invokes it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Resolves this nested class from the outer class pointer, so PlayerCrouching's class
            /// pointer must be stored first.
            /// </summary>
            static _UnCrouchSmoothness_d__16()
            {
                // The nested type name here differs from the other enumerator's, so each proxy
                // binds its own native class.
                Il2CppClassPointerStore<_UnCrouchSmoothness_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCrouching>.NativeClassPtr, "<UnCrouchSmoothness>d__16");
                // Native static initialization runs before any of the field or method handles are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnCrouchSmoothness_d__16>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnCrouchSmoothness_d__16>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnCrouchSmoothness_d__16>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnCrouchSmoothness_d__16>.NativeClassPtr, "<>4__this");
                // Six tokens for the constructor, Dispose, MoveNext, both Current getters and
                // Reset, each resolved against this nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnCrouchSmoothness_d__16>.NativeClassPtr, 100663712);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnCrouchSmoothness_d__16>.NativeClassPtr, 100663713);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnCrouchSmoothness_d__16>.NativeClassPtr, 100663714);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnCrouchSmoothness_d__16>.NativeClassPtr, 100663715);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnCrouchSmoothness_d__16>.NativeClassPtr, 100663716);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnCrouchSmoothness_d__16>.NativeClassPtr, 100663717);
            }

            /// <summary>
            /// Forwards to the native Dispose of this enumerator, and any native exception is
            /// rethrown.
            /// </summary>
            [CallerCount(5996)]
            [CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Steps the native enumerator. The result is the native MoveNext return value, unboxed
            /// to a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444226, XrefRangeEnd = 444236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The exception check comes before the unbox, as in every wrapper here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the generic IEnumerator&lt;object&gt;.Current getter of this enumerator. A
            /// zero pointer is returned as null.
            /// </summary>
            public unsafe Il2CppSystem.Object o
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    Il2CppSystem.Object result;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    result = (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset. The outcome depends entirely on the native
            /// implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444236, XrefRangeEnd = 444241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Calls the non-generic IEnumerator.Current getter and wraps the result the same way o
            /// does.
            /// </summary>
            public unsafe Il2CppSystem.Object p
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    Il2CppSystem.Object result;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    result = (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer, such as one returned by
            /// UnCrouchSmoothness, without calling any native code.
            /// </summary>
            public _UnCrouchSmoothness_d__16(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct integer access at the state field's offset. Writing it changes native memory
            /// without any native call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field access. Zero maps to null on read, and a write uses the GC write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    // A single pointer fetch serves as both the barrier's owner and the base
                    // address of the field.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning PlayerCrouching, returned as a pooled wrapper or null.
            /// </summary>
            public unsafe PlayerCrouching __4__this
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (IntPtr.Zero == intPtr2) ? null : Il2CppObjectPool.Get<PlayerCrouching>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a new owner goes through the write barrier, so the collector tracks
                    // the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
