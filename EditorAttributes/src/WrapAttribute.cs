/*
 * Exposes a native IL2CPP WrapAttribute object from EditorAttributes.dll to managed code through
 * eight float bounds, a minimum and a maximum for each of X, Y, Z and W. The static constructor
 * finds the native class, initializes it, and caches field and method handles in static readonly
 * fields, and every other member depends on those handles already being set. The public MinValueX
 * to MaxValueW properties call the native getters through il2cpp_runtime_invoke. The backing-field
 * properties read and write the object's memory directly, at an offset the runtime reports.
 * Instances wrap a native object that already exists, given by pointer.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace EditorAttributes
{
    /// <summary>
    /// Derives from Unity's PropertyAttribute wrapper, so the pointer given to the constructor is
    /// held by the base type and comes back from Il2CppObjectBaseToPtrNotNull in every member
    /// below.
    /// </summary>
    public class WrapAttribute : PropertyAttribute
    {
        /// <summary>
        /// Returns whatever the native getter computes rather than reading the field itself. The
        /// getter takes no arguments, so args stays null.
        /// </summary>
        public unsafe float MinValueX
        {
            [CallerCount(0)]
            get
            {
                // Called once with its result thrown away, so a wrapper whose native pointer is
                // zero throws before the invoke is built. The same call runs again below to supply
                // the invoke's target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Filled with a native exception object if the getter throws, and stays zero on
                // success.
                IntPtr exception = default;
                void** args = null;
                // Because the getter returns a value type, il2cpp_runtime_invoke hands back a
                // boxed float rather than the float itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WrapAttribute.NativeMethodInfoPtr_get_MinValueX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // runs only when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox points at the payload inside the box, and the dereference
                // copies the 4-byte float out into managed code.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as MinValueX, aimed at the native X maximum
        /// getter.
        /// </summary>
        public unsafe float MaxValueX
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WrapAttribute.NativeMethodInfoPtr_get_MaxValueX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same sequence again, for the Y minimum. Each property has its own cached method handle,
        /// so copying one getter to make another means swapping that handle as well.
        /// </summary>
        public unsafe float MinValueY
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WrapAttribute.NativeMethodInfoPtr_get_MinValueY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the Y maximum through the native getter. Any native exception surfaces here as a
        /// managed exception, not as a default value.
        /// </summary>
        public unsafe float MaxValueY
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WrapAttribute.NativeMethodInfoPtr_get_MaxValueY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same pattern as the other getters. Only its CallerCount attribute differs, and
        /// that attribute does not change what the getter does.
        /// </summary>
        public unsafe float MinValueZ
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 115088, RefRangeEnd = 115089, XrefRangeStart = 115088, XrefRangeEnd = 115089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WrapAttribute.NativeMethodInfoPtr_get_MinValueZ_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the Z maximum by invoking the native getter on this object.
        /// </summary>
        public unsafe float MaxValueZ
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WrapAttribute.NativeMethodInfoPtr_get_MaxValueZ_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the W minimum. Like every getter here, it never touches the backing field
        /// directly.
        /// </summary>
        public unsafe float MinValueW
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WrapAttribute.NativeMethodInfoPtr_get_MinValueW_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the W maximum, the last of the eight invoked getters.
        /// </summary>
        public unsafe float MaxValueW
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WrapAttribute.NativeMethodInfoPtr_get_MaxValueW_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object and runs none of the cached native constructors, so the
        /// bounds hold whatever that object already contains.
        /// </summary>
        public WrapAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native field directly at object pointer plus field offset. For example,
        /// with the object at 0x2000 and an offset of 0x10, the float sits at 0x2010. No native
        /// method runs here, so there is no exception check.
        /// </summary>
        public unsafe float _MinValueX_k__BackingField
        {
            get
            {
                // The offset is looked up on every access, not cached. The cast to byte* makes the
                // addition count bytes instead of floats.
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr__MinValueX_k__BackingField)));
                // Reinterprets those four bytes as a float and returns a copy of them.
                return *(float*)((void*)intPtr);
            }
            set
            {
                // The address is recomputed for the write, exactly as in the getter.
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr__MinValueX_k__BackingField)));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct access to the X maximum's storage, with the same address arithmetic as
        /// _MinValueX_k__BackingField.
        /// </summary>
        public unsafe float _MaxValueX_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr__MaxValueX_k__BackingField)));
                return *(float*)((void*)intPtr);
            }
            set
            {
                // Writes into native memory in place, so native code reading this field sees the
                // new value without any further call.
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr__MaxValueX_k__BackingField)));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct read and write of the Y minimum's storage. It bypasses the native getter, and
        /// therefore its exception translation too.
        /// </summary>
        public unsafe float _MinValueY_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr__MinValueY_k__BackingField)));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr__MinValueY_k__BackingField)));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct access to the Y maximum field, located by adding its runtime-reported offset to
        /// the object pointer.
        /// </summary>
        public unsafe float _MaxValueY_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr__MaxValueY_k__BackingField)));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr__MaxValueY_k__BackingField)));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct access to the Z minimum field. A zero wrapper pointer makes
        /// Il2CppObjectBaseToPtrNotNull throw before any memory is touched.
        /// </summary>
        public unsafe float _MinValueZ_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr__MinValueZ_k__BackingField)));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr__MinValueZ_k__BackingField)));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct access to the Z maximum field through pointer arithmetic on the native object.
        /// </summary>
        public unsafe float _MaxValueZ_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr__MaxValueZ_k__BackingField)));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr__MaxValueZ_k__BackingField)));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct access to the W minimum field. The value is stored raw, so nothing checks it
        /// against the W maximum.
        /// </summary>
        public unsafe float _MinValueW_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr__MinValueW_k__BackingField)));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr__MinValueW_k__BackingField)));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct access to the W maximum field, the last of the eight backing-field accessors.
        /// </summary>
        public unsafe float _MaxValueW_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr__MaxValueW_k__BackingField)));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WrapAttribute.NativeFieldInfoPtr__MaxValueW_k__BackingField)));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Runs once, before the first instance or static member is used, and fills every handle
        /// the accessors rely on. The order matters: the class pointer comes first, because all the
        /// later lookups take it as input.
        /// </summary>
        static WrapAttribute()
        {
            // Finds the class by assembly file name, namespace and class name.
            Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "WrapAttribute");
            // Runs the native class initializer before any field offset is read or any method is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr);
            // Field handles are found by exact name, angle brackets included, so each string must
            // match the native field name character for character.
            WrapAttribute.NativeFieldInfoPtr__MinValueX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, "<MinValueX>k__BackingField");
            WrapAttribute.NativeFieldInfoPtr__MaxValueX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, "<MaxValueX>k__BackingField");
            WrapAttribute.NativeFieldInfoPtr__MinValueY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, "<MinValueY>k__BackingField");
            WrapAttribute.NativeFieldInfoPtr__MaxValueY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, "<MaxValueY>k__BackingField");
            WrapAttribute.NativeFieldInfoPtr__MinValueZ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, "<MinValueZ>k__BackingField");
            WrapAttribute.NativeFieldInfoPtr__MaxValueZ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, "<MaxValueZ>k__BackingField");
            WrapAttribute.NativeFieldInfoPtr__MinValueW_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, "<MinValueW>k__BackingField");
            WrapAttribute.NativeFieldInfoPtr__MaxValueW_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, "<MaxValueW>k__BackingField");
            // Method handles are resolved by metadata token. Each getter is followed by its
            // setter, so the tokens rise in consecutive pairs.
            WrapAttribute.NativeMethodInfoPtr_get_MinValueX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663620);
            WrapAttribute.NativeMethodInfoPtr_set_MinValueX_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663621);
            WrapAttribute.NativeMethodInfoPtr_get_MaxValueX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663622);
            WrapAttribute.NativeMethodInfoPtr_set_MaxValueX_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663623);
            WrapAttribute.NativeMethodInfoPtr_get_MinValueY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663624);
            WrapAttribute.NativeMethodInfoPtr_set_MinValueY_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663625);
            WrapAttribute.NativeMethodInfoPtr_get_MaxValueY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663626);
            WrapAttribute.NativeMethodInfoPtr_set_MaxValueY_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663627);
            WrapAttribute.NativeMethodInfoPtr_get_MinValueZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663628);
            WrapAttribute.NativeMethodInfoPtr_set_MinValueZ_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663629);
            WrapAttribute.NativeMethodInfoPtr_get_MaxValueZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663630);
            WrapAttribute.NativeMethodInfoPtr_set_MaxValueZ_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663631);
            WrapAttribute.NativeMethodInfoPtr_get_MinValueW_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663632);
            WrapAttribute.NativeMethodInfoPtr_set_MinValueW_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663633);
            WrapAttribute.NativeMethodInfoPtr_get_MaxValueW_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663634);
            WrapAttribute.NativeMethodInfoPtr_set_MaxValueW_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663635);
            // The constructor handles are resolved in the same pass, so every lookup for this type
            // happens once.
            WrapAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663636);
            WrapAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663637);
            WrapAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663638);
            WrapAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapAttribute>.NativeClassPtr, 100663639);
        }

        /// <summary>
        /// Field handle filled by the static constructor. il2cpp_field_get_offset turns it into a
        /// byte offset on each backing-field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MinValueX_k__BackingField;

        /// <summary>
        /// Field handle for the X maximum, read only through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MaxValueX_k__BackingField;

        /// <summary>
        /// Field handle for the Y minimum.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MinValueY_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxValueY_k__BackingField;

        /// <summary>
        /// Field handle for the Z minimum. Like every handle here, it is readonly, so only the
        /// static constructor can assign it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MinValueZ_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxValueZ_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MinValueW_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxValueW_k__BackingField;

        /// <summary>
        /// Getter handle passed to il2cpp_runtime_invoke by MinValueX.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MinValueX_Public_get_Single_0;

        /// <summary>
        /// Setter handle, resolved alongside its getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_MinValueX_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxValueX_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxValueX_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MinValueY_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MinValueY_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxValueY_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxValueY_Private_set_Void_Single_0;

        /// <summary>
        /// Getter handle invoked by MinValueZ.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MinValueZ_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MinValueZ_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxValueZ_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxValueZ_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MinValueW_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MinValueW_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxValueW_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxValueW_Private_set_Void_Single_0;

        /// <summary>
        /// The constructor handles are stored with the rest and, being readonly, cannot change
        /// after the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0;
    }
}
