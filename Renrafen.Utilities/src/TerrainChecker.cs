/*
 * Wraps a native TerrainChecker object from Renrafen.Utilities.dll. The static constructor finds
 * and initialises its class, and the constructor only wraps an existing native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Renrafen.Utilities;

// The helper a TerrainSurface holds.
public class TerrainChecker : Il2CppSystem.Object
{
    static TerrainChecker()
    {
        Il2CppClassPointerStore<TerrainChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Renrafen.Utilities.dll", "Renrafen.Utilities", "TerrainChecker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainChecker>.NativeClassPtr);
    }

    public TerrainChecker(IntPtr pointer) : base(pointer) { }
}
