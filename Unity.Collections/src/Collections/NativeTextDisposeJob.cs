/*
 * Mirrors a native IL2CPP job struct that wraps one NativeTextDispose value. Its static
 * constructor registers the native class pointer and initializes the class, then uses that pointer
 * to look up the Data field and an Execute method by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct NativeTextDisposeJob
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	[FieldOffset(0)]
	public NativeTextDispose Data;

	static NativeTextDisposeJob()
	{
		// The class pointer is stored first because the initialization and the field and method
		// lookups below all read it.
		Il2CppClassPointerStore<NativeTextDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeTextDisposeJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeTextDisposeJob>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTextDisposeJob>.NativeClassPtr, "Data");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeTextDisposeJob>.NativeClassPtr, 100665828);
	}
}
