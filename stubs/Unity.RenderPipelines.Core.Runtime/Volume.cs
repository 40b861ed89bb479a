// Stand-in for UnityEngine.Rendering.Volume (Unity.RenderPipelines.Core.Runtime): a component that keeps the
// blend weight the game's scripts set on it; it blends no post-processing.
using System;

namespace UnityEngine.Rendering
{
    public partial class Volume : MonoBehaviour
    {
        public Volume(IntPtr pointer) : base(pointer) { }
        public Volume() { }

        public float weight = 1f;
    }
}
