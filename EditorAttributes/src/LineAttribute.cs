/*
 * Exposes a native IL2CPP LineAttribute object to managed code by wrapping a pointer to it,
 * covering colour channels R, G, B and A, a hex colour string, a UseRGB flag and a GUIColor value.
 * Each value can be reached two ways. The _X_k__BackingField properties read and write the native
 * field directly at a byte offset found from a field handle. The R, G, B, A, HexColor, UseRGB and
 * Color properties call the native getter, or for HexColor also the setter, through
 * il2cpp_runtime_invoke. The static constructor has to run before either path, because it resolves
 * the class pointer, initializes the native class and fills every static handle the properties
 * use. No managed copy of any value is kept.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace EditorAttributes
{
    /// <summary>
    /// Derives from PropertyAttribute. An instance holds no colour data itself; every member
    /// reaches into the native object it wraps.
    /// </summary>
    public class LineAttribute : PropertyAttribute
    {
        /// <summary>
        /// Wraps a native object that already exists, given by its pointer. Nothing is allocated or
        /// initialized here, so the pointer must refer to a live object of this native class, or
        /// every member below reads or writes the wrong memory.
        /// </summary>
        public LineAttribute ( IntPtr pointer ) : base( pointer ) { }

        /// <summary>
        /// Raw field access that skips the native getter. Reads and writes go straight to the
        /// object's memory, so no native code runs and no native exception can come back.
        /// </summary>
        public unsafe float _R_k__BackingField
        {
            get
            {
                // The field offset is queried on every access from the handle filled in by the
                // static constructor. The cast to byte* makes the addition count in bytes: a
                // pointer at 0x1000 plus an offset of 0x10 gives 0x1010, not a step of sixteen
                // floats.
                IntPtr field = ( IntPtr )( ( byte* )IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ) + ( int )IL2CPP.il2cpp_field_get_offset( LineAttribute.NativeFieldInfoPtr__R_k__BackingField ) );
                // Reads the four bytes at that address as a float, so the native field must really
                // be a single-precision float.
                return *( float* )field;
            }

            // A float holds no object reference, so a plain store is enough here and no garbage
            // collector write barrier is needed, unlike the HexColor backing field setter.
            set
            {
                *( float* )( ( byte* )IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ) + ( int )IL2CPP.il2cpp_field_get_offset( LineAttribute.NativeFieldInfoPtr__R_k__BackingField ) ) = value;
            }
        }

        /// <summary>
        /// Reads R by running the native getter rather than touching the field. A native override
        /// can therefore return something other than the raw backing field.
        /// </summary>
        public virtual unsafe float R
        {
            [CallerCount( 0 )]
            get
            {
                // The returned pointer is discarded. The call only makes the wrapper fail early if
                // it holds no native pointer, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this );
                // Receives a pointer to any exception the native call throws and stays zero on
                // success.
                IntPtr intPtr = default;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke( LineAttribute.NativeMethodInfoPtr_get_R_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ), ( void** )args, ref intPtr );
                // Turns a non-zero exception pointer into a managed exception. This must come
                // before unboxing, because after a failure the result is not a valid boxed float.
                Il2CppException.RaiseExceptionIfNecessary( intPtr );
                // The native invoke returns value types boxed, so the float is read from the
                // unboxed data pointer instead of from the result itself.
                return *( float* )IL2CPP.il2cpp_object_unbox( result );
            }
        }

        public unsafe float _G_k__BackingField
        {
            get
            {
                // Same byte-offset arithmetic as R's backing field, using the G field handle.
                IntPtr field = ( IntPtr )( ( byte* )IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ) + ( int )IL2CPP.il2cpp_field_get_offset( LineAttribute.NativeFieldInfoPtr__G_k__BackingField ) );
                return *( float* )field;
            }

            set
            {
                *( float* )( ( byte* )IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ) + ( int )IL2CPP.il2cpp_field_get_offset( LineAttribute.NativeFieldInfoPtr__G_k__BackingField ) ) = value;
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as R, with the G getter handle.
        /// </summary>
        public virtual unsafe float G
        {
            [CallerCount( 0 )]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this );
                IntPtr intPtr = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke( LineAttribute.NativeMethodInfoPtr_get_G_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ), ( void** )args, ref intPtr );
                Il2CppException.RaiseExceptionIfNecessary( intPtr );
                return *( float* )IL2CPP.il2cpp_object_unbox( result );
            }
        }

        public unsafe float _B_k__BackingField
        {
            get
            {
                // Same byte-offset arithmetic as R's backing field, using the B field handle.
                IntPtr field = ( IntPtr )( ( byte* )IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ) + ( int )IL2CPP.il2cpp_field_get_offset( LineAttribute.NativeFieldInfoPtr__B_k__BackingField ) );
                return *( float* )field;
            }

            set
            {
                *( float* )( ( byte* )IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ) + ( int )IL2CPP.il2cpp_field_get_offset( LineAttribute.NativeFieldInfoPtr__B_k__BackingField ) ) = value;
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as R, with the B getter handle.
        /// </summary>
        public virtual unsafe float B
        {
            [CallerCount( 0 )]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this );
                IntPtr intPtr = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke( LineAttribute.NativeMethodInfoPtr_get_B_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ), ( void** )args, ref intPtr );
                Il2CppException.RaiseExceptionIfNecessary( intPtr );
                return *( float* )IL2CPP.il2cpp_object_unbox( result );
            }
        }

        public unsafe float _A_k__BackingField
        {
            get
            {
                // Same byte-offset arithmetic as R's backing field, using the A field handle.
                IntPtr field = ( IntPtr )( ( byte* )IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ) + ( int )IL2CPP.il2cpp_field_get_offset( LineAttribute.NativeFieldInfoPtr__A_k__BackingField ) );
                return *( float* )field;
            }

            set
            {
                *( float* )( ( byte* )IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ) + ( int )IL2CPP.il2cpp_field_get_offset( LineAttribute.NativeFieldInfoPtr__A_k__BackingField ) ) = value;
            }
        }

        /// <summary>
        /// Unlike R, G and B, A is not declared virtual here, and its method handle carries no
        /// Virtual tag. The call path is still the same invoke, check and unbox.
        /// </summary>
        public unsafe float A
        {
            [CallerCount( 0 )]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this );
                IntPtr intPtr = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke( LineAttribute.NativeMethodInfoPtr_get_A_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ), ( void** )args, ref intPtr );
                Il2CppException.RaiseExceptionIfNecessary( intPtr );
                return *( float* )IL2CPP.il2cpp_object_unbox( result );
            }
        }

        /// <summary>
        /// The native field holds a pointer to a native string object, not the characters. Reads
        /// and writes therefore convert between native and managed strings.
        /// </summary>
        public unsafe string _HexColor_k__BackingField
        {
            get
            {
                IntPtr field = ( IntPtr )( ( byte* )IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ) + ( int )IL2CPP.il2cpp_field_get_offset( LineAttribute.NativeFieldInfoPtr__HexColor_k__BackingField ) );
                // Reads the pointer-sized slot, then builds a managed string from the native
                // string it points to. Later changes to the field do not change the returned
                // string.
                return IL2CPP.Il2CppStringToManaged( *( IntPtr* )field );
            }
            set
            {
                // The object pointer is fetched once, so the same address is used both as the
                // owner passed to the barrier and as the base for the field address.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this );
                // The managed value is first converted into a new native string. It is then stored
                // through il2cpp_gc_wbarrier_set_field instead of a plain write, so the native
                // garbage collector is told about the new reference the object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field( pointer, ( IntPtr )( ( byte* )pointer + ( int )IL2CPP.il2cpp_field_get_offset( LineAttribute.NativeFieldInfoPtr__HexColor_k__BackingField ) ), IL2CPP.ManagedStringToIl2Cpp( value ) );
            }
        }

        /// <summary>
        /// The only property in this class whose setter calls native code. All the others expose
        /// just a native getter.
        /// </summary>
        public virtual unsafe string HexColor
        {
            [CallerCount( 2 )]
            [CachedScanResults( RefRangeStart = 8534, RefRangeEnd = 8536, XrefRangeStart = 8534, XrefRangeEnd = 8536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this );
                IntPtr intPtr = default;
                IntPtr* args = null;
                // For a string return, the result is itself the native string pointer, so it is
                // converted directly below instead of being unboxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke( LineAttribute.NativeMethodInfoPtr_get_HexColor_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ), ( void** )args, ref intPtr );
                Il2CppException.RaiseExceptionIfNecessary( intPtr );
                return IL2CPP.Il2CppStringToManaged( result );
            }
            [CallerCount( 1 )]
            [CachedScanResults( RefRangeStart = 21561, RefRangeEnd = 21562, XrefRangeStart = 21561, XrefRangeEnd = 21562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this );
                IntPtr intPtr = default;
                // A one-slot stack array holds the single argument. Because a string is a
                // reference type, the slot holds the native string pointer itself rather than a
                // pointer to a copy.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp( value );
                // The native setter returns void, so the invoke result is ignored. Only the
                // exception pointer is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke( LineAttribute.NativeMethodInfoPtr_set_HexColor_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ), ( void** )args, ref intPtr );
                Il2CppException.RaiseExceptionIfNecessary( intPtr );
            }
        }

        public unsafe bool _UseRGB_k__BackingField
        {
            get
            {
                IntPtr field = ( IntPtr )( ( byte* )IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ) + ( int )IL2CPP.il2cpp_field_get_offset( LineAttribute.NativeFieldInfoPtr__UseRGB_k__BackingField ) );
                // Reads one byte as a bool, matching the one-byte size of a C# bool.
                return *( bool* )field;
            }

            // Writes a single byte. Any non-zero value the native code stored earlier is simply
            // replaced.
            set
            {
                *( bool* )( ( byte* )IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ) + ( int )IL2CPP.il2cpp_field_get_offset( LineAttribute.NativeFieldInfoPtr__UseRGB_k__BackingField ) ) = value;
            }
        }

        public virtual unsafe bool UseRGB
        {
            [CallerCount( 0 )]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this );
                IntPtr intPtr = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke( LineAttribute.NativeMethodInfoPtr_get_UseRGB_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ), ( void** )args, ref intPtr );
                Il2CppException.RaiseExceptionIfNecessary( intPtr );
                // A boolean return also comes back boxed, so it is unboxed just like the float
                // getters.
                return *( bool* )IL2CPP.il2cpp_object_unbox( result );
            }
        }

        /// <summary>
        /// GUIColor is stored inline in the native object at the field offset. Reads and writes
        /// copy its bytes, so the managed GUIColor must match the native size and layout exactly.
        /// </summary>
        public unsafe GUIColor _Color_k__BackingField
        {
            get
            {
                IntPtr field = ( IntPtr )( ( byte* )IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ) + ( int )IL2CPP.il2cpp_field_get_offset( LineAttribute.NativeFieldInfoPtr__Color_k__BackingField ) );
                return *( GUIColor* )field;
            }

            set
            {
                *( GUIColor* )( ( byte* )IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ) + ( int )IL2CPP.il2cpp_field_get_offset( LineAttribute.NativeFieldInfoPtr__Color_k__BackingField ) ) = value;
            }
        }

        public virtual unsafe GUIColor Color
        {
            [CallerCount( 0 )]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this );
                IntPtr intPtr = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke( LineAttribute.NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_GUIColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppObjectBase )this ), ( void** )args, ref intPtr );
                Il2CppException.RaiseExceptionIfNecessary( intPtr );
                // Copies the boxed GUIColor out of the native box into a managed value.
                return *( GUIColor* )IL2CPP.il2cpp_object_unbox( result );
            }
        }

        /// <summary>
        /// Runs once before any member is used, in a fixed order: class pointer, native class
        /// initialization, field handles, then method handles. Each later lookup needs the class
        /// pointer set first.
        /// </summary>
        static unsafe LineAttribute()
        {
            // The class is found by assembly file, namespace and type name. The pointer is kept in
            // the shared generic store so other interop code can find this class.
            Il2CppClassPointerStore<LineAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass( "EditorAttributes.dll", "EditorAttributes", "LineAttribute" );
            // Runs the native class's static initialization before any field or method handle is
            // used against it.
            IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr );
            // Field handles are looked up by their names, which follow the C# auto-property
            // backing field form; a name that does not match leaves that handle unusable.
            LineAttribute.NativeFieldInfoPtr__R_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, "<R>k__BackingField" );
            LineAttribute.NativeFieldInfoPtr__G_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, "<G>k__BackingField" );
            LineAttribute.NativeFieldInfoPtr__B_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, "<B>k__BackingField" );
            LineAttribute.NativeFieldInfoPtr__A_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, "<A>k__BackingField" );
            LineAttribute.NativeFieldInfoPtr__HexColor_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, "<HexColor>k__BackingField" );
            LineAttribute.NativeFieldInfoPtr__UseRGB_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, "<UseRGB>k__BackingField" );
            LineAttribute.NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, "<Color>k__BackingField" );
            // Methods are resolved by metadata token rather than by name. Each token is paired
            // with exactly one getter, setter or constructor handle, so reordering these lines
            // breaks the pairing.
            LineAttribute.NativeMethodInfoPtr_get_R_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663448 );
            // Setter handles are resolved for every value, though of the properties here only
            // HexColor calls a native setter.
            LineAttribute.NativeMethodInfoPtr_set_R_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663449 );
            LineAttribute.NativeMethodInfoPtr_get_G_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663450 );
            LineAttribute.NativeMethodInfoPtr_set_G_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663451 );
            LineAttribute.NativeMethodInfoPtr_get_B_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663452 );
            LineAttribute.NativeMethodInfoPtr_set_B_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663453 );
            LineAttribute.NativeMethodInfoPtr_get_A_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663454 );
            LineAttribute.NativeMethodInfoPtr_set_A_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663455 );
            LineAttribute.NativeMethodInfoPtr_get_HexColor_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663456 );
            LineAttribute.NativeMethodInfoPtr_set_HexColor_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663457 );
            LineAttribute.NativeMethodInfoPtr_get_UseRGB_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663458 );
            LineAttribute.NativeMethodInfoPtr_set_UseRGB_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663459 );
            LineAttribute.NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_GUIColor_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663460 );
            LineAttribute.NativeMethodInfoPtr_set_Color_Private_set_Void_GUIColor_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663461 );
            // The constructor handles cover three overloads: GUIColor with a float, four floats,
            // and a string with a float.
            LineAttribute.NativeMethodInfoPtr__ctor_Public_Void_GUIColor_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663462 );
            LineAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663463 );
            LineAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<LineAttribute>.NativeClassPtr, 100663464 );
        }

        /// <summary>
        /// Native field handle, assigned only in the static constructor. Its offset is looked up on
        /// every backing-field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__R_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__G_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__B_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__A_k__BackingField;

        /// <summary>
        /// Handle of the string field whose setter must go through the write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HexColor_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UseRGB_k__BackingField;

        /// <summary>
        /// Handle of the inline GUIColor field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Color_k__BackingField;

        /// <summary>
        /// Native method handle, assigned only in the static constructor and passed as the first
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_R_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_R_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_G_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_G_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_B_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_B_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_A_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_A_Private_set_Void_Single_0;

        /// <summary>
        /// Getter handle used by the HexColor property's read path.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HexColor_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Setter handle used by the HexColor property's write path.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_HexColor_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UseRGB_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UseRGB_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_GUIColor_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Color_Private_set_Void_GUIColor_0;

        /// <summary>
        /// Constructor handles, filled in alongside the getters and setters by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GUIColor_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_0;
    }
}
