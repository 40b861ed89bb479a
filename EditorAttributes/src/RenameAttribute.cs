/*
 * Exposes a native IL2CPP class to managed code through three values: a name, a case type and a
 * string input mode. The static constructor resolves the class pointer, runs the runtime's class
 * initializer, and caches field and method handles that every later member depends on. The plain
 * getters call the native accessor through il2cpp_runtime_invoke and convert the result. The
 * underscore-prefixed properties skip the accessors and read or write field memory directly, at
 * the object's address plus the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace EditorAttributes
{
	public class RenameAttribute : PropertyAttribute
	{
		/// <summary>
		/// Field handles are looked up by name; the runtime turns each one into a byte offset
		/// within an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CaseType_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__StringInputMode_k__BackingField;
		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, then passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CaseType_Public_get_CaseType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CaseType_Private_set_Void_CaseType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_StringInputMode_Public_Virtual_Final_New_get_StringInputMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_StringInputMode_Private_set_Void_StringInputMode_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_CaseType_StringInputMode_0;

		static RenameAttribute()
		{
			// The class pointer has to be stored first, because every handle lookup below takes
			// it.
			Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "RenameAttribute");
			IntPtr classPtr = Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr;
			// Class initialization runs before any field or method is touched, so native static
			// state is ready when the handles are used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
			NativeFieldInfoPtr__CaseType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CaseType>k__BackingField");
			NativeFieldInfoPtr__StringInputMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StringInputMode>k__BackingField");
			NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
			NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
			NativeMethodInfoPtr_get_CaseType_Public_get_CaseType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
			NativeMethodInfoPtr_set_CaseType_Private_set_Void_CaseType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
			NativeMethodInfoPtr_get_StringInputMode_Public_Virtual_Final_New_get_StringInputMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663576);
			NativeMethodInfoPtr_set_StringInputMode_Private_set_Void_StringInputMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663577);
			NativeMethodInfoPtr__ctor_Public_Void_String_CaseType_StringInputMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663578);
		}

		public unsafe string Name
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The NotNull conversion rejects a wrapper that has no native object behind it, so
				// a zero instance never reaches the invoke call.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a native exception pointer into this slot on failure, and
				// RaiseExceptionIfNecessary rethrows it as a managed exception. That check comes
				// before the result is used.
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned native string is copied into a new managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 13151, RefRangeEnd = 13160, XrefRangeStart = 13151, XrefRangeEnd = 13160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type
				// argument such as a string goes in as the object pointer itself, so one stack
				// slot is enough.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, instance, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe CaseType CaseType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 12976, RefRangeEnd = 12977, XrefRangeStart = 12976, XrefRangeEnd = 12977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CaseType_Public_get_CaseType_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Value-type results come back boxed, so the box is unboxed and the enum is read
				// from its data.
				return *(CaseType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe StringInputMode StringInputMode
		{
			[CallerCount(0)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StringInputMode_Public_Virtual_Final_New_get_StringInputMode_0, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(StringInputMode*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native object, without allocating anything or running
		/// a native constructor.
		/// </summary>
		public RenameAttribute(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string _Name_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = FieldAddress(NativeFieldInfoPtr__Name_k__BackingField);
				// The field holds a native string reference, which is read and then copied into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
				// Storing a reference into a heap object goes through the GC write barrier, so the
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe CaseType _CaseType_k__BackingField
		{
			get
			{
				// Enum fields are stored inline, so they are read and written directly, with no
				// boxing and no write barrier.
				return *(CaseType*)FieldAddress(NativeFieldInfoPtr__CaseType_k__BackingField);
			}
			set
			{
				*(CaseType*)FieldAddress(NativeFieldInfoPtr__CaseType_k__BackingField) = value;
			}
		}

		public unsafe StringInputMode _StringInputMode_k__BackingField
		{
			get
			{
				return *(StringInputMode*)FieldAddress(NativeFieldInfoPtr__StringInputMode_k__BackingField);
			}
			set
			{
				*(StringInputMode*)FieldAddress(NativeFieldInfoPtr__StringInputMode_k__BackingField) = value;
			}
		}

		private IntPtr FieldAddress(IntPtr fieldInfo)
		{
			// For example, an object at address 0x1000 with a field offset of 0x18 gives a field
			// address of 0x1018.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}
	}
}
