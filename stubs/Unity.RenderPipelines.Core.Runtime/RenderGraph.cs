// Stand-in for the render-graph and XR types of Unity.RenderPipelines.Core.Runtime that the URP pass data
// names as field types only: RenderGraphModule.TextureHandle and Experimental.Rendering.XRPass.
namespace UnityEngine.Rendering.RenderGraphModule
{
    public struct TextureHandle { }
}

namespace UnityEngine.Experimental.Rendering
{
    public class XRPass { }
}
