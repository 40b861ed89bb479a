/*
 * Plain data holders for the lens flare and final setup post-processing passes. Each class groups
 * the render graph texture handles, materials, camera and settings one pass works with, and none
 * holds any logic of its own.
 */
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.Universal
{
    public partial class PostProcessPass : ScriptableRenderPass
    {
        public partial class LensFlarePassData
        {

            public Rect viewport;
            public float paniniDistance;
            public float paniniCropToFit;
            public float width;
            public float height;
            public bool usePanini;
        }
        public class LensFlareScreenSpacePassData
        {
            public TextureHandle destinationTexture;
            public TextureHandle streakTmpTexture;
            public TextureHandle streakTmpTexture2;
            public TextureHandle originalBloomTexture;
            public TextureHandle screenSpaceLensFlareBloomMipTexture;
            public TextureHandle result;

            public RenderTextureDescriptor sourceDescriptor;
            public Camera camera;
            public Material material;

            public ScreenSpaceLensFlare lensFlareScreenSpace;
            public int downsample;
        }

        public class PostProcessingFinalSetupPassData
        {
            public TextureHandle sourceTexture;
            public TextureHandle destinationTexture;
            public Material material;
            public UniversalCameraData cameraData;
        }
    }
}
