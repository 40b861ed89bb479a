using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Object = UnityEngine.Object;

namespace FMOD;

[StructLayout(LayoutKind.Explicit)]
public struct Geometry
{
    private static readonly IntPtr NativeFieldInfoPtr_handle;
    [FieldOffset(0)]
    public IntPtr handle;
    
    private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_addPolygon_Public_RESULT_Single_Single_Boolean_Int32_Il2CppStructArray_1_VECTOR_byref_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_getNumPolygons_Public_RESULT_byref_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_getMaxPolygons_Public_RESULT_byref_Int32_byref_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_getPolygonNumVertices_Public_RESULT_Int32_byref_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_setPolygonVertex_Public_RESULT_Int32_Int32_byref_VECTOR_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_getPolygonVertex_Public_RESULT_Int32_Int32_byref_VECTOR_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_setPolygonAttributes_Public_RESULT_Int32_Single_Single_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_getPolygonAttributes_Public_RESULT_Int32_byref_Single_byref_Single_byref_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_setActive_Public_RESULT_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_getActive_Public_RESULT_byref_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_setRotation_Public_RESULT_byref_VECTOR_byref_VECTOR_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_getRotation_Public_RESULT_byref_VECTOR_byref_VECTOR_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_setPosition_Public_RESULT_byref_VECTOR_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_getPosition_Public_RESULT_byref_VECTOR_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_setScale_Public_RESULT_byref_VECTOR_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_getScale_Public_RESULT_byref_VECTOR_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_save_Public_RESULT_IntPtr_byref_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_Release_Private_Static_RESULT_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_AddPolygon_Private_Static_RESULT_IntPtr_Single_Single_Boolean_Int32_Il2CppStructArray_1_VECTOR_byref_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetNumPolygons_Private_Static_RESULT_IntPtr_byref_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetMaxPolygons_Private_Static_RESULT_IntPtr_byref_Int32_byref_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonNumVertices_Private_Static_RESULT_IntPtr_Int32_byref_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetPolygonVertex_Private_Static_RESULT_IntPtr_Int32_Int32_byref_VECTOR_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonVertex_Private_Static_RESULT_IntPtr_Int32_Int32_byref_VECTOR_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetPolygonAttributes_Private_Static_RESULT_IntPtr_Int32_Single_Single_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonAttributes_Private_Static_RESULT_IntPtr_Int32_byref_Single_byref_Single_byref_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetActive_Private_Static_RESULT_IntPtr_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetActive_Private_Static_RESULT_IntPtr_byref_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetRotation_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetRotation_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetPosition_Private_Static_RESULT_IntPtr_byref_VECTOR_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetPosition_Private_Static_RESULT_IntPtr_byref_VECTOR_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetScale_Private_Static_RESULT_IntPtr_byref_VECTOR_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetScale_Private_Static_RESULT_IntPtr_byref_VECTOR_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_Save_Private_Static_RESULT_IntPtr_IntPtr_byref_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
    
    
    static Geometry()
    {
        Il2CppClassPointerStore<Geometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "Geometry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Geometry>.NativeClassPtr);
        NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Geometry>.NativeClassPtr, "handle");
        NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664241);
        NativeMethodInfoPtr_addPolygon_Public_RESULT_Single_Single_Boolean_Int32_Il2CppStructArray_1_VECTOR_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664242);
        NativeMethodInfoPtr_getNumPolygons_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664243);
        NativeMethodInfoPtr_getMaxPolygons_Public_RESULT_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664244);
        NativeMethodInfoPtr_getPolygonNumVertices_Public_RESULT_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664245);
        NativeMethodInfoPtr_setPolygonVertex_Public_RESULT_Int32_Int32_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664246);
        NativeMethodInfoPtr_getPolygonVertex_Public_RESULT_Int32_Int32_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664247);
        NativeMethodInfoPtr_setPolygonAttributes_Public_RESULT_Int32_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664248);
        NativeMethodInfoPtr_getPolygonAttributes_Public_RESULT_Int32_byref_Single_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664249);
        NativeMethodInfoPtr_setActive_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664250);
        NativeMethodInfoPtr_getActive_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664251);
        NativeMethodInfoPtr_setRotation_Public_RESULT_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664252);
        NativeMethodInfoPtr_getRotation_Public_RESULT_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664253);
        NativeMethodInfoPtr_setPosition_Public_RESULT_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664254);
        NativeMethodInfoPtr_getPosition_Public_RESULT_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664255);
        NativeMethodInfoPtr_setScale_Public_RESULT_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664256);
        NativeMethodInfoPtr_getScale_Public_RESULT_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664257);
        NativeMethodInfoPtr_save_Public_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664258);
        NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664259);
        NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664260);
        NativeMethodInfoPtr_FMOD5_Geometry_Release_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664261);
        NativeMethodInfoPtr_FMOD5_Geometry_AddPolygon_Private_Static_RESULT_IntPtr_Single_Single_Boolean_Int32_Il2CppStructArray_1_VECTOR_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664262);
        NativeMethodInfoPtr_FMOD5_Geometry_GetNumPolygons_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664263);
        NativeMethodInfoPtr_FMOD5_Geometry_GetMaxPolygons_Private_Static_RESULT_IntPtr_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664264);
        NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonNumVertices_Private_Static_RESULT_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664265);
        NativeMethodInfoPtr_FMOD5_Geometry_SetPolygonVertex_Private_Static_RESULT_IntPtr_Int32_Int32_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664266);
        NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonVertex_Private_Static_RESULT_IntPtr_Int32_Int32_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664267);
        NativeMethodInfoPtr_FMOD5_Geometry_SetPolygonAttributes_Private_Static_RESULT_IntPtr_Int32_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664268);
        NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonAttributes_Private_Static_RESULT_IntPtr_Int32_byref_Single_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664269);
        NativeMethodInfoPtr_FMOD5_Geometry_SetActive_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664270);
        NativeMethodInfoPtr_FMOD5_Geometry_GetActive_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664271);
        NativeMethodInfoPtr_FMOD5_Geometry_SetRotation_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664272);
        NativeMethodInfoPtr_FMOD5_Geometry_GetRotation_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664273);
        NativeMethodInfoPtr_FMOD5_Geometry_SetPosition_Private_Static_RESULT_IntPtr_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664274);
        NativeMethodInfoPtr_FMOD5_Geometry_GetPosition_Private_Static_RESULT_IntPtr_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664275);
        NativeMethodInfoPtr_FMOD5_Geometry_SetScale_Private_Static_RESULT_IntPtr_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664276);
        NativeMethodInfoPtr_FMOD5_Geometry_GetScale_Private_Static_RESULT_IntPtr_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664277);
        NativeMethodInfoPtr_FMOD5_Geometry_Save_Private_Static_RESULT_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664278);
        NativeMethodInfoPtr_FMOD5_Geometry_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664279);
        NativeMethodInfoPtr_FMOD5_Geometry_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664280);
        NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664282);
        NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664283);
    }
}
