/*
 * Wraps a native attribute that has no fields. The parameterless constructor allocates a new
 * native object and then runs the native constructor on it. The pointer constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace EditorAttributes
{
	public class RequiredAttribute : PropertyAttribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RequiredAttribute()
		{
			Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "RequiredAttribute");
			// The class is initialized before the constructor handle is resolved against the same
			// class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr, 100663579);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe RequiredAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiredAttribute>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A failure inside the native constructor surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public RequiredAttribute(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
