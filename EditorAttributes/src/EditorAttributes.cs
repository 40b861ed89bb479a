/*
 * Two managed wrapper classes stand in for attribute objects that live in the IL2CPP runtime, so
 * managed code can read and write their label, function-name and size values. Each static
 * constructor registers the native class, runs its initialisation, and caches field and method
 * handles that every later member needs. The public properties call the native accessors through
 * il2cpp_runtime_invoke, convert strings or unbox floats, and rethrow any native exception. The
 * underscore-prefixed properties skip the native accessors and read or write the backing field
 * memory at its runtime offset. Instances only wrap an existing native object passed in as a
 * pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace EditorAttributes
{
    /// <summary>
    /// Wrapper over the native ButtonFieldAttribute object; all state stays in native memory, and
    /// this class holds only a pointer to it plus static handles.
    /// </summary>
    public class ButtonFieldAttribute : PropertyAttribute
    {
        /// <summary>
        /// Field-info handle for the native backing field; the offset-based accessors below turn it
        /// into a byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__FunctionName_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ButtonLabel_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ButtonHeight_k__BackingField;

        /// <summary>
        /// Method-info handle passed to il2cpp_runtime_invoke by the FunctionName getter; it stays
        /// zero until the static constructor assigns it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_FunctionName_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_FunctionName_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ButtonLabel_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ButtonLabel_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ButtonHeight_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_ButtonHeight_Private_set_Void_Single_0;

        /// <summary>
        /// Handle for the native constructor taking two strings and a float, resolved along with
        /// the other method handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Single_0;

        /// <summary>
        /// Runs once before any member of this class is used, so every handle below is set by the
        /// time a property is read.
        /// </summary>
        static ButtonFieldAttribute()
        {
            // Registering the class pointer lets the interop layer map between this managed type
            // and the native class.
            Il2CppClassPointerStore<ButtonFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "ButtonFieldAttribute");
            var classPtr = Il2CppClassPointerStore<ButtonFieldAttribute>.NativeClassPtr;
            // Runs native static initialisation before any field offset or method handle is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The angle-bracket names follow C#'s naming for auto-property backing fields, which
            // is how the native class stores these values.
            NativeFieldInfoPtr__FunctionName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FunctionName>k__BackingField");
            NativeFieldInfoPtr__ButtonLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ButtonLabel>k__BackingField");
            NativeFieldInfoPtr__ButtonHeight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ButtonHeight>k__BackingField");
            // Each accessor handle is looked up by its metadata token, not by name.
            NativeMethodInfoPtr_get_FunctionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
            NativeMethodInfoPtr_set_FunctionName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
            NativeMethodInfoPtr_get_ButtonLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
            NativeMethodInfoPtr_set_ButtonLabel_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
            NativeMethodInfoPtr_get_ButtonHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
            NativeMethodInfoPtr_set_ButtonHeight_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
        }

        public unsafe string FunctionName
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // No arguments are needed, so the handle and the native object pointer are all the
                // invoke call takes.
                var il2cppMethodInfo = NativeMethodInfoPtr_get_FunctionName_Public_get_String_0;
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* intPtr2 = null;
                // Receives a native exception pointer if the call throws, and stays zero when it
                // succeeds.
                IntPtr obj = default;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, intPtr, (void**)intPtr2, ref obj);

                // Turns a non-zero native exception into a thrown managed exception before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The invoke result is a native string pointer, so it is converted to a managed
                // string before returning.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 13151, RefRangeEnd = 13160, XrefRangeStart = 13151, XrefRangeEnd = 13160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var il2cppMethodInfo = NativeMethodInfoPtr_set_FunctionName_Private_set_Void_String_0;
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

                // The argument array is a one-slot stack buffer holding the value converted to a
                // native string, because runtime_invoke takes a pointer to an array of argument
                // pointers.
                IntPtr* intPtr2 = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr3 = default;
                // The return value is discarded because the setter returns nothing; only the
                // exception slot matters.
                _ = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, intPtr, (void**)intPtr2, ref intPtr3);

                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
        }

        public unsafe string ButtonLabel
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 43610, RefRangeEnd = 43611, XrefRangeStart = 43610, XrefRangeEnd = 43611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppMethodInfo = NativeMethodInfoPtr_get_ButtonLabel_Public_get_String_0;
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

                IntPtr* intPtr2 = null;
                IntPtr obj = default;
                // Same invoke pattern as FunctionName, using the ButtonLabel getter handle.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, intPtr, (void**)intPtr2, ref obj);

                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 43611, RefRangeEnd = 43620, XrefRangeStart = 43611, XrefRangeEnd = 43620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Converts the managed value to a native string and passes it as the setter's only
                // argument.
                var il2cppMethodInfo = NativeMethodInfoPtr_set_ButtonLabel_Private_set_Void_String_0;
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

                IntPtr* intPtr2 = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr3 = default;
                _ = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, intPtr, (void**)intPtr2, ref intPtr3);

                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; writes must go through _ButtonHeight_k__BackingField.
        /// </summary>
        public unsafe float ButtonHeight
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 115088, RefRangeEnd = 115089, XrefRangeStart = 115088, XrefRangeEnd = 115089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppMethodInfo = NativeMethodInfoPtr_get_ButtonHeight_Public_get_Single_0;
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* intPtr2 = null;
                IntPtr obj = default;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, intPtr, (void**)intPtr2, ref obj);

                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A float result comes back boxed, so unbox returns a pointer to its payload,
                // which is read as four bytes. For example, a native value of 30 returns a boxed
                // object, and unboxing gives a pointer to 30f.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; no native instance is
        /// created here.
        /// </summary>
        public ButtonFieldAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field memory directly, without the native accessor methods and
        /// without any exception check.
        /// </summary>
        public unsafe string _FunctionName_k__BackingField
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The field address is the object's start plus the runtime byte offset of the
                // field; with an offset of 16, the pointer is read from objectPtr + 16.
                var intPtr3 = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*intPtr3);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);

                // A reference is stored through the GC write barrier so the collector sees the new
                // string, unlike the plain store used for the float field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionName_k__BackingField)), intPtr2);
            }
        }

        public unsafe string _ButtonLabel_k__BackingField
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Same offset calculation as the FunctionName field, using the ButtonLabel field
                // handle.
                var intPtr3 = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*intPtr3);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

                var intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);

                // The converted native string is written with a write barrier, because the slot
                // holds a managed reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonLabel_k__BackingField)), intPtr2);
            }
        }

        /// <summary>
        /// Holds a float inline in the object, so it is read and written through a float pointer
        /// with no conversion or barrier.
        /// </summary>
        public unsafe float _ButtonHeight_k__BackingField
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var intPtr3 = (float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonHeight_k__BackingField));
                return *intPtr3;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // A plain pointer store is enough here because the field holds no reference for
                // the GC to track.
                var intPtr3 = (float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonHeight_k__BackingField));
                *intPtr3 = value;
            }
        }
    }

    /// <summary>
    /// Wrapper over the native InlineButtonAttribute object, laid out like ButtonFieldAttribute but
    /// with a width value in place of a height.
    /// </summary>
    public class InlineButtonAttribute : PropertyAttribute
    {
        private static readonly nint NativeFieldInfoPtr__FunctionName_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ButtonLabel_k__BackingField;

        /// <summary>
        /// Field-info handle for the width backing field, used by the offset-based width accessor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ButtonWidth_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_FunctionName_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_FunctionName_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ButtonLabel_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ButtonLabel_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ButtonWidth_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_ButtonWidth_Private_set_Void_Single_0;

        /// <summary>
        /// Handle for the native constructor taking two strings and a float.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Single_0;

        /// <summary>
        /// Must finish before any member runs, because the invoke and offset code reads these
        /// handles without checking them.
        /// </summary>
        static InlineButtonAttribute()
        {
            // The class is looked up by assembly, namespace and name; the pointer store then ties
            // it to this managed type.
            Il2CppClassPointerStore<InlineButtonAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "InlineButtonAttribute");
            var classPtr = Il2CppClassPointerStore<InlineButtonAttribute>.NativeClassPtr;
            // Native static initialisation must happen before any handle lookup that depends on
            // the class being ready.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__FunctionName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FunctionName>k__BackingField");
            NativeFieldInfoPtr__ButtonLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ButtonLabel>k__BackingField");
            NativeFieldInfoPtr__ButtonWidth_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ButtonWidth>k__BackingField");
            // These tokens belong to this class's own accessors, so they are separate from the
            // ButtonFieldAttribute handles.
            NativeMethodInfoPtr_get_FunctionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
            NativeMethodInfoPtr_set_FunctionName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
            NativeMethodInfoPtr_get_ButtonLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
            NativeMethodInfoPtr_set_ButtonLabel_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
            NativeMethodInfoPtr_get_ButtonWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
            NativeMethodInfoPtr_set_ButtonWidth_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
        }

        public unsafe string FunctionName
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppMethodInfo = NativeMethodInfoPtr_get_FunctionName_Public_get_String_0;
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The native getter has no parameters, so no argument array is built.
                IntPtr* intPtr2 = null;
                IntPtr obj = default;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, intPtr, (void**)intPtr2, ref obj);

                // Rethrows a native failure as a managed exception; only after this check is the
                // returned pointer converted.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 13151, RefRangeEnd = 13160, XrefRangeStart = 13151, XrefRangeEnd = 13160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var il2cppMethodInfo = NativeMethodInfoPtr_set_FunctionName_Private_set_Void_String_0;
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The single argument slot holds the native copy of value, built on the stack just
                // for this call.
                IntPtr* intPtr2 = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr3 = default;
                _ = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, intPtr, (void**)intPtr2, ref intPtr3);

                // Checks the exception slot filled by the invoke call, since the setter has no
                // result to inspect.
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
        }

        public unsafe string ButtonLabel
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 43610, RefRangeEnd = 43611, XrefRangeStart = 43610, XrefRangeEnd = 43611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppMethodInfo = NativeMethodInfoPtr_get_ButtonLabel_Public_get_String_0;
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* intPtr2 = null;
                IntPtr obj = default;
                // Invokes the native ButtonLabel getter on the wrapped object and captures any
                // exception in obj.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, intPtr, (void**)intPtr2, ref obj);

                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 43611, RefRangeEnd = 43620, XrefRangeStart = 43611, XrefRangeEnd = 43620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var il2cppMethodInfo = NativeMethodInfoPtr_set_ButtonLabel_Private_set_Void_String_0;
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Passes the converted label as the only argument to the native setter.
                IntPtr* intPtr2 = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr3 = default;
                _ = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, intPtr, (void**)intPtr2, ref intPtr3);

                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
        }

        /// <summary>
        /// Read-only here; writes go through _ButtonWidth_k__BackingField.
        /// </summary>
        public unsafe float ButtonWidth
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 115088, RefRangeEnd = 115089, XrefRangeStart = 115088, XrefRangeEnd = 115089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppMethodInfo = NativeMethodInfoPtr_get_ButtonWidth_Public_get_Single_0;
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* intPtr2 = null;
                IntPtr obj = default;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, intPtr, (void**)intPtr2, ref obj);

                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The boxed float result is unboxed and its four-byte payload is returned as the
                // width.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object pointer.
        /// </summary>
        public InlineButtonAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _FunctionName_k__BackingField
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Computes the slot address from the object start plus the field offset; the slot
                // holds a native string pointer.
                var obj = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionName_k__BackingField));

                return IL2CPP.Il2CppStringToManaged(*obj);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);

                // Goes through the write barrier because a string reference is stored into native
                // object memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionName_k__BackingField)), intPtr2);
            }
        }

        public unsafe string _ButtonLabel_k__BackingField
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Reads the label slot directly, so no native getter logic runs.
                var intPtr3 = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*intPtr3);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

                var intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);

                // Stores the converted label reference with a barrier so the collector stays aware
                // of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonLabel_k__BackingField)), intPtr2);
            }
        }

        public unsafe float _ButtonWidth_k__BackingField
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The width is read from its offset as an inline float.
                var intPtr3 = (float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonWidth_k__BackingField));
                return *intPtr3;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Writes the float directly into the object; value types need no GC write barrier.
                var intPtr3 = (float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonWidth_k__BackingField));
                *intPtr3 = value;
            }
        }
    }
}
