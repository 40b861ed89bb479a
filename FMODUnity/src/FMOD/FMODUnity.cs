/*
 * Declares three value types whose explicit byte layouts mirror same-named structs in the IL2CPP
 * runtime's FMOD namespace of FMODUnity.dll, so managed code can read and write their fields
 * directly in memory. Each type's static constructor resolves the runtime class by assembly,
 * namespace and name, publishes it through Il2CppClassPointerStore, forces the runtime's own class
 * initialization, and then caches a field-info handle for every named field. The fixed offsets
 * must stay in step with the runtime's layout, because nothing here checks them against it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FMOD
{
	/// <summary>
	/// Two members: type at byte 0 and a native pointer at byte 8, so type must fit within the
	/// first eight bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PLUGINLIST
	{
		/// <summary>
		/// Runtime field-info handle for type; it stays zero until the static constructor fills it.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_type = default(System.IntPtr);

		private static readonly System.IntPtr NativeFieldInfoPtr_description = default(System.IntPtr);

		[FieldOffset(0)]
		public FMOD.PLUGINTYPE type;

		/// <summary>
		/// An untyped native address, so the struct does not own or free what it points to.
		/// </summary>
		[FieldOffset(8)]
		public System.IntPtr description;

		/// <summary>
		/// Runs once, before the first use of PLUGINLIST, so every cached handle is in place before
		/// any other member is touched.
		/// </summary>
		static unsafe PLUGINLIST()
		{
			// The class pointer has to be stored before the field lookups below, because they read
			// it back from the store.
			Il2CppClassPointerStore<FMOD.PLUGINLIST>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "PLUGINLIST");
			// Runs the runtime-side static initialization of the class before any of its fields
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMOD.PLUGINLIST>.NativeClassPtr);
			FMOD.PLUGINLIST.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD.PLUGINLIST>.NativeClassPtr, "type");
			FMOD.PLUGINLIST.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD.PLUGINLIST>.NativeClassPtr, "description");
		}
	}

	/// <summary>
	/// Six consecutive 4-byte floats at offsets 0 through 20, so the struct spans 24 bytes with no
	/// gaps.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CPU_USAGE
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_dsp = default(System.IntPtr);

		private static readonly System.IntPtr NativeFieldInfoPtr_stream = default(System.IntPtr);

		private static readonly System.IntPtr NativeFieldInfoPtr_geometry = default(System.IntPtr);

		private static readonly System.IntPtr NativeFieldInfoPtr_update = default(System.IntPtr);

		private static readonly System.IntPtr NativeFieldInfoPtr_convolution1 = default(System.IntPtr);

		private static readonly System.IntPtr NativeFieldInfoPtr_convolution2 = default(System.IntPtr);

		[FieldOffset(0)]
		public float dsp;

		[FieldOffset(4)]
		public float stream;

		[FieldOffset(8)]
		public float geometry;

		[FieldOffset(12)]
		public float update;

		[FieldOffset(16)]
		public float convolution1;

		[FieldOffset(20)]
		public float convolution2;

		static unsafe CPU_USAGE()
		{
			Il2CppClassPointerStore<FMOD.CPU_USAGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "CPU_USAGE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMOD.CPU_USAGE>.NativeClassPtr);
			FMOD.CPU_USAGE.NativeFieldInfoPtr_dsp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD.CPU_USAGE>.NativeClassPtr, "dsp");
			FMOD.CPU_USAGE.NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD.CPU_USAGE>.NativeClassPtr, "stream");
			FMOD.CPU_USAGE.NativeFieldInfoPtr_geometry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD.CPU_USAGE>.NativeClassPtr, "geometry");
			FMOD.CPU_USAGE.NativeFieldInfoPtr_update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD.CPU_USAGE>.NativeClassPtr, "update");
			FMOD.CPU_USAGE.NativeFieldInfoPtr_convolution1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD.CPU_USAGE>.NativeClassPtr, "convolution1");
			FMOD.CPU_USAGE.NativeFieldInfoPtr_convolution2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD.CPU_USAGE>.NativeClassPtr, "convolution2");
		}
	}

	/// <summary>
	/// A pointer at 0, length at 8 and index at 12, for 16 bytes in all; length starts at 8 because
	/// the pointer is taken to be eight bytes wide.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DSP_DATA_PARAMETER_INFO
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_data = default(System.IntPtr);

		private static readonly System.IntPtr NativeFieldInfoPtr_length = default(System.IntPtr);

		private static readonly System.IntPtr NativeFieldInfoPtr_index = default(System.IntPtr);

		[FieldOffset(0)]
		public System.IntPtr data;

		[FieldOffset(8)]
		public uint length;

		[FieldOffset(12)]
		public int index;

		/// <summary>
		/// Looks up the field handles by the same names as the managed fields, so renaming a field
		/// here also needs the lookup string changed.
		/// </summary>
		static unsafe DSP_DATA_PARAMETER_INFO()
		{
			Il2CppClassPointerStore<FMOD.DSP_DATA_PARAMETER_INFO>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_DATA_PARAMETER_INFO");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMOD.DSP_DATA_PARAMETER_INFO>.NativeClassPtr);
			FMOD.DSP_DATA_PARAMETER_INFO.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD.DSP_DATA_PARAMETER_INFO>.NativeClassPtr, "data");
			FMOD.DSP_DATA_PARAMETER_INFO.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD.DSP_DATA_PARAMETER_INFO>.NativeClassPtr, "length");
			FMOD.DSP_DATA_PARAMETER_INFO.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD.DSP_DATA_PARAMETER_INFO>.NativeClassPtr, "index");
		}
	}
}
