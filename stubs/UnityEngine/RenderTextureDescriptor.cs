// Stand-in for UnityEngine.RenderTextureDescriptor (UnityEngine.CoreModule), named only as a field type by the
// URP pass data in Unity.RenderPipelines.Universal.Runtime.
namespace UnityEngine
{
    public partial struct RenderTextureDescriptor { }
}
