// Stand-in for the smaller Unity engine modules the game names: scene loading, navigation, the audio
// mixer, bindings attributes, and namespaces that are only imported. Scene loading runs in EngineHost.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static AsyncOperation LoadSceneAsync(string sceneName) => EngineHost.LoadScene(sceneName);
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex) => EngineHost.LoadScene(sceneBuildIndex);
    }

    public static class SceneUtility
    {
        public static string GetScenePathByBuildIndex(int buildIndex) =>
            EngineHost.SceneName(buildIndex) is string name ? "Assets/Scenes/" + name + ".unity" : "";
    }
}

namespace UnityEngine.AI
{
    public partial struct NavMeshHit
    {
        public Vector3 position { get; set; }
        public bool hit { get; set; }
    }

    public static class NavMesh
    {

        /// <summary>No navmesh is baked in the stand-in: every point is walkable.</summary>
        public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
        {
            hit = new NavMeshHit { position = sourcePosition, hit = true };
            return true;
        }
    }

    public partial class NavMeshAgent : Behaviour
    {
        public NavMeshAgent(IntPtr pointer) : base(pointer) { }
        public NavMeshAgent() { }
    }

    public partial class NavMeshPath : Il2CppSystem.Object
    {
        public NavMeshPath(IntPtr pointer) : base(pointer) { }
        public NavMeshPath() { }
    }
}

namespace UnityEngine.Audio
{
    public partial class AudioMixer : Object
    {
        public AudioMixer(IntPtr pointer) : base(pointer) { }
        public AudioMixer() { }

        readonly Dictionary<string, float> values = new();
        /// <summary>
        /// SetFloat accepts any name and always returns true, unlike Unity, which returns false
        /// when the name is not an exposed mixer parameter; GetFloat therefore finds only names
        /// stored here by SetFloat.
        /// </summary>
        public bool SetFloat(string name, float value) { values[name] = value; return true; }
        public bool GetFloat(string name, out float value) => values.TryGetValue(name, out value);
    }
}

namespace UnityEngine.Bindings
{
    public enum StaticAccessorType { Dot, Arrow, DoubleColon, ArrowWithDefaultReturnIfNull }

    [AttributeUsage(AttributeTargets.All)]
    public class NativeMethodAttribute : Attribute
    {
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class StaticAccessorAttribute : Attribute
    {
        public StaticAccessorAttribute(string name, StaticAccessorType type) { }
    }
}

namespace UnityEngine.Playables
{
    public partial class PlayableDirector : Behaviour
    {
        public PlayableDirector(IntPtr pointer) : base(pointer) { }
        public PlayableDirector() { }
    }
}

namespace UnityEngine.Scripting.APIUpdating { internal static class Namespace { } }
namespace UnityEngine.Timeline { internal static class Namespace { } }
namespace UnityEngine.PlayerLoop { internal static class Namespace { } }
namespace Unity.Profiling { internal static class Namespace { } }
namespace AOT { [AttributeUsage(AttributeTargets.Method)] public sealed class MonoPInvokeCallbackAttribute : Attribute { public MonoPInvokeCallbackAttribute(Type type) { } } }
