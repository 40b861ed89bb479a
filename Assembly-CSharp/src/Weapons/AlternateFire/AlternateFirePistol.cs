/*
 * Wraps a native pistol alternate-fire component that adds a stun interval and two spark
 * GameObject references to the damage and gun it inherits. Its static constructor resolves the
 * pistol class and its own handles, separate from those of AlternateFireBase. The properties use
 * those handles to read and write the native object's fields in place. Start and Update are called
 * directly by handle, while Fire dispatches through the object's native class so the runtime picks
 * the implementation. Each call checks the exception pointer the runtime returns and rethrows it
 * on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Renrafen.Weapons.AlternateFire
{
    public class AlternateFirePistol : AlternateFireBase
    {
        public unsafe float stunInterval
        {
            get
            {
                // The float is read straight from native memory at the field offset, so it
                // reflects what the native object currently holds; no copy is cached here.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunInterval));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunInterval)) = value;
            }
        }

        public unsafe GameObject stunBulletSpark
        {
            get
            {
                IntPtr sparkPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunBulletSpark));
                // Returns null when the field is empty; otherwise the pool hands back a managed
                // wrapper for the native GameObject.
                return sparkPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(sparkPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other reference fields, the spark is stored through the write barrier
                // so the collector tracks it, and assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunBulletSpark)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject defaultBulletSpark
        {
            get
            {
                IntPtr sparkPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBulletSpark));
                return sparkPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(sparkPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBulletSpark)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Start runs through its handle without virtual lookup; if the call fills the
            // exception pointer, the next line rethrows it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Update is invoked the same way as Start, directly by handle, with the same exception
            // check afterwards.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442578, XrefRangeEnd = 442603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Fire()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The override passes the pistol's own Fire handle, but the lookup still goes through
            // the object's native class, so a native subclass with its own Fire would have that
            // version run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fire_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AlternateFirePistol()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternateFirePistol>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running the native constructor;
        /// base(pointer) passes the address up to AlternateFireBase.
        /// </summary>
        public AlternateFirePistol(IntPtr pointer) : base(pointer)
        {
        }

        static AlternateFirePistol()
        {
            Il2CppClassPointerStore<AlternateFirePistol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Weapons.AlternateFire", "AlternateFirePistol");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlternateFirePistol>.NativeClassPtr);
            // Field handles are looked up by name on the pistol class, and the offsets they yield
            // are measured from the same object start that the inherited fields use.
            NativeFieldInfoPtr_stunInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateFirePistol>.NativeClassPtr, "stunInterval");
            NativeFieldInfoPtr_stunBulletSpark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateFirePistol>.NativeClassPtr, "stunBulletSpark");
            NativeFieldInfoPtr_defaultBulletSpark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateFirePistol>.NativeClassPtr, "defaultBulletSpark");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateFirePistol>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateFirePistol>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_Fire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateFirePistol>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateFirePistol>.NativeClassPtr, 100663509);
        }

        private static readonly IntPtr NativeFieldInfoPtr_stunInterval;
        private static readonly IntPtr NativeFieldInfoPtr_stunBulletSpark;
        private static readonly IntPtr NativeFieldInfoPtr_defaultBulletSpark;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
