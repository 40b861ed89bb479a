/*
 * Wraps a native alternate-fire object derived from AlternateFireBase, exposing a radius, a
 * GameObject reference and a layer mask stored in its native fields. Fire is dispatched virtually:
 * on each call the cached handle is mapped to the implementation for the object's actual class,
 * invoked with no arguments, and any native exception is rethrown. The static constructor caches
 * all handles once, after resolving and initializing the native class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Renrafen.Weapons.AlternateFire
{
    public class AlternateFireSniperRifle : AlternateFireBase
    {
        private static readonly nint NativeFieldInfoPtr_explosionRadius;

        private static readonly nint NativeFieldInfoPtr_explosionParticles;

        private static readonly nint NativeFieldInfoPtr_layerMask;

        private static readonly nint NativeMethodInfoPtr_Fire_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AlternateFireSniperRifle()
        {
            // Must run before the lookups below, which all take this class pointer.
            Il2CppClassPointerStore<AlternateFireSniperRifle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Weapons.AlternateFire", "AlternateFireSniperRifle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlternateFireSniperRifle>.NativeClassPtr);
            NativeFieldInfoPtr_explosionRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateFireSniperRifle>.NativeClassPtr, "explosionRadius");
            NativeFieldInfoPtr_explosionParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateFireSniperRifle>.NativeClassPtr, "explosionParticles");
            NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateFireSniperRifle>.NativeClassPtr, "layerMask");
            // This handle names the method slot; the concrete implementation is chosen per call
            // inside Fire.
            NativeMethodInfoPtr_Fire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateFireSniperRifle>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateFireSniperRifle>.NativeClassPtr, 100663515);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442660, XrefRangeEnd = 442680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Fire()
        {
            // The result is discarded; this only checks that the wrapper still points at a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the cached handle to the implementation for
            // this object's runtime class. A native override in a further subclass therefore runs
            // instead of this class's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fire_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            // Converts a nonzero exc into a managed exception at the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object and wraps it through the pointer constructor, then runs the
        /// native constructor. The order matters, because the constructor needs an allocated
        /// object.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AlternateFireSniperRifle()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternateFireSniperRifle>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the pointer up to AlternateFireBase's pointer constructor, so an existing native
        /// object is wrapped without running any native constructor.
        /// </summary>
        public AlternateFireSniperRifle(nint pointer) : base(pointer)
        {
        }

        public unsafe float explosionRadius
        {
            get
            {
                // The float is read straight from base plus offset, with no conversion.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionRadius));
                return *(float*)(void*)intPtr;
            }
            set
            {
                // Written in place without a barrier, since a float holds no reference.
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionRadius));
                *(float*)(void*)value2 = (float)value;
            }
        }

        public unsafe GameObject explosionParticles
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionParticles));
                nint intPtr2 = *(nint*)(void*)intPtr;
                GameObject result;
                // A zero pointer means no GameObject is assigned, so null is returned.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A GameObject is a reference, so the store goes through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LayerMask layerMask
        {
            get
            {
                // The LayerMask struct is copied by value out of the field. Changing the returned
                // mask does not update the component until it is assigned back through the setter.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
                return *(LayerMask*)(void*)intPtr;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
                *(LayerMask*)(void*)value2 = (LayerMask)value;
            }
        }
    }
}
