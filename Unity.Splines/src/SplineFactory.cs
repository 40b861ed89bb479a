/*
 * Binds a managed proxy type to the native SplineFactory class inside an IL2CPP runtime. The
 * static constructor finds the native class pointer once and runs the class's static
 * initialization in the runtime. It then resolves the native method-info handle of each factory
 * method by metadata token and stores it in a static field. Instances do nothing beyond wrapping
 * an existing native object pointer that is handed to the constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Splines;

public abstract class SplineFactory : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these fields holds an opaque native method-info handle and is assigned once, in the
    /// static constructor, after which it is read-only.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateLinear_Public_Static_Spline_IList_1_float3_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CreateLinear_Public_Static_Spline_IList_1_float3_IList_1_quaternion_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CreateCatmullRom_Public_Static_Spline_IList_1_float3_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CreateCatmullRom_Internal_Static_Spline_IList_1_float3_IList_1_quaternion_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CreateRoundedSquare_Public_Static_Spline_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_CreateHelix_Public_Static_Spline_Single_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateRoundedCornerSquare_Public_Static_Spline_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_CreateSquare_Public_Static_Spline_Single_0;
    private static readonly nint NativeMethodInfoPtr_CreateCircle_Public_Static_Spline_Single_0;
    private static readonly nint NativeMethodInfoPtr_CreatePolygon_Public_Static_Spline_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateStarPolygon_Public_Static_Spline_Single_Int32_Single_0;

    static SplineFactory()
    {
        // The class pointer has to be stored first, because the initialization call and every
        // token lookup below read it.
        Il2CppClassPointerStore<SplineFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineFactory");
        // Runs the native class's static initialization in the runtime before any of its method
        // handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineFactory>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<SplineFactory>.NativeClassPtr;
        // Every token is resolved against the same classPtr, so each handle refers to a method of
        // this class.
        NativeMethodInfoPtr_CreateLinear_Public_Static_Spline_IList_1_float3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663818);
        NativeMethodInfoPtr_CreateLinear_Public_Static_Spline_IList_1_float3_IList_1_quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663819);
        NativeMethodInfoPtr_CreateCatmullRom_Public_Static_Spline_IList_1_float3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663820);
        NativeMethodInfoPtr_CreateCatmullRom_Internal_Static_Spline_IList_1_float3_IList_1_quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663821);
        NativeMethodInfoPtr_CreateRoundedSquare_Public_Static_Spline_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663822);
        NativeMethodInfoPtr_CreateHelix_Public_Static_Spline_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663823);
        NativeMethodInfoPtr_CreateRoundedCornerSquare_Public_Static_Spline_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663824);
        NativeMethodInfoPtr_CreateSquare_Public_Static_Spline_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663825);
        NativeMethodInfoPtr_CreateCircle_Public_Static_Spline_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663826);
        NativeMethodInfoPtr_CreatePolygon_Public_Static_Spline_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663827);
        NativeMethodInfoPtr_CreateStarPolygon_Public_Static_Spline_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663828);
    }

    /// <summary>
    /// Wraps a native object that already exists; the pointer goes unchanged to the base
    /// constructor.
    /// </summary>
    public SplineFactory(nint pointer) : base(pointer)
    {
    }
}
