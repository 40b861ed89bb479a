/*
 * Mirrors the runtime's FMOD GUID as four 32-bit integers and calls its methods inside the IL2CPP
 * runtime instead of reimplementing them. The static constructor resolves the class, caches a
 * field-info handle for each integer and a method handle, looked up by metadata token, for each of
 * its members, including the constructor, Parse, IsNull, the equality operators, GetHashCode, the
 * implicit conversion and ToString. Parse uses its cached handle: it marshals the string into the
 * runtime, invokes the native method, turns any runtime exception into a managed one, and copies
 * the boxed result back out by value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FMOD
{
	/// <summary>
	/// Data1 to Data4 sit at offsets 0, 4, 8 and 12, so the struct is exactly 16 bytes and can be
	/// copied straight out of a boxed runtime value.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct GUID
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_Data1 = default(System.IntPtr);

		private static readonly System.IntPtr NativeFieldInfoPtr_Data2 = default(System.IntPtr);

		private static readonly System.IntPtr NativeFieldInfoPtr_Data3 = default(System.IntPtr);

		private static readonly System.IntPtr NativeFieldInfoPtr_Data4 = default(System.IntPtr);

		/// <summary>
		/// Method handles are resolved by token, not by name, so each one depends on the runtime
		/// metadata matching the token used below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Guid_0 = default(System.IntPtr);

		private static readonly System.IntPtr NativeMethodInfoPtr_Parse_Public_Static_GUID_String_0 = default(System.IntPtr);

		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNull_Public_get_Boolean_0 = default(System.IntPtr);

		private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = default(System.IntPtr);

		private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GUID_0 = default(System.IntPtr);

		private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GUID_GUID_0 = default(System.IntPtr);

		private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GUID_GUID_0 = default(System.IntPtr);

		private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = default(System.IntPtr);

		private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Guid_GUID_0 = default(System.IntPtr);

		private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = default(System.IntPtr);

		[FieldOffset(0)]
		public int Data1;

		[FieldOffset(4)]
		public int Data2;

		[FieldOffset(8)]
		public int Data3;

		[FieldOffset(12)]
		public int Data4;

		/// <summary>
		/// Runs before the first use of GUID; Parse relies on it because its method handle stays
		/// zero until this has run.
		/// </summary>
		static unsafe GUID()
		{
			Il2CppClassPointerStore<FMOD.GUID>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "GUID");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMOD.GUID>.NativeClassPtr);
			FMOD.GUID.NativeFieldInfoPtr_Data1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD.GUID>.NativeClassPtr, "Data1");
			FMOD.GUID.NativeFieldInfoPtr_Data2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD.GUID>.NativeClassPtr, "Data2");
			FMOD.GUID.NativeFieldInfoPtr_Data3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD.GUID>.NativeClassPtr, "Data3");
			FMOD.GUID.NativeFieldInfoPtr_Data4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD.GUID>.NativeClassPtr, "Data4");
			// Each token picks out one method in the class; a token that matches nothing leaves
			// its handle unusable for invocation.
			FMOD.GUID.NativeMethodInfoPtr__ctor_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.GUID>.NativeClassPtr, 100663301);
			FMOD.GUID.NativeMethodInfoPtr_Parse_Public_Static_GUID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.GUID>.NativeClassPtr, 100663302);
			FMOD.GUID.NativeMethodInfoPtr_get_IsNull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.GUID>.NativeClassPtr, 100663303);
			FMOD.GUID.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.GUID>.NativeClassPtr, 100663304);
			FMOD.GUID.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.GUID>.NativeClassPtr, 100663305);
			FMOD.GUID.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GUID_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.GUID>.NativeClassPtr, 100663306);
			FMOD.GUID.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GUID_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.GUID>.NativeClassPtr, 100663307);
			FMOD.GUID.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.GUID>.NativeClassPtr, 100663308);
			FMOD.GUID.NativeMethodInfoPtr_op_Implicit_Public_Static_Guid_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.GUID>.NativeClassPtr, 100663309);
			FMOD.GUID.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.GUID>.NativeClassPtr, 100663310);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415343, XrefRangeEnd = 415349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static FMOD.GUID Parse(string s)
		{
			// Receives the exception object, if any, raised inside the runtime during the call.
			System.IntPtr _ = default(System.IntPtr);
			// Argument array with one slot, because the native Parse takes a single string; it
			// lives on the stack only for this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(s);
			// A zero instance pointer is passed because Parse is static; the result comes back as
			// a boxed runtime object.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMOD.GUID.NativeMethodInfoPtr_Parse_Public_Static_GUID_String_0, System.IntPtr.Zero, (void**)intPtr, out _);
			// This check must come before the unbox: if the native call threw, there is no boxed
			// GUID to read.
			Il2CppException.RaiseExceptionIfNecessary(_);
			// Unboxing yields a pointer into the runtime object, and dereferencing it copies all
			// 16 bytes into a managed GUID, so the result does not depend on that object living
			// on.
			return *(FMOD.GUID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
