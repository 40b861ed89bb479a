// Stand-in for the Unity engine's built-in components and assets (audio, animation, particles, rendering,
// physics, lights, cameras). They render, sound and simulate nothing: they keep what the scripts set on
// them so that the example and the tests can read it back.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public partial class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }
        public AudioClip() { }
    }

    public partial class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }
        public AudioSource() { }

        /// <summary>Every clip this source played, oldest first.</summary>
        public readonly List<AudioClip> Played = new();

        public AudioClip clip { get; set; }
        public float pitch { get; set; } = 1f;
        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
            // Unlike Unity, Play records the clip even when it is null, and isPlaying stays true
            // until Stop, where Unity clears it once the clip ends.
            Played.Add(clip);
        }

        public void Stop() => isPlaying = false;
        public void PlayOneShot(AudioClip clip) => Played.Add(clip);
    }

    public partial class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer) { }
        public Animator() { }

        public readonly Dictionary<string, object> Parameters = new();
        public readonly List<string> PlayedStates = new();

        public void SetBool(string name, bool value) => Parameters[name] = value;
        public bool GetBool(string name) => Parameters.TryGetValue(name, out object v) && (bool)v;
        /// <summary>
        /// Only the state name is recorded: layer and normalizedTime are ignored and no state
        /// changes, where Unity moves the layer to that state.
        /// </summary>
        public void Play(string stateName, int layer, float normalizedTime) => PlayedStates.Add(stateName);
    }

    public partial class Animation : Behaviour
    {
        public Animation(IntPtr pointer) : base(pointer) { }
        public Animation() { }
        public int PlayCount { get; private set; }
        /// <summary>
        /// Always returns true, where Unity returns false when there is no default clip to play.
        /// </summary>
        public bool Play() { PlayCount++; return true; }
    }

    public partial class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer) : base(pointer) { }
        public ParticleSystem() { }

        public bool isPlaying { get; private set; }
        internal bool emissionEnabled = true;
        public void Play() => isPlaying = true;
        public void Stop() => isPlaying = false;
        public EmissionModule emission => new EmissionModule(this);

        public struct EmissionModule
        {
            readonly ParticleSystem system;
            internal EmissionModule(ParticleSystem system) { this.system = system; }
            public bool enabled { get => system.emissionEnabled; set => system.emissionEnabled = value; }
        }
    }

    public partial class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }
        public Material() { }
        /// <summary>
        /// Copies only the name and the floats, where Unity's copy constructor copies the shader
        /// and all properties.
        /// </summary>
        public Material(Material source) { name = source.name; foreach (var p in source.floats) floats[p.Key] = p.Value; }

        readonly Dictionary<string, float> floats = new();
        public void SetFloat(string name, float value) => floats[name] = value;
        public float GetFloat(string name) => floats.TryGetValue(name, out float v) ? v : 0f;
    }

    public partial class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }
        public Sprite() { }
    }

    public partial class Font : Object
    {
        public Font(IntPtr pointer) : base(pointer) { }
        public Font() { }
    }

    public partial class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer) { }
        public Mesh() { }

        public Vector3[] vertices { get; set; } = Array.Empty<Vector3>();
        public Vector2[] uv { get; set; } = Array.Empty<Vector2>();
        public int[] triangles { get; set; } = Array.Empty<int>();
        public int vertexCount => vertices.Length;

        public void Clear()
        {
            vertices = Array.Empty<Vector3>();
            uv = Array.Empty<Vector2>();
            triangles = Array.Empty<int>();
        }

        public void SetVertices(List<Vector3> inVertices) => vertices = inVertices.ToArray();
        /// <summary>
        /// Channels other than 0 are dropped, where Unity keeps UVs for channels 0 to 7.
        /// </summary>
        public void SetUVs(int channel, List<Vector2> uvs) { if (channel == 0) uv = uvs.ToArray(); }
        public void SetTriangles(int[] triangles, int submesh) => this.triangles = (int[])triangles.Clone();
        /// <summary>
        /// Both do nothing here, where Unity computes normals and bounds from the vertices.
        /// </summary>
        public void RecalculateNormals() { }
        public void RecalculateBounds() { }
    }

    public partial class MeshFilter : Component
    {
        public MeshFilter(IntPtr pointer) : base(pointer) { }
        public MeshFilter() { }

        Mesh meshValue;
        /// <summary>
        /// Returns the assigned mesh itself, or a new empty one, where Unity's getter first hands
        /// out a copy of the shared mesh.
        /// </summary>
        public Mesh mesh { get => meshValue ??= new Mesh { name = name }; set => meshValue = value; }
    }

    public partial class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer) { }
        public Renderer() { }

        Material[] materialList = { new Material() };
        public bool enabled { get; set; } = true;
        /// <summary>
        /// The getter returns the shared first material and the setter keeps the rest, where
        /// Unity's material getter makes a copy for this renderer.
        /// </summary>
        public Material material { get => materialList.FirstOrDefault(); set => materialList = new[] { value }.Concat(materialList.Skip(1)).ToArray(); }
        public Material[] materials { get => (Material[])materialList.Clone(); set => materialList = (Material[])value.Clone(); }
    }

    public partial class MeshRenderer : Renderer { public MeshRenderer(IntPtr pointer) : base(pointer) { } public MeshRenderer() { } }
    public partial class SkinnedMeshRenderer : Renderer { public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { } public SkinnedMeshRenderer() { } }
    public partial class ParticleSystemRenderer : Renderer { public ParticleSystemRenderer(IntPtr pointer) : base(pointer) { } public ParticleSystemRenderer() { } }
    public partial class TrailRenderer : Renderer { public TrailRenderer(IntPtr pointer) : base(pointer) { } public TrailRenderer() { } }

    public partial class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer) { }
        public Light() { }
        public float intensity { get; set; } = 1f;
    }

    public partial class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer) { }
        public Camera() { }
        public float fieldOfView { get; set; } = 60f;
    }

    public partial class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer) { }
        public Collider() { }
        public bool enabled { get; set; } = true;
    }

    public partial class BoxCollider : Collider { public BoxCollider(IntPtr pointer) : base(pointer) { } public BoxCollider() { } }
    public partial class SphereCollider : Collider { public SphereCollider(IntPtr pointer) : base(pointer) { } public SphereCollider() { } }
    public partial class CapsuleCollider : Collider { public CapsuleCollider(IntPtr pointer) : base(pointer) { } public CapsuleCollider() { } }

    public partial class CharacterController : Collider
    {
        public CharacterController(IntPtr pointer) : base(pointer) { }
        public CharacterController() { }
    }

    public partial class Rigidbody : Component
    {
        public Rigidbody(IntPtr pointer) : base(pointer) { }
        public Rigidbody() { }
    }


    public partial class Joint : Component
    {
        public Joint(IntPtr pointer) : base(pointer) { }
        public Joint() { }
    }

    public partial class Collider2D : Behaviour { public Collider2D(IntPtr pointer) : base(pointer) { } public Collider2D() { } }
    public partial class CircleCollider2D : Collider2D { public CircleCollider2D(IntPtr pointer) : base(pointer) { } public CircleCollider2D() { } }

    public partial class Collision : Il2CppSystem.Object
    {
        public Collision(IntPtr pointer) : base(pointer) { }
        public Collision() { }
    }

    public partial class ControllerColliderHit : Il2CppSystem.Object
    {
        public ControllerColliderHit(IntPtr pointer) : base(pointer) { }
        public ControllerColliderHit() { }
    }

    public partial class OcclusionPortal : Component { public OcclusionPortal(IntPtr pointer) : base(pointer) { } public OcclusionPortal() { } }
    public partial class AudioReverbZone : Behaviour { public AudioReverbZone(IntPtr pointer) : base(pointer) { } public AudioReverbZone() { } }

    public partial struct RaycastHit
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public Collider collider { get; set; }
    }

    public static partial class Physics
    {
        /// <summary>The hits the next raycasts report (the stand-in has no physics scene: the host sets what a ray finds).</summary>
        public static readonly Queue<RaycastHit> NextHits = new();

        /// <summary>
        /// Origin, direction and layerMask are ignored: each call takes the next queued hit, and a
        /// hit past maxDistance is used up and gives false, where Unity casts against the physics
        /// scene.
        /// </summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default;
            if (NextHits.Count == 0) return false;
            hitInfo = NextHits.Dequeue();
            return hitInfo.distance <= maxDistance;
        }
    }

    public static class RenderSettings
    {
        public static Material skybox { get; set; }
        public static float reflectionIntensity { get; set; } = 1f;
    }

    public static class Resources
    {
        static readonly Dictionary<string, Object> assets = new();
        static readonly List<Object> loaded = new();

        /// <summary>Puts an asset where Resources.Load finds it (the stand-in has no asset database).</summary>
        public static void Add(string path, Object asset)
        {
            assets[path] = asset;
            loaded.Add(asset);
        }

        internal static void Clear()
        {
            assets.Clear();
            loaded.Clear();
        }

        public static Object Load(string path) => assets.TryGetValue(path, out Object o) ? o : null;
        /// <summary>
        /// GameObjects come back only when added through Add, because just components are searched,
        /// where Unity also returns every loaded GameObject.
        /// </summary>
        public static T[] FindObjectsOfTypeAll<T>() where T : Object =>
            loaded.OfType<T>().Concat(EngineHost.AllComponents(true).OfType<T>()).Distinct().ToArray();
    }

    public abstract partial class PropertyAttribute : Attribute
    {
        readonly IntPtr pointer;

        protected PropertyAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(IntPtr.Zero)) { }
        protected PropertyAttribute(IntPtr pointer) { this.pointer = pointer; }

        public static implicit operator Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(PropertyAttribute attribute) =>
            attribute == null ? null : new Il2CppSystem.Object(attribute.pointer);
    }

    [AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public sealed class HideInInspector : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public sealed class HeaderAttribute : Attribute { public HeaderAttribute(string header) { } }
    [AttributeUsage(AttributeTargets.Field)] public sealed class TooltipAttribute : Attribute { public TooltipAttribute(string tooltip) { } }
    [AttributeUsage(AttributeTargets.Field)] public sealed class RangeAttribute : Attribute { public RangeAttribute(float min, float max) { } }
    [AttributeUsage(AttributeTargets.Field)] public sealed class SpaceAttribute : Attribute { public SpaceAttribute(float height) { } }
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)] public sealed class RequireComponent : Attribute { public RequireComponent(Type type) { } }

    public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }
    public enum FontStyle { Normal, Bold, Italic, BoldAndItalic }
    public enum TextGeneratorType { Standard, FontEngine }

    /// <summary>The legacy input manager, fed by the keys the host presses.</summary>
    public static class Input
    {
        public static bool anyKeyDown => EngineHost.AnyKeyPressedThisFrame;
        public static Vector2 mouseScrollDelta { get; set; }
        public static bool GetMouseButton(int button) => EngineHost.IsKeyHeld(new[] { "leftButton", "rightButton", "middleButton" }[button]);
    }
}
