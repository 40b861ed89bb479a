/*
 * Exposes a Unity property attribute that lives in the IL2CPP runtime as a managed class, using
 * Il2CppInterop to reach the native object. The static constructor resolves the native class, runs
 * its class initializer, and caches field-info and method-info handles; every other member depends
 * on those handles. The public properties read values by invoking the native getter methods
 * through il2cpp_runtime_invoke and unboxing or converting the result. The underscore-prefixed
 * properties skip the accessor methods and read or write the native backing fields directly at
 * their runtime offsets. Instances only wrap native objects that already exist, passed in as a
 * pointer.
 */
namespace EditorAttributes;

public unsafe class TitleAttribute : UnityEngine.PropertyAttribute
{
	/// <summary>
	/// Field-info handles for the native auto-property backing fields, filled once by the static
	/// constructor; each backing-field accessor below asks the runtime for the field's offset
	/// through these on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Title_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__TitleSize_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__TitleSpace_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__DrawLine_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Alignment_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__StringInputMode_k__BackingField;
	/// <summary>
	/// Method-info handles for the native property accessors, resolved by metadata token in the
	/// static constructor; passing the wrong handle to il2cpp_runtime_invoke would call a different
	/// native method with the same argument layout.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_TitleSize_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_TitleSize_Private_set_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_TitleSpace_Public_get_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_TitleSpace_Private_set_Void_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_DrawLine_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_DrawLine_Private_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Alignment_Public_get_TextAnchor_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Alignment_Private_set_Void_TextAnchor_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_StringInputMode_Public_Virtual_Final_New_get_StringInputMode_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_StringInputMode_Private_set_Void_StringInputMode_0;
	/// <summary>
	/// Handle for the native six-argument constructor, resolved alongside the accessor handles.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Single_Boolean_TextAnchor_StringInputMode_0;

	public string Title
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Resolves the native object pointer behind this wrapper; every call below passes it
			// as the instance argument.
			System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// The runtime writes a native exception pointer here if the invoked method throws;
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception before any
			// result is used.
			System.IntPtr exc0 = new();
			// The getter takes no arguments, so the argument array is null.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, obj0, null, ref exc0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
			// The returned pointer is a native string object, so it is converted to a managed
			// string rather than unboxed like the value-typed getters below.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(9)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13151, RefRangeEnd = 13160, XrefRangeStart = 13151, XrefRangeEnd = 13160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is turned into a native string object, because the native setter
			// expects a runtime string reference.
			var il2cppString = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; for a
			// reference-type argument the single slot holds the object pointer itself, so a
			// one-element stack array is enough and needs no heap allocation.
			System.IntPtr* value_PTR = stackalloc System.IntPtr[1];
			*(System.IntPtr*)value_PTR = il2cppString;

			System.IntPtr exc0 = new();
			// The setter returns nothing, so the invoke result is discarded; only the exception
			// pointer is checked afterwards.
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, obj0, (void**)value_PTR, ref exc0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
		}
	}

	public int TitleSize
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12976, RefRangeEnd = 12977, XrefRangeStart = 12976, XrefRangeEnd = 12977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			System.IntPtr exc0 = new();
			// A value-typed return comes back from il2cpp_runtime_invoke as a boxed object
			// pointer.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleSize_Public_get_Int32_0, obj0, null, ref exc0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as an int;
			// a getter returning 20 yields a box whose payload reads back as 20.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public float TitleSpace
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			System.IntPtr exc0 = new();
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleSpace_Public_get_Single_0, obj0, null, ref exc0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
			// Same unbox-and-dereference pattern as TitleSize, reading the payload as a float.
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public bool DrawLine
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			System.IntPtr exc0 = new();
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrawLine_Public_get_Boolean_0, obj0, null, ref exc0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
			// The payload is read as a C# bool, one byte at the unboxed address.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public UnityEngine.TextAnchor Alignment
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			System.IntPtr exc0 = new();
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alignment_Public_get_TextAnchor_0, obj0, null, ref exc0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
			// The unboxed payload is reinterpreted as the Unity TextAnchor enum.
			return *(UnityEngine.TextAnchor*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Follows the same invoke-then-unbox path as the other value-typed getters, using the method
	/// handle cached for this accessor.
	/// </summary>
	public virtual StringInputMode StringInputMode
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			System.IntPtr exc0 = new();
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StringInputMode_Public_Virtual_Final_New_get_StringInputMode_0, obj0, null, ref exc0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
			return *(StringInputMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The C# runtime runs this before the first access to any member of the class, so every cached
	/// handle is set before the accessors use it.
	/// </summary>
	static TitleAttribute()
	{
		// Storing the class pointer in Il2CppClassPointerStore keyed by this type lets
		// Il2CppInterop map the managed type to its native class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "TitleAttribute");

		// The native class initializer runs before the field and method lookups, so the class is
		// initialized before any of its members are resolved.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr);
		// Backing fields are found by name, using the C# auto-property naming form
		// "<Name>k__BackingField".
		NativeFieldInfoPtr__Title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__TitleSize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, "<TitleSize>k__BackingField");
		NativeFieldInfoPtr__TitleSpace_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, "<TitleSpace>k__BackingField");
		NativeFieldInfoPtr__DrawLine_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, "<DrawLine>k__BackingField");
		NativeFieldInfoPtr__Alignment_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, "<Alignment>k__BackingField");
		NativeFieldInfoPtr__StringInputMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, "<StringInputMode>k__BackingField");
		// Accessor and constructor methods are looked up by metadata token, one token per cached
		// handle.
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_get_TitleSize_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_set_TitleSize_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_get_TitleSpace_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_set_TitleSpace_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_get_DrawLine_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_set_DrawLine_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_get_Alignment_Public_get_TextAnchor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_set_Alignment_Private_set_Void_TextAnchor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_get_StringInputMode_Public_Virtual_Final_New_get_StringInputMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_set_StringInputMode_Private_set_Void_StringInputMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Single_Boolean_TextAnchor_StringInputMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663494);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer; no native constructor runs here.
	/// </summary>
	public TitleAttribute(System.IntPtr pointer) : base(pointer)
	{
	}

	public string _Title_k__BackingField
	{
		// Reads the field in place: the address is the object pointer plus the offset the runtime
		// reports, so with an offset of 16 and an object at address A the string pointer is read
		// from A+16.
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The raw value at the offset is a native string pointer, so it is converted to a
			// managed string the same way the Title getter converts its result.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
		}
		set
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference; writing the pointer to the address directly
			// would skip that write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public int _TitleSize_k__BackingField
	{
		// The getter reads the int straight from object pointer plus field offset, without calling
		// the native getter.
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleSize_k__BackingField));
		}
		// The setter writes the int straight into the object; no write barrier is needed because
		// the field holds no object reference.
		set
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleSize_k__BackingField)) = value;
		}
	}

	public float _TitleSpace_k__BackingField
	{
		// The getter reads the float in place at the object pointer plus the runtime-reported
		// offset of this backing field.
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleSpace_k__BackingField));
		}
		// The setter stores the float directly at that address; a plain value field needs no write
		// barrier.
		set
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleSpace_k__BackingField)) = value;
		}
	}

	public bool _DrawLine_k__BackingField
	{
		// The getter reads one byte as a C# bool at the backing field's offset.
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawLine_k__BackingField));
		}
		// The setter writes one byte as a C# bool directly; no garbage-collector barrier is
		// involved for a value field.
		set
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawLine_k__BackingField)) = value;
		}
	}

	public UnityEngine.TextAnchor _Alignment_k__BackingField
	{
		// The getter reads the TextAnchor enum value directly from the native field memory.
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UnityEngine.TextAnchor*)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Alignment_k__BackingField));
		}
		// The setter overwrites the TextAnchor field in place without invoking the native setter.
		set
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UnityEngine.TextAnchor*)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Alignment_k__BackingField)) = value;
		}
	}

	public StringInputMode _StringInputMode_k__BackingField
	{
		// The getter reads the StringInputMode value at the native field's offset, reinterpreted
		// as that enum type.
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(StringInputMode*)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StringInputMode_k__BackingField));
		}
		// The setter writes straight into the object at the same offset, bypassing the native
		// setter method.
		set
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(StringInputMode*)(void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StringInputMode_k__BackingField)) = value;
		}
	}
}
