/*
 * Wraps the native SurfaceMap ScriptableObject. The static constructor finds the class in
 * Assembly-CSharp.dll and initialises it, and the pointer constructor wraps an existing native
 * instance.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Renrafen.Surfaces;

// The surface map asset a TerrainSurface holds.
public class SurfaceMap : ScriptableObject
{
    static SurfaceMap()
    {
        Il2CppClassPointerStore<SurfaceMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Surfaces", "SurfaceMap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceMap>.NativeClassPtr);
    }

    public SurfaceMap(IntPtr pointer) : base(pointer) { }
}
