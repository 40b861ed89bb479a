using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Renrafen.Surfaces;

// The surface of an object (what WaterCollision holds for the water it belongs to).
public class ObjectSurface : MonoBehaviour
{
    static ObjectSurface()
    {
        Il2CppClassPointerStore<ObjectSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Surfaces", "ObjectSurface");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSurface>.NativeClassPtr);
    }

    public ObjectSurface(IntPtr pointer) : base(pointer) { }
}
