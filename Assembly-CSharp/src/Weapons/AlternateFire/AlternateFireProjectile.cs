/*
 * Wraps a native alternate-fire component whose only added state is a projectile prefab reference,
 * on top of the inherited damage and gun. The static constructor resolves the class, the prefab
 * field and two method handles. The property, Fire and the allocating constructor then use those
 * handles. Fire is dispatched through the object's native class, and any native exception is
 * rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Renrafen.Weapons.AlternateFire
{
    public class AlternateFireProjectile : AlternateFireBase
    {
        public unsafe GameObject projectilePrefab
        {
            get
            {
                IntPtr prefabPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab));
                // An empty field gives null; any other pointer is wrapped through the pool as a
                // GameObject.
                return prefabPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(prefabPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null prefab is written as a zero pointer, and the write barrier keeps the
                // collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442603, XrefRangeEnd = 442633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Fire()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A virtual lookup on the actual native class decides which Fire runs, the same way
            // AlternateFireBase.Fire dispatches.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fire_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AlternateFireProjectile()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternateFireProjectile>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public AlternateFireProjectile(IntPtr pointer) : base(pointer)
        {
        }

        static AlternateFireProjectile()
        {
            Il2CppClassPointerStore<AlternateFireProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Weapons.AlternateFire", "AlternateFireProjectile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlternateFireProjectile>.NativeClassPtr);
            NativeFieldInfoPtr_projectilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateFireProjectile>.NativeClassPtr, "projectilePrefab");
            // Fire and the constructor are looked up by token on this class, so the handles refer
            // to this type's own native methods rather than the base ones.
            NativeMethodInfoPtr_Fire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateFireProjectile>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateFireProjectile>.NativeClassPtr, 100663511);
        }

        private static readonly IntPtr NativeFieldInfoPtr_projectilePrefab;
        private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
