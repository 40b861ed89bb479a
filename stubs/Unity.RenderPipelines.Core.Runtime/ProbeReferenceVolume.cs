// Stand-in for the parts of UnityEngine.Rendering.ProbeReferenceVolume (Unity.RenderPipelines.Core.Runtime) that
// the dump does not hold: its class lookup and its nested Cell and CellStreamingRequest, which the proxy passes to the native runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public partial class ProbeReferenceVolume
    {
        static ProbeReferenceVolume()
        {
            Il2CppClassPointerStore<ProbeReferenceVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ProbeReferenceVolume");
        }

        public class Cell : Il2CppSystem.Object
        {
            public Cell(IntPtr pointer) : base(pointer) { }
        }

        public class CellStreamingRequest : Il2CppSystem.Object
        {
            public CellStreamingRequest(IntPtr pointer) : base(pointer) { }
        }
    }
}
