/*
 * Mirrors a native IL2CPP struct that holds one pointer. On first use of the type, it resolves the
 * native class, runs that class's static initializer, and caches handles to its m_TextData field
 * and to a Dispose method for interop calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct NativeTextDispose
{
	private static readonly IntPtr NativeFieldInfoPtr_m_TextData;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	/// <summary>
	/// Explicit offset 0 places this pointer where the native struct's layout stores it.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr m_TextData;

	static NativeTextDispose()
	{
		Il2CppClassPointerStore<NativeTextDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeTextDispose");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeTextDispose>.NativeClassPtr);
		NativeFieldInfoPtr_m_TextData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTextDispose>.NativeClassPtr, "m_TextData");
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeTextDispose>.NativeClassPtr, 100665827);
	}
}
