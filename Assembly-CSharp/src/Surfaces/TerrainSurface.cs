/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed C#. The static constructor
 * resolves the native class, initializes it and looks up field and method handles once. Property
 * accessors then read and write the native object's fields by byte offset, and methods forward
 * calls through il2cpp_runtime_invoke. A zero field or result pointer maps to null; any other
 * pointer is turned into a managed wrapper from the object pool, and native exceptions are
 * rethrown after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Renrafen.Utilities;

namespace Renrafen.Surfaces
{
  public class TerrainSurface : MonoBehaviour
  {
    static TerrainSurface()
    {
      // The class pointer must be stored first, because the runtime init and every field and
      // method lookup below take it as the owning class.
      Il2CppClassPointerStore<TerrainSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Surfaces", "TerrainSurface");
      // Runs the native class's static initialization before any of its fields or methods are
      // touched through these handles.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainSurface>.NativeClassPtr);
      NativeFieldInfoPtr_surfaceMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSurface>.NativeClassPtr, "surfaceMap");
      NativeFieldInfoPtr_surfaceLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSurface>.NativeClassPtr, "surfaceLayer");
      NativeFieldInfoPtr_terrainChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSurface>.NativeClassPtr, "terrainChecker");
      // Methods are looked up by metadata token, while fields above are looked up by name.
      NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSurface>.NativeClassPtr, 100663691);
      NativeMethodInfoPtr_GetTerrainSurface_Public_SurfaceTypes_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSurface>.NativeClassPtr, 100663692);
      NativeMethodInfoPtr_GetSurfaceTypes_Private_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSurface>.NativeClassPtr, 100663693);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSurface>.NativeClassPtr, 100663694);
    }

    /// <summary>
    /// Wraps an existing native object pointer; it neither allocates a new object nor runs the
    /// native constructor.
    /// </summary>
    public TerrainSurface(System.IntPtr ptr) : base(ptr) { }

    public unsafe SurfaceMap surfaceMap
    {
      get
      {
        // Adds the field's offset to the object's base address to get a pointer to the slot that
        // holds the referenced object.
        var __fieldPtr = (System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceMap));
        var __objPtr = *__fieldPtr;
        // A zero slot means the field is unset and reads as null.
        return __objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SurfaceMap>(__objPtr);
      }
      set
      {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier so the native collector sees the new reference; a
        // plain pointer write would bypass that tracking.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)(((byte*)__thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Read and written the same way as surfaceMap, by offset and write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> surfaceLayer
    {
      get
      {
        var __fieldPtr = (System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceLayer));
        var __objPtr = *__fieldPtr;
        return __objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__objPtr);
      }
      set
      {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)(((byte*)__thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Same offset-based access as the other fields.
    /// </summary>
    public unsafe global::Renrafen.Utilities.TerrainChecker terrainChecker
    {
      get
      {
        var __fieldPtr = (System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainChecker));
        var __objPtr = *__fieldPtr;
        return __objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Renrafen.Utilities.TerrainChecker>(__objPtr);
      }
      set
      {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)(((byte*)__thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainChecker)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Filled once by the static constructor; every accessor and method below depends on these
    /// handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_surfaceMap;
    private static readonly System.IntPtr NativeFieldInfoPtr_surfaceLayer;
    private static readonly System.IntPtr NativeFieldInfoPtr_terrainChecker;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTerrainSurface_Public_SurfaceTypes_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSurfaceTypes_Private_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444186, XrefRangeEnd = 444193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
      var __this = this;
      // Awake takes no parameters, so the argument array is null.
      System.IntPtr* __args = null;
      System.IntPtr __exc;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exc);
      // Turns a non-zero exception pointer from the native call into a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(__exc);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444199, XrefRangeEnd = 444211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStringArray GetSurfaceTypes()
    {
      var __this = this;
      // No parameters, so no argument array is built.
      System.IntPtr* __args = null;
      System.IntPtr __exc;
      var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSurfaceTypes_Private_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
      // A zero result becomes null; otherwise the returned native string array is wrapped.
      return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__result0);
    }


    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TerrainSurface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainSurface>.NativeClassPtr))
    {
      System.IntPtr* __args = null;
      System.IntPtr __exc;
      // Without this call the new object's fields would keep the values from allocation rather
      // than those set by its native constructor.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
  }
}
