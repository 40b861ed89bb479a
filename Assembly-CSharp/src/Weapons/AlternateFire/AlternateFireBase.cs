/*
 * Exposes a native alternate-fire component to managed code: each member forwards to an object
 * that lives in the IL2CPP runtime, and this class keeps no state of its own. The static
 * constructor resolves the native class, two field handles and three method handles. All later
 * property and method calls depend on those handles, so the static constructor must finish before
 * any access. Properties read or write the native object's memory at each field's runtime offset.
 * Methods call into the runtime and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Renrafen.Weapons.AlternateFire
{
    public class AlternateFireBase : MonoBehaviour
    {
        public unsafe int damage
        {
            get
            {
                // The offset is asked of the runtime on every access and added to the object's
                // address; with an offset of 24, the int is read from bytes 24 to 27 past the
                // object start.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
            }
        }

        public unsafe Gun gun
        {
            get
            {
                IntPtr gunPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gun));
                // A zero pointer means the native field holds no Gun, so null is returned instead
                // of asking the pool to wrap an empty address.
                return gunPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Gun>(gunPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector learns about the new reference; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gun)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442575, XrefRangeEnd = 442578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Awake is invoked directly by its method handle, with no virtual lookup, and a native
            // exception comes back through the out pointer checked on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void Fire()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is resolved against the object's actual native class, so calling Fire on
            // a base reference that holds an AlternateFirePistol runs the pistol's native Fire.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fire_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AlternateFireBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternateFireBase>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public AlternateFireBase(IntPtr pointer) : base(pointer)
        {
        }

        static AlternateFireBase()
        {
            // The class pointer has to be stored before the field and method lookups below,
            // because each of them takes it as its first argument.
            Il2CppClassPointerStore<AlternateFireBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Weapons.AlternateFire", "AlternateFireBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlternateFireBase>.NativeClassPtr);
            NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateFireBase>.NativeClassPtr, "damage");
            NativeFieldInfoPtr_gun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateFireBase>.NativeClassPtr, "gun");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateFireBase>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_Fire_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateFireBase>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateFireBase>.NativeClassPtr, 100663505);
        }

        private static readonly IntPtr NativeFieldInfoPtr_damage;
        private static readonly IntPtr NativeFieldInfoPtr_gun;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
