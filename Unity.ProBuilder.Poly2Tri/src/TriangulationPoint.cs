/*
 * Wraps a native IL2CPP triangulation point so managed code can read and write its coordinates,
 * index and edge list. The static constructor resolves the native class once, runs its static
 * initializer, and caches handles to its fields and methods. Every member after that relies on
 * those handles. Members backed by methods pass the native object pointer to il2cpp_runtime_invoke
 * and turn any native exception into a managed one. Members backed by fields read or write memory
 * at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace UnityEngine.ProBuilder.Poly2Tri;

/// <summary>
/// The wrapper keeps only a pointer and all state lives in the native object, so two wrappers over
/// the same pointer read and write the same values.
/// </summary>
public class TriangulationPoint : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are later turned into byte offsets by il2cpp_field_get_offset,
	/// or read with il2cpp_field_static_get_value for static fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_INSERTED_INDEX;

	private static readonly IntPtr NativeFieldInfoPtr_INVALID_INDEX;

	private static readonly IntPtr NativeFieldInfoPtr__Edges_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_X;

	private static readonly IntPtr NativeFieldInfoPtr_Y;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke; they stay unset until the static
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Edges_Public_get_List_1_DTSweepConstraint_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Edges_Private_set_Void_List_1_DTSweepConstraint_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Xf_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Xf_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Yf_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Yf_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEdge_Public_Void_DTSweepConstraint_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasEdges_Public_get_Boolean_0;

	static TriangulationPoint()
	{
		// The class pointer must be stored first because every lookup below uses it;
		// il2cpp_runtime_class_init runs the native static initializer so static fields such as
		// INSERTED_INDEX hold their values before anything reads them.
		Il2CppClassPointerStore<TriangulationPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.Poly2Tri.dll", "UnityEngine.ProBuilder.Poly2Tri", "TriangulationPoint");
		IntPtr classPtr = Il2CppClassPointerStore<TriangulationPoint>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_INSERTED_INDEX = IL2CPP.GetIl2CppField(classPtr, "INSERTED_INDEX");
		NativeFieldInfoPtr_INVALID_INDEX = IL2CPP.GetIl2CppField(classPtr, "INVALID_INDEX");
		NativeFieldInfoPtr__Edges_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Edges>k__BackingField");
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(classPtr, "X");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(classPtr, "Y");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "Index");
		// Methods are resolved by metadata token rather than by name, so these token values must
		// match the metadata of the loaded assembly.
		NativeMethodInfoPtr_get_Edges_Public_get_List_1_DTSweepConstraint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
		NativeMethodInfoPtr_set_Edges_Private_set_Void_List_1_DTSweepConstraint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
		NativeMethodInfoPtr_get_Xf_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
		NativeMethodInfoPtr_set_Xf_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
		NativeMethodInfoPtr_get_Yf_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
		NativeMethodInfoPtr_set_Yf_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
		NativeMethodInfoPtr_AddEdge_Public_Void_DTSweepConstraint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
		NativeMethodInfoPtr_get_HasEdges_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
	}

	public unsafe List<DTSweepConstraint> Edges
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 7286, RefRangeEnd = 7288, XrefRangeStart = 7286, XrefRangeEnd = 7288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so null is passed as the argument array; a native
			// exception comes back through the out parameter and is rethrown before the result is
			// used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Edges_Public_get_List_1_DTSweepConstraint_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise the pool supplies a managed List wrapper over
			// the native list.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<DTSweepConstraint>>(result);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 7288, RefRangeEnd = 7292, XrefRangeStart = 7288, XrefRangeEnd = 7292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke expects an array of argument pointers, so a one-slot stack
			// array carries the list's native pointer; value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form used for this.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// The native setter is private, yet it is still reachable here through its cached
			// method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Edges_Private_set_Void_List_1_DTSweepConstraint_0, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486180, XrefRangeEnd = 486194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ToString is virtual, so the implementation for the object's actual native class is
		// looked up first; invoking the cached base handle directly would skip any override.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is a native string pointer and is converted to a managed string before
		// returning.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe float Xf
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Xf_Public_get_Single_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed; il2cpp_object_unbox yields the address of the
			// raw float, which is read in place.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float Yf
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Yf_Public_get_Single_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486194, XrefRangeEnd = 486203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEdge(DTSweepConstraint e)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The edge is passed as its native pointer in a one-slot argument array, the same way the
		// Edges setter passes its list.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEdge_Public_Void_DTSweepConstraint_0, self, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool HasEdges
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasEdges_Public_get_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Boolean result is unboxed and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object without calling the native constructor, so X, Y and Index
	/// keep whatever values the native object already holds.
	/// </summary>
	public TriangulationPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe int INSERTED_INDEX
	{
		get
		{
			int value;
			// A static field has no instance, so its value is copied out of the class's static
			// storage into a local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INSERTED_INDEX, &value);
			return value;
		}
	}

	public static unsafe int INVALID_INDEX
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INVALID_INDEX, &value);
			return value;
		}
	}

	public unsafe List<DTSweepConstraint> _Edges_k__BackingField
	{
		get
		{
			// Reads the backing field directly at its offset, without going through the Edges
			// getter; a zero slot maps to null.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Edges_k__BackingField);
			IntPtr stored = *(IntPtr*)address;
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<DTSweepConstraint>>(stored);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Edges_k__BackingField));
			// The reference is stored through the GC write barrier so the collector records the
			// new list pointer in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe double X
	{
		get
		{
			// X is a double read straight from the native object at its field offset, with no
			// method call, unlike Xf and Yf.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X);
			return *(double*)address;
		}
		// Writes go directly into native memory with no write barrier, since a double holds no
		// reference.
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X)) = value;
		}
	}

	public unsafe double Y
	{
		get
		{
			// Y works the same way as X, reading a double at the Y field's offset.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y);
			return *(double*)address;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			// Index is a plain int read from native memory at its field offset.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
			return *(int*)address;
		}
		// The new value is written straight into the native object, so later reads through any
		// wrapper over the same pointer see it.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}
}
