/*
 * Two explicit-layout structs mirror IL2CPP runtime types. The first holds an UnsafeStream at
 * offset zero, and the second is a job holding that first struct at offset zero, so the job's
 * stream begins at its first byte. Each static constructor resolves its native class by assembly,
 * namespace and type name and initializes it. It then caches the native field and method handles
 * in static fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections.NotBurstCompatible;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Collections
{
	[StructLayout(LayoutKind.Explicit)]
	public struct NativeStreamDispose
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_StreamData;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

		[FieldOffset(0)]
		public UnsafeStream m_StreamData;

		static NativeStreamDispose()
		{
			Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeStreamDispose");
			// The class is initialized before any field or method lookup, so the native type's
			// static constructor has already run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr);
			NativeFieldInfoPtr_m_StreamData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr, "m_StreamData");
			// Dispose is resolved by its numeric token instead of by name, and the handle is kept
			// in a private static field.
			NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr, 100665702);
		}
	}
	[StructLayout(LayoutKind.Explicit)]
	public struct NativeStreamDisposeJob
	{
		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		[FieldOffset(0)]
		public NativeStreamDispose Data;

		static NativeStreamDisposeJob()
		{
			Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeStreamDisposeJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr);
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr, "Data");
			// This follows the same order as the other static constructor: class pointer, class
			// init, field handle, and then Execute by token.
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr, 100665703);
		}
	}
}
