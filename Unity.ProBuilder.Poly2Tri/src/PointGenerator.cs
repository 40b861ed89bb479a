/*
 * Exposes a native IL2CPP class to managed code, so a caller can create an instance and read or
 * write its static RNG field. The static constructor resolves the native class pointer first,
 * initializes the class, and then looks up the field and method handles that the other members
 * use. The parameterless constructor allocates a native object and runs its native constructor.
 * The RNG property reads and writes the native static field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.ProBuilder.Poly2Tri;

public class PointGenerator : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_RNG;

	private static readonly nint NativeMethodInfoPtr_UniformDistribution_Public_Static_List_1_TriangulationPoint_Int32_Double_0;

	private static readonly nint NativeMethodInfoPtr_UniformGrid_Public_Static_List_1_TriangulationPoint_Int32_Double_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PointGenerator()
	{
		// Every later lookup takes this class pointer, so it must be resolved before the field and
		// method handles.
		Il2CppClassPointerStore<PointGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.Poly2Tri.dll", "UnityEngine.ProBuilder.Poly2Tri", "PointGenerator");
		// Runs the native static initializer, so RNG holds its initial value before the first
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointGenerator>.NativeClassPtr);
		NativeFieldInfoPtr_RNG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointGenerator>.NativeClassPtr, "RNG");
		// These method handles are found by metadata token, not by name.
		NativeMethodInfoPtr_UniformDistribution_Public_Static_List_1_TriangulationPoint_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointGenerator>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_UniformGrid_Public_Static_List_1_TriangulationPoint_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointGenerator>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointGenerator>.NativeClassPtr, 100663519);
	}

	[CallerCount(923)]
	[CachedScanResults(RefRangeStart = 7611, RefRangeEnd = 8534, XrefRangeStart = 7611, XrefRangeEnd = 8534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PointGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointGenerator>.NativeClassPtr))
	{
		// Receives the native exception pointer, which stays zero when the call succeeds.
		nint num = (nint)0;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		nint exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// Rethrows any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PointGenerator(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Il2CppSystem.Random RNG
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's object pointer into intPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RNG, (void*)(&intPtr));
			// A zero pointer maps to null. Any other pointer returns a wrapper from the object
			// pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RNG, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
