/*
 * Wraps a native component that holds a world position and a Transform reference, and forwards
 * OnEnable and Update to their native bodies. The static constructor caches the class, field and
 * method handles that every member uses. The Vector3 field is copied in and out by value at its
 * native offset. The Transform field is a reference, read through the object pool and written
 * through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Renrafen.UI
{
    public class DamageIndicator : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_damageLocation;

        private static readonly nint NativeFieldInfoPtr_playerTransfrom;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DamageIndicator()
        {
            // The class must be resolved first, because initialization and every handle lookup
            // below depend on this pointer.
            Il2CppClassPointerStore<DamageIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.UI", "DamageIndicator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageIndicator>.NativeClassPtr);
            NativeFieldInfoPtr_damageLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageIndicator>.NativeClassPtr, "damageLocation");
            NativeFieldInfoPtr_playerTransfrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageIndicator>.NativeClassPtr, "playerTransfrom");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageIndicator>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageIndicator>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageIndicator>.NativeClassPtr, 100663525);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442727, XrefRangeEnd = 442739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // The result is discarded; this only checks for a live native object before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly with no arguments; a native exception returns through exc and is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442739, XrefRangeEnd = 442749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DamageIndicator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageIndicator>.NativeClassPtr))
        {
            // Runs after the pointer constructor has wrapped the freshly allocated native object,
            // so the native constructor has an object to initialize.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public DamageIndicator(nint pointer) : base(pointer)
        {
        }

        public unsafe Vector3 damageLocation
        {
            get
            {
                // A Vector3 is a plain value, so it is copied straight out of the object's memory
                // at base plus offset. The caller gets a copy, and changing it does not alter the
                // field.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageLocation));
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                // Assignment overwrites the field's bytes in place. No write barrier is needed,
                // because a Vector3 holds no object references.
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageLocation));
                *(Vector3*)(void*)value2 = (Vector3)value;
            }
        }

        public unsafe UnityEngine.Transform playerTransfrom
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTransfrom));
                nint intPtr2 = *(nint*)(void*)intPtr;
                UnityEngine.Transform result;
                // A zero pointer in the field is returned as null rather than wrapped.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the write barrier to keep the collector
                // aware of the Transform.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTransfrom)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
