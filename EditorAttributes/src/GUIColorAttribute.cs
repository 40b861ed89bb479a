/*
 * Wraps a native IL2CPP class named GUIColorAttribute from EditorAttributes.dll so managed code
 * can read its color settings. The static constructor runs first and resolves the class pointer,
 * six field handles and fifteen method handles. The six public properties call the native getters
 * through il2cpp_runtime_invoke, then unbox the value result or convert the string result. The
 * underscore-named properties skip the native methods and read or write the object's fields at
 * byte offsets computed from the field handles. The string constructor allocates a new native
 * object and runs its native constructor, while the pointer constructor wraps an object that
 * already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace EditorAttributes
{
    /// <summary>
    /// Holds no color data of its own; every member works on the native object whose pointer the
    /// base class keeps.
    /// </summary>
    public class GUIColorAttribute : PropertyAttribute
    {
        /// <summary>
        /// Field handles set once by the static constructor; il2cpp_field_get_offset turns each
        /// into the byte offset the underscore properties add to the object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__R_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__G_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__B_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__UseRGB_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__HexColor_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Color_k__BackingField;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed as the
        /// first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_R_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_R_Private_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_G_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_G_Private_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_B_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_B_Private_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_UseRGB_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_UseRGB_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_HexColor_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_HexColor_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_GUIColor_0;
        private static readonly nint NativeMethodInfoPtr_set_Color_Private_set_Void_GUIColor_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GUIColor_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        public virtual unsafe float R
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is dropped here, so the wrapper's pointer is fetched before
                // any native work starts; the same conversion is repeated as the invoke's target
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default;
                // The native getter takes no parameters, so no argument array is built.
                nint* args = null;
                // A value-type result comes back as a pointer to a boxed object, and a native
                // exception is written to the out slot instead of being thrown.
                nint result = IL2CPP.il2cpp_runtime_invoke(GUIColorAttribute.NativeMethodInfoPtr_get_R_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                // Turns a native exception into a managed throw before the result is touched, so
                // unboxing never runs on the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the float inside the box; dereferencing
                // copies it into a managed float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe float G
        {
            [CallerCount(0)]
            get
            {
                // Same sequence as R, using the G getter handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GUIColorAttribute.NativeMethodInfoPtr_get_G_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same sequence as R, using the B getter handle.
        /// </summary>
        public virtual unsafe float B
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GUIColorAttribute.NativeMethodInfoPtr_get_B_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke and unbox steps as R; only the type read from the box differs.
        /// </summary>
        public virtual unsafe bool UseRGB
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GUIColorAttribute.NativeMethodInfoPtr_get_UseRGB_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The box holds a native bool, read here as a managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe string HexColor
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 8534, RefRangeEnd = 8536, XrefRangeStart = 8534, XrefRangeEnd = 8536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default;
                nint* args = null;
                // A string result is a reference to a native string object, not a box, so it is
                // not unboxed.
                nint result = IL2CPP.il2cpp_runtime_invoke(GUIColorAttribute.NativeMethodInfoPtr_get_HexColor_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 21561, RefRangeEnd = 21562, XrefRangeStart = 21561, XrefRangeEnd = 21562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default;
                // One stack slot for the setter's single argument; it is freed when the setter
                // returns, after the native call has finished with it.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter's return value is ignored, and failure shows up only through
                // the exception slot.
                IL2CPP.il2cpp_runtime_invoke(GUIColorAttribute.NativeMethodInfoPtr_set_HexColor_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public virtual unsafe GUIColor Color
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GUIColorAttribute.NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_GUIColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // GUIColor is read directly from the box memory and copied as a struct value.
                return *(GUIColor*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488132, XrefRangeEnd = 488133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GUIColorAttribute(string hexColor)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr))
        {
            // A native exception from the constructor is surfaced on the line after the invoke,
            // leaving the managed wrapper unusable if it throws.
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(hexColor);
            // Runs the native constructor that takes a string on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(GUIColorAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so field values are
        /// whatever that object already holds.
        /// </summary>
        public GUIColorAttribute(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Accessing the field directly bypasses the native getter. For example, if the field's
        /// offset were 16, the float would be read from the object's address plus 16 bytes.
        /// </summary>
        public unsafe float _R_k__BackingField
        {
            get
            {
                // The offset is looked up on every access rather than cached in managed code.
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GUIColorAttribute.NativeFieldInfoPtr__R_k__BackingField));
                return *(float*)address;
            }
            // Writes the float straight into native memory; nothing on the native side is notified
            // of the change.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GUIColorAttribute.NativeFieldInfoPtr__R_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as the R field, using the G field handle.
        /// </summary>
        public unsafe float _G_k__BackingField
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GUIColorAttribute.NativeFieldInfoPtr__G_k__BackingField));
                return *(float*)address;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GUIColorAttribute.NativeFieldInfoPtr__G_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as the R field, using the B field handle.
        /// </summary>
        public unsafe float _B_k__BackingField
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GUIColorAttribute.NativeFieldInfoPtr__B_k__BackingField));
                return *(float*)address;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GUIColorAttribute.NativeFieldInfoPtr__B_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the field as a bool at the computed offset.
        /// </summary>
        public unsafe bool _UseRGB_k__BackingField
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GUIColorAttribute.NativeFieldInfoPtr__UseRGB_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GUIColorAttribute.NativeFieldInfoPtr__UseRGB_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string, not the characters, so both directions
        /// convert between managed and native strings.
        /// </summary>
        public unsafe string _HexColor_k__BackingField
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GUIColorAttribute.NativeFieldInfoPtr__HexColor_k__BackingField));
                // The stored pointer is read first and then copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)address);
            }
            set
            {
                // The object pointer is kept so the same base address serves both as the
                // write-barrier owner and for computing the field address.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A reference is stored in a heap object, so it goes through the GC write barrier
                // instead of a plain store, which keeps the collector aware of the new reference;
                // the value-type fields need no barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GUIColorAttribute.NativeFieldInfoPtr__HexColor_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The whole GUIColor struct is copied in and out by value at the field's offset.
        /// </summary>
        public unsafe GUIColor _Color_k__BackingField
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GUIColorAttribute.NativeFieldInfoPtr__Color_k__BackingField));
                return *(GUIColor*)address;
            }
            // Assigning replaces the entire struct in place; setting one member of the returned
            // copy does not change the native field.
            set
            {
                *(GUIColor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GUIColorAttribute.NativeFieldInfoPtr__Color_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// C# runs this before the first instance is created or any static member is used, so every
        /// handle is set before a property or constructor reads it.
        /// </summary>
        static GUIColorAttribute()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // shared per-type store that the string constructor allocates from.
            Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "GUIColorAttribute");
            // Native class initialization runs before any field or method handle is looked up on
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr);
            // Each field is found by its native field name, with the angle brackets included.
            GUIColorAttribute.NativeFieldInfoPtr__R_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, "<R>k__BackingField");
            GUIColorAttribute.NativeFieldInfoPtr__G_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, "<G>k__BackingField");
            GUIColorAttribute.NativeFieldInfoPtr__B_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, "<B>k__BackingField");
            GUIColorAttribute.NativeFieldInfoPtr__UseRGB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, "<UseRGB>k__BackingField");
            GUIColorAttribute.NativeFieldInfoPtr__HexColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, "<HexColor>k__BackingField");
            GUIColorAttribute.NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, "<Color>k__BackingField");
            // Methods are looked up by metadata token, not by name, so these numbers must match
            // the native assembly's metadata.
            GUIColorAttribute.NativeMethodInfoPtr_get_R_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, 100663409);
            GUIColorAttribute.NativeMethodInfoPtr_set_R_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, 100663410);
            GUIColorAttribute.NativeMethodInfoPtr_get_G_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, 100663411);
            GUIColorAttribute.NativeMethodInfoPtr_set_G_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, 100663412);
            GUIColorAttribute.NativeMethodInfoPtr_get_B_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, 100663413);
            GUIColorAttribute.NativeMethodInfoPtr_set_B_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, 100663414);
            GUIColorAttribute.NativeMethodInfoPtr_get_UseRGB_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, 100663415);
            GUIColorAttribute.NativeMethodInfoPtr_set_UseRGB_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, 100663416);
            GUIColorAttribute.NativeMethodInfoPtr_get_HexColor_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, 100663417);
            GUIColorAttribute.NativeMethodInfoPtr_set_HexColor_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, 100663418);
            GUIColorAttribute.NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_GUIColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, 100663419);
            GUIColorAttribute.NativeMethodInfoPtr_set_Color_Private_set_Void_GUIColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, 100663420);
            // The three constructor handles are resolved like the accessor handles; only the
            // string constructor's handle is invoked in this class.
            GUIColorAttribute.NativeMethodInfoPtr__ctor_Public_Void_GUIColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, 100663421);
            GUIColorAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, 100663422);
            GUIColorAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColorAttribute>.NativeClassPtr, 100663423);
        }
    }
}
