/*
 * Wraps a native shotgun alternate-fire component that adds a layer mask for its piercing ray to
 * the inherited damage and gun. Handles resolved once in the static constructor back the mask
 * property, the virtual Fire call and the allocating constructor. Calls into the runtime report
 * native exceptions through an out pointer, which is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Renrafen.Weapons.AlternateFire
{
    public class AlternateFireShotgun : AlternateFireBase
    {
        public unsafe LayerMask piercingRayMask
        {
            get
            {
                // LayerMask is a value type, so it is copied out of native memory; changing the
                // returned copy leaves the field untouched until the copy is assigned back.
                return *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piercingRayMask));
            }
            // Because the mask is a plain value and not an object reference, it is written
            // straight into memory without a GC write barrier.
            set
            {
                *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piercingRayMask)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442633, XrefRangeEnd = 442660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Fire()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatch goes through the object's native class, so the shotgun's Fire runs whether
            // the call arrives through this type or through AlternateFireBase.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fire_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AlternateFireShotgun()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternateFireShotgun>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object; no allocation and no native constructor call
        /// take place.
        /// </summary>
        public AlternateFireShotgun(IntPtr pointer) : base(pointer)
        {
        }

        static AlternateFireShotgun()
        {
            Il2CppClassPointerStore<AlternateFireShotgun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Weapons.AlternateFire", "AlternateFireShotgun");
            // Class initialisation runs before the field and method lookups, so the native class
            // is ready when they query it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlternateFireShotgun>.NativeClassPtr);
            NativeFieldInfoPtr_piercingRayMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateFireShotgun>.NativeClassPtr, "piercingRayMask");
            NativeMethodInfoPtr_Fire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateFireShotgun>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateFireShotgun>.NativeClassPtr, 100663513);
        }

        private static readonly IntPtr NativeFieldInfoPtr_piercingRayMask;
        private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
