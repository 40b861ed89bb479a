// Stand-in for the types of Unity.RenderPipelines.Universal.Runtime (URP) that the dump names but does not hold:
// the render pass base of PostProcessPass, the camera data and volume overrides its pass data keeps, and the
// 2D light the game's scripts require. They render nothing.
using System;

namespace UnityEngine.Rendering.Universal
{
    public abstract partial class ScriptableRenderPass { }

    public class UniversalCameraData { }

    public partial class ScreenSpaceLensFlare : ScriptableObject
    {
        public ScreenSpaceLensFlare(IntPtr pointer) : base(pointer) { }
        public ScreenSpaceLensFlare() { }
    }

    public partial class Vignette : ScriptableObject
    {
        public Vignette(IntPtr pointer) : base(pointer) { }
        public Vignette() { }
    }

    public partial class Light2D : MonoBehaviour
    {
        public Light2D(IntPtr pointer) : base(pointer) { }
        public Light2D() { }
    }
}
