/*
 * Exposes the runtime's uint4 struct and its nested DebuggerProxy class to managed code through
 * Il2CppInterop. Each static constructor resolves native class, field and method pointers once and
 * caches them in static readonly fields. The proxy's x, y, z and w properties use those cached
 * field pointers to read and write uint values directly in the native object's memory. The static
 * zero property asks the runtime for its static field value. All of these accessors depend on the
 * static constructors having resolved the pointers first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Mathematics;

public partial struct uint4
{
	public sealed class DebuggerProxy : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_x;

		private static readonly IntPtr NativeFieldInfoPtr_y;

		private static readonly IntPtr NativeFieldInfoPtr_z;

		private static readonly IntPtr NativeFieldInfoPtr_w;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_uint4_0;

		static DebuggerProxy()
		{
			// The nested type is looked up under the outer uint4 class pointer, then initialized
			// so that its field offsets and statics are ready before any access.
			Il2CppClassPointerStore<uint4.DebuggerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<uint4>.NativeClassPtr, "DebuggerProxy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<uint4.DebuggerProxy>.NativeClassPtr);
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<uint4.DebuggerProxy>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<uint4.DebuggerProxy>.NativeClassPtr, "y");
			NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<uint4.DebuggerProxy>.NativeClassPtr, "z");
			NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<uint4.DebuggerProxy>.NativeClassPtr, "w");
			// The constructor is resolved by metadata token rather than by name.
			uint4.DebuggerProxy.NativeMethodInfoPtr__ctor_Public_Void_uint4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<uint4.DebuggerProxy>.NativeClassPtr, 100672461);
		}

		public unsafe uint x
		{
			get
			{
				// The field address is the native object's base plus the offset the runtime
				// reports for x, so this needs a wrapper bound to a live native object; the value
				// is then read as a raw uint.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
				return *(uint*)intPtr;
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
			}
		}

		public unsafe uint y
		{
			get
			{
				// Same offset arithmetic as x, using y's field pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
				return *(uint*)intPtr;
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
			}
		}

		public unsafe uint z
		{
			get
			{
				// Same offset arithmetic as x, using z's field pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
				return *(uint*)intPtr;
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)) = value;
			}
		}

		public unsafe uint w
		{
			get
			{
				// Same offset arithmetic as x, using w's field pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w));
				return *(uint*)intPtr;
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs here.
		/// </summary>
		public DebuggerProxy(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_zero;

	static uint4()
	{
		Il2CppClassPointerStore<uint4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Mathematics.dll", "Unity.Mathematics", "uint4");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<uint4>.NativeClassPtr);
		NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<uint4>.NativeClassPtr, "zero");
	}

	public static unsafe uint4 zero
	{
		get
		{
			uint4 result = default(uint4);
			// The runtime copies the static field into the local, so callers get a copy and
			// changing it leaves the runtime's zero untouched.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zero, &result);
			return result;
		}
	}
}
