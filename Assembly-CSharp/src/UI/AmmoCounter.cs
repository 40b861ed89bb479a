/*
 * Wraps a native UI component so managed code can drive it through the IL2CPP runtime. The static
 * constructor resolves the native class once and caches field and method handles in static fields,
 * and every member afterwards uses those handles. Update and ResetIcons forward to native method
 * bodies and rethrow any native exception as a managed one. The four array properties read and
 * write native fields in place, by offset from the object's base pointer. An instance is either
 * allocated and constructed natively, or wrapped around an existing native object pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Renrafen.UI
{
    public class AmmoCounter : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handle for the native ammoCounts field. Its offset is looked up again on every
        /// property access rather than cached as a number.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ammoCounts;

        private static readonly nint NativeFieldInfoPtr_additionalAmmoCounts;

        private static readonly nint NativeFieldInfoPtr_ammoCountTexts;

        private static readonly nint NativeFieldInfoPtr_additionalAmmoCountTexts;

        /// <summary>
        /// Method handles are filled once by metadata token in the static constructor and later
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SelectIcon_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SelectAdditionalIcon_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_EnableAmmoIcon_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_EnableAdditionalAmmoIcon_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ResetIcons_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AmmoCounter()
        {
            // The class pointer must be stored first, because class initialization and every field
            // and method lookup below take it as their first argument.
            Il2CppClassPointerStore<AmmoCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.UI", "AmmoCounter");
            // Runs the native class's static initialization before any handle is used, so native
            // statics are ready when methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmmoCounter>.NativeClassPtr);
            NativeFieldInfoPtr_ammoCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoCounter>.NativeClassPtr, "ammoCounts");
            NativeFieldInfoPtr_additionalAmmoCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoCounter>.NativeClassPtr, "additionalAmmoCounts");
            NativeFieldInfoPtr_ammoCountTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoCounter>.NativeClassPtr, "ammoCountTexts");
            NativeFieldInfoPtr_additionalAmmoCountTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoCounter>.NativeClassPtr, "additionalAmmoCountTexts");
            // Methods are found by metadata token rather than by name, so each handle names one
            // exact method even among overloads. The tokens belong to the native assembly and must
            // stay in step with it.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoCounter>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_SelectIcon_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoCounter>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_SelectAdditionalIcon_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoCounter>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_EnableAmmoIcon_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoCounter>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_EnableAdditionalAmmoIcon_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoCounter>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_ResetIcons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoCounter>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoCounter>.NativeClassPtr, 100663522);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442680, XrefRangeEnd = 442697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // The result is discarded; the call only checks that this wrapper still refers to a
            // native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null is passed as the argument array because the method takes no parameters. A
            // native exception comes back as a pointer in exc instead of unwinding through managed
            // code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            // Turns a nonzero exc into a managed exception, so native failures surface at the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 442723, RefRangeEnd = 442727, XrefRangeStart = 442716, XrefRangeEnd = 442723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetIcons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The cached handle is invoked directly, with no virtual lookup on the object's
            // runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetIcons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a blank native object and hands it to the pointer constructor to wrap, and
        /// only then runs the native constructor on it. Reversing these steps would leave no object
        /// to construct.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AmmoCounter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmmoCounter>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// refer to an object of this class, since every field offset assumes that layout.
        /// </summary>
        public AmmoCounter(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter returns a wrapper over the live native array, so changes to its elements go
        /// straight to the component.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.GameObject> ammoCounts
        {
            get
            {
                // The field address is the object's base pointer plus the field offset. For
                // example, a base of 0x1000 with an offset of 0x18 gives 0x1018, and the array
                // pointer is read from there.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoCounts));
                nint intPtr2 = *(nint*)(void*)intPtr;
                Il2CppReferenceArray<UnityEngine.GameObject> result;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for the native array pointer.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw write, so the
                // collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same address arithmetic and null handling as ammoCounts, using its own field handle.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.GameObject> additionalAmmoCounts
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalAmmoCounts));
                nint intPtr2 = *(nint*)(void*)intPtr;
                Il2CppReferenceArray<UnityEngine.GameObject> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalAmmoCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as the arrays above, with text components as the elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<TMPro.TMP_Text> ammoCountTexts
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoCountTexts));
                nint intPtr2 = *(nint*)(void*)intPtr;
                Il2CppReferenceArray<TMPro.TMP_Text> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<TMPro.TMP_Text>>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoCountTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern again, using the handle of the additional text array.
        /// </summary>
        public unsafe Il2CppReferenceArray<TMPro.TMP_Text> additionalAmmoCountTexts
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalAmmoCountTexts));
                nint intPtr2 = *(nint*)(void*)intPtr;
                Il2CppReferenceArray<TMPro.TMP_Text> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<TMPro.TMP_Text>>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalAmmoCountTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
