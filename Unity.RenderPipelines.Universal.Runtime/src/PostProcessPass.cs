/*
 * Declares plain data holders nested in the post-processing pass, each grouping the material,
 * texture handles and settings for one render step; they only hold fields, with no behavior or
 * call order of their own.
 */
using UnityEngine.Scripting.APIUpdating;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.Universal
{
    public partial class PostProcessPass : ScriptableRenderPass
    {
        public partial class PaniniProjectionPassData
        {
            public Material material;
            public Vector4 paniniParams;
            public bool isPaniniGeneric;
        }

        public class MotionBlurPassData
        {
            public TextureHandle destinationTexture;
            public TextureHandle sourceTexture;
            public TextureHandle motionVectors;
            public Material material;
            public int passIndex;
            public Camera camera;
            public XRPass xr;
            public float intensity;
            public float clamp;
            public bool enableAlphaOutput;
        }

        public partial class LensFlarePassData
        {
            public TextureHandle destinationTexture;
            /// <summary>
            /// RenderTextureDescriptor is a struct, so this field holds a copy of the source's size
            /// and format settings rather than a handle to the texture itself.
            /// </summary>
            public RenderTextureDescriptor sourceDescriptor;
            public UniversalCameraData cameraData;
            public Material material;
        }
    }
}
