/*
 * Exposes a native ColorFieldAttribute object that lives in the IL2CPP runtime to managed code by
 * forwarding its accessors across the interop boundary. The static constructor resolves the native
 * class once. It then looks up field descriptors by backing-field name and method descriptors by
 * metadata token, and stores them in static pointers that all later calls share. Most properties
 * invoke the native getter or setter through il2cpp_runtime_invoke and convert the result. The
 * underscore-named properties instead read and write the native fields directly at their runtime
 * offsets. A managed instance is usable only once it wraps a native object: either one allocated
 * by the string constructor or one passed in as a pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace EditorAttributes
{
    /// <summary>
    /// Managed proxy for a native attribute object. It keeps no color data of its own; each value
    /// is fetched from or written to the native instance this wrapper points at.
    /// </summary>
    public class ColorFieldAttribute : UnityEngine.PropertyAttribute
    {
        /// <summary>
        /// Field descriptors resolved once in the static constructor. The underscore-named
        /// properties below pass them to il2cpp_field_get_offset to locate each field inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__R_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__G_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__B_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UseRGB_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HexColor_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ColorFieldName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Color_k__BackingField;
        /// <summary>
        /// Method descriptors looked up by token in the static constructor. Each accessor passes
        /// its own descriptor to il2cpp_runtime_invoke to select the native method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_R_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_R_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_G_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_G_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_B_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_B_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UseRGB_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UseRGB_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HexColor_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HexColor_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ColorFieldName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ColorFieldName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_GUIColor_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Color_Private_set_Void_GUIColor_0;
        /// <summary>
        /// One descriptor is resolved per native constructor overload; the managed constructor
        /// below invokes the string overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GUIColor_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        /// <summary>
        /// Runs once before the type is first used, so every static pointer is set before any
        /// accessor or constructor reads it.
        /// </summary>
        static ColorFieldAttribute()
        {
            // The class pointer must be stored first, because every lookup below, and
            // il2cpp_object_new in the constructor, reads it from this store.
            Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "ColorFieldAttribute");
            // Runs the native class initializer so the class is ready before field or method
            // descriptors are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr);
            // Fields are found by the names of auto-property backing fields; for example,
            // "<R>k__BackingField" is the storage behind R.
            ColorFieldAttribute.NativeFieldInfoPtr__R_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, "<R>k__BackingField");
            ColorFieldAttribute.NativeFieldInfoPtr__G_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, "<G>k__BackingField");
            ColorFieldAttribute.NativeFieldInfoPtr__B_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, "<B>k__BackingField");
            ColorFieldAttribute.NativeFieldInfoPtr__UseRGB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, "<UseRGB>k__BackingField");
            ColorFieldAttribute.NativeFieldInfoPtr__HexColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, "<HexColor>k__BackingField");
            ColorFieldAttribute.NativeFieldInfoPtr__ColorFieldName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, "<ColorFieldName>k__BackingField");
            ColorFieldAttribute.NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, "<Color>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each token must
            // belong to the native method its field name describes. In this listing, each getter's
            // token is followed directly by its setter's.
            NativeMethodInfoPtr_get_R_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_set_R_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_get_G_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_set_G_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_get_B_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_set_B_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_get_UseRGB_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_set_UseRGB_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_get_HexColor_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_set_HexColor_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_get_ColorFieldName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_set_ColorFieldName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_GUIColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_set_Color_Private_set_Void_GUIColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr__ctor_Public_Void_GUIColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr, 100663408);
        }
        /// <summary>
        /// Read-only on the managed side: the native setter's descriptor is resolved, but no
        /// managed setter calls it.
        /// </summary>
        public virtual unsafe float R
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws before the native call if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime fills this with the native exception object if the getter throws.
                IntPtr ___e = default;
                // The getter takes no arguments, hence the null argument array. The float comes
                // back boxed as a native object.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ColorFieldAttribute.NativeMethodInfoPtr_get_R_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___e);
                // Turns a captured native exception into a managed throw before the boxed result
                // is touched.
                Il2CppException.RaiseExceptionIfNecessary(___e);
                // Unboxing yields a pointer to the float inside the box; dereferencing it copies
                // the value out.
                return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as R, for the G component.
        /// </summary>
        public virtual unsafe float G
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___e = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ColorFieldAttribute.NativeMethodInfoPtr_get_G_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___e);
                Il2CppException.RaiseExceptionIfNecessary(___e);
                return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as R, for the B component.
        /// </summary>
        public virtual unsafe float B
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___e = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ColorFieldAttribute.NativeMethodInfoPtr_get_B_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___e);
                Il2CppException.RaiseExceptionIfNecessary(___e);
                return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Flag read through the native getter, using the same call sequence as the float
        /// components.
        /// </summary>
        public virtual unsafe bool UseRGB
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___e = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ColorFieldAttribute.NativeMethodInfoPtr_get_UseRGB_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___e);
                Il2CppException.RaiseExceptionIfNecessary(___e);
                // The boxed result is unboxed and read as a one-byte bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Readable and writable. Both directions convert between managed and native strings on
        /// every call.
        /// </summary>
        public virtual unsafe string HexColor
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8534, RefRangeEnd = 8536, XrefRangeStart = 8534, XrefRangeEnd = 8536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___e = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ColorFieldAttribute.NativeMethodInfoPtr_get_HexColor_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___e);
                Il2CppException.RaiseExceptionIfNecessary(___e);
                // The getter returns a native string pointer rather than a box, so the result is
                // converted instead of unboxed.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            // The native setter is private, yet this managed setter is public and reaches it
            // through its method descriptor.
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21561, RefRangeEnd = 21562, XrefRangeStart = 21561, XrefRangeEnd = 21562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___e = default;
                // One-slot argument array on the stack. The runtime expects a pointer to an array
                // of argument pointers, and a string argument goes in as the native string pointer
                // itself.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The return value is ignored because the native setter returns void.
                IL2CPP.il2cpp_runtime_invoke(ColorFieldAttribute.NativeMethodInfoPtr_set_HexColor_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___e);
                Il2CppException.RaiseExceptionIfNecessary(___e);
            }
        }

        /// <summary>
        /// Unlike the other properties, this one is not virtual. Its setter reaches the native
        /// private setter the same way HexColor's does.
        /// </summary>
        public unsafe string ColorFieldName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16168, RefRangeEnd = 16170, XrefRangeStart = 16168, XrefRangeEnd = 16170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___e = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ColorFieldAttribute.NativeMethodInfoPtr_get_ColorFieldName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___e);
                Il2CppException.RaiseExceptionIfNecessary(___e);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            // Mirrors the HexColor setter: the value is converted to a native string and passed as
            // the only argument.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___e = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(ColorFieldAttribute.NativeMethodInfoPtr_set_ColorFieldName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___e);
                Il2CppException.RaiseExceptionIfNecessary(___e);
            }
        }

        /// <summary>
        /// Read-only; the native setter's descriptor is resolved but unused here.
        /// </summary>
        public virtual unsafe GUIColor Color
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___e = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ColorFieldAttribute.NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_GUIColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___e);
                Il2CppException.RaiseExceptionIfNecessary(___e);
                // Dereferencing the unboxed pointer copies the GUIColor value, so changing the
                // returned value does not alter the native attribute.
                return *(GUIColor*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Construction happens in a fixed order. il2cpp_object_new allocates a native instance of
        /// this class, and the IntPtr constructor wraps it. Only then does the native string
        /// constructor run on it with hexColor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488129, XrefRangeEnd = 488130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ColorFieldAttribute(string hexColor)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorFieldAttribute>.NativeClassPtr))
        {
            IntPtr ___e = default;
            // Same one-slot argument array as the string setters, holding the converted hexColor.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(hexColor);
            IL2CPP.il2cpp_runtime_invoke(ColorFieldAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___e);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(___e);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The string
        /// constructor above relies on this to attach its freshly allocated object.
        /// </summary>
        public ColorFieldAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct field access that bypasses the native getter and setter: the field's offset is
        /// added to the native object's address. For example, an offset of 16 means the float
        /// occupies bytes 16 to 19 of the object.
        /// </summary>
        public unsafe float _R_k__BackingField
        {
            get
            {
                // The offset is queried from the runtime on every access rather than cached.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorFieldAttribute.NativeFieldInfoPtr__R_k__BackingField));
                return *(float*)(ptr);
            }
            // Writes the raw float in place. No write barrier is used because the field holds no
            // object reference.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorFieldAttribute.NativeFieldInfoPtr__R_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct offset access as the R backing field, for G.
        /// </summary>
        public unsafe float _G_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorFieldAttribute.NativeFieldInfoPtr__G_k__BackingField));
                return *(float*)(ptr);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorFieldAttribute.NativeFieldInfoPtr__G_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct offset access as the R backing field, for B.
        /// </summary>
        public unsafe float _B_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorFieldAttribute.NativeFieldInfoPtr__B_k__BackingField));
                return *(float*)(ptr);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorFieldAttribute.NativeFieldInfoPtr__B_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The bool is read and written as a single byte at its offset.
        /// </summary>
        public unsafe bool _UseRGB_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorFieldAttribute.NativeFieldInfoPtr__UseRGB_k__BackingField));
                return *(bool*)(ptr);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorFieldAttribute.NativeFieldInfoPtr__UseRGB_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The field stores a pointer to a native string, so reads need one more dereference than
        /// the value-type fields.
        /// </summary>
        public unsafe string _HexColor_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorFieldAttribute.NativeFieldInfoPtr__HexColor_k__BackingField));
                // Reads the string pointer stored at the offset, then converts that native string
                // to a managed one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            // Converts the managed value to a native string before storing its pointer.
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector learns of the
                // new string pointer. A plain pointer write would skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ColorFieldAttribute.NativeFieldInfoPtr__HexColor_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout and write path as the HexColor backing field.
        /// </summary>
        public unsafe string _ColorFieldName_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorFieldAttribute.NativeFieldInfoPtr__ColorFieldName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ColorFieldAttribute.NativeFieldInfoPtr__ColorFieldName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// GUIColor is stored inline in the object, so it is read and written as raw bytes, with no
        /// conversion or barrier.
        /// </summary>
        public unsafe GUIColor _Color_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorFieldAttribute.NativeFieldInfoPtr__Color_k__BackingField));
                return *(GUIColor*)(ptr);
            }
            set
            {
                *(GUIColor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorFieldAttribute.NativeFieldInfoPtr__Color_k__BackingField)) = value;
            }
        }
    }
}
