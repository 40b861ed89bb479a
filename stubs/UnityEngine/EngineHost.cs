// Stand-in for the host part of the Unity engine: the player loop (messages, coroutines, invokes,
// destroy at frame end), scene loading by name or index, and the keys pressed. The example and the
// tests drive it: make objects, run frames, press a key, load a scene. It is this stand-in's own API.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineHost
    {
        static readonly List<GameObject> objects = new();
        static readonly HashSet<Component> awoken = new();
        static readonly HashSet<Component> started = new();
        static readonly HashSet<Component> enabledSent = new();
        static readonly List<Coroutine> coroutines = new();
        static readonly List<Object> pendingDestroy = new();
        static readonly List<Invocation> invocations = new();
        static readonly Dictionary<(Type, string, int), MethodInfo> messageCache = new();
        static readonly HashSet<string> held = new();
        static readonly HashSet<string> pressedThisFrame = new();
        static readonly HashSet<string> queuedPresses = new();
        static readonly List<(string name, Action build)> scenes = new();
        static AsyncOperation loading;
        static string loadingScene;

        public static int FrameCount { get; private set; }
        public static string ActiveScene { get; private set; } = "";

        sealed class Invocation
        {
            public MonoBehaviour target;
            public string method;
            public float next;
            public float period;
        }

        /// <summary>Destroys every object and clears the loop's state, time and input.</summary>
        public static void Reset()
        {
            foreach (GameObject go in objects.ToList())
                Destroy(go, true);
            objects.Clear();
            awoken.Clear();
            started.Clear();
            enabledSent.Clear();
            coroutines.Clear();
            pendingDestroy.Clear();
            invocations.Clear();
            held.Clear();
            pressedThisFrame.Clear();
            queuedPresses.Clear();
            KeyPressed = null;
            scenes.Clear();
            loading = null;
            ActiveScene = "";
            FrameCount = 0;
            Time.Reset();
            Application.Reset();
            Random.InitState(1);
            ScreenCapture.Requests.Clear();
            Physics.NextHits.Clear();
            Debug.Messages.Clear();
            Resources.Clear();
            EventSystems.EventSystem.current = null;
        }

        internal static void Register(GameObject go) => objects.Add(go);

        public static IEnumerable<GameObject> AllObjects() => objects.Where(g => !g.destroyed).ToList();

        internal static IEnumerable<Component> AllComponents(bool includeInactive) =>
            objects.Where(g => !g.destroyed && (includeInactive || g.activeInHierarchy))
                   .SelectMany(g => g.components.Where(c => !c.destroyed).ToList()).ToList();

        // Messages ---------------------------------------------------------------------------------

        static MethodInfo Message(Type type, string name, int args)
        {
            lock (messageCache)
            {
                if (messageCache.TryGetValue((type, name, args), out MethodInfo cached)) return cached;
                MethodInfo found = null;
                for (Type t = type; t != null && t != typeof(MonoBehaviour) && found == null; t = t.BaseType)
                    found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                             .FirstOrDefault(m => m.Name == name && m.GetParameters().Length == args && !m.IsAbstract);
                messageCache[(type, name, args)] = found;
                return found;
            }
        }

        /// <summary>Calls a message on one component, as Unity does: by name, any access; an exception is logged and the frame goes on.</summary>
        public static bool Send(Component component, string name, params object[] args)
        {
            MethodInfo m = Message(component.GetType(), name, args.Length);
            if (m == null) return false;
            try
            {
                object result = m.Invoke(component, args);
                if (result is IEnumerator routine && component is MonoBehaviour mb && name == "Start")
                    StartCoroutine(mb, routine);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
            }
            return true;
        }

        internal static void SendMessage(GameObject go, string name, object[] args)
        {
            foreach (Component c in go.components.ToList())
                if (c is not Behaviour b || b.isActiveAndEnabled)
                    Send(c, name, args);
        }

        static bool Runs(Component c) => !c.destroyed && c.gameObject.activeInHierarchy && (c is not Behaviour b || b.enabledFlag);

        internal static void Added(Component c)
        {
            if (!c.gameObject.activeInHierarchy) return;
            Wake(c);
        }

        static void Wake(Component c)
        {
            if (c.destroyed) return;
            if (awoken.Add(c)) Send(c, "Awake");
            if (c is Behaviour b && b.enabledFlag && c.gameObject.activeInHierarchy && !c.destroyed && enabledSent.Add(c))
                Send(c, "OnEnable");
        }

        static void Sleep(Component c)
        {
            if (enabledSent.Remove(c))
            {
                if (c.destroyed || !c.gameObject.activeInHierarchy) StopCoroutines(c as MonoBehaviour);
                Send(c, "OnDisable");
            }
        }

        internal static void EnabledChanged(Behaviour b)
        {
            if (b.gameObject is null || !b.gameObject.activeInHierarchy) return;
            if (b.enabledFlag) Wake(b);
            else Sleep(b);
        }

        static IEnumerable<GameObject> Tree(GameObject go)
        {
            yield return go;
            foreach (Transform child in go.transform.children.ToList())
                foreach (GameObject g in Tree(child.gameObject))
                    yield return g;
        }

        internal static void ActiveChanged(GameObject go, bool wasActive)
        {
            if (go.destroyed || go.components.Count == 0) return;
            bool now = go.activeInHierarchy;
            if (now == wasActive) return;
            foreach (GameObject g in Tree(go).ToList())
                foreach (Component c in g.components.ToList())
                {
                    if (now && g.activeInHierarchy) Wake(c);
                    else if (!now) Sleep(c);
                }
        }

        // Destroy and Instantiate -------------------------------------------------------------------

        internal static void Destroy(Object obj, bool now)
        {
            if (obj is null || obj.destroyed) return;
            if (!now)
            {
                pendingDestroy.Add(obj);
                return;
            }
            if (obj is GameObject go)
            {
                foreach (GameObject g in Tree(go).Reverse().ToList())
                {
                    foreach (Component c in g.components.ToList()) Sleep(c);
                    foreach (Component c in g.components.ToList())
                    {
                        if (awoken.Contains(c)) Send(c, "OnDestroy");
                        Forget(c);
                    }
                    g.destroyed = true;
                    objects.Remove(g);
                }
                go.transform.parent?.children.Remove(go.transform);
            }
            else if (obj is Component c)
            {
                Sleep(c);
                if (awoken.Contains(c)) Send(c, "OnDestroy");
                Forget(c);
                c.gameObject?.components.Remove(c);
            }
            else obj.destroyed = true;
        }

        static void Forget(Component c)
        {
            c.destroyed = true;
            awoken.Remove(c);
            started.Remove(c);
            enabledSent.Remove(c);
            StopCoroutines(c as MonoBehaviour);
            invocations.RemoveAll(i => i.target == c);
        }

        internal static T Instantiate<T>(T original, Vector3? position, Quaternion? rotation) where T : Object
        {
            if (original is null) throw new ArgumentException("The Object you want to instantiate is null.");
            if (original is GameObject go)
            {
                var map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
                GameObject copy = CloneTree(go, null, map);
                foreach (var pair in map)
                    if (pair.Key is Component source)
                        CopyFields(source, (Component)pair.Value, map);
                if (position.HasValue) copy.transform.position = position.Value;
                if (rotation.HasValue) copy.transform.rotation = rotation.Value;
                foreach (GameObject g in Tree(copy).ToList())
                    if (g.activeInHierarchy)
                        foreach (Component c in g.components.ToList()) Wake(c);
                return (T)(Object)copy;
            }
            if (original is Component component)
                return (T)(Object)Instantiate(component.gameObject, position, rotation).GetComponent(component.GetType());
            var clone = (T)Activator.CreateInstance(original.GetType(), true);
            CopyFields(original, clone, new Dictionary<object, object>(ReferenceEqualityComparer.Instance));
            clone.name = original.name + "(Clone)";
            return clone;
        }

        static GameObject CloneTree(GameObject source, Transform parent, Dictionary<object, object> map)
        {
            var copy = new GameObject(parent is null ? source.name + "(Clone)" : source.name) { tag = source.tag, layer = source.layer };
            copy.activeSelfFlag = false;
            map[source] = copy;
            map[source.transform] = copy.transform;
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localRotation = source.transform.localRotation;
            copy.transform.localScale = source.transform.localScale;
            if (parent is not null) copy.transform.SetParent(parent, false);
            foreach (Component c in source.components.Skip(1))
            {
                var clone = (Component)Activator.CreateInstance(c.GetType(), true);
                clone.gameObject = copy;
                clone.name = copy.name;
                if (c is Behaviour b) ((Behaviour)clone).enabledFlag = b.enabledFlag;
                copy.components.Add(clone);
                map[c] = clone;
            }
            foreach (Transform child in source.transform.children)
                CloneTree(child.gameObject, copy.transform, map);
            copy.activeSelfFlag = source.activeSelfFlag;
            return copy;
        }

        static unsafe void CopyFields(object source, object target, Dictionary<object, object> map)
        {
            for (Type t = source.GetType(); t != null && t != typeof(Component) && t != typeof(Object); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    // A readonly generic field keeps the clone's own fresh collection, so an
                    // instantiated Material has no floats, unlike Unity, which copies every
                    // material property.
                    if (f.IsInitOnly && f.FieldType.IsGenericType) continue;
                    object value = f.GetValue(source);
                    if (value != null && map.TryGetValue(value, out object mapped)) value = mapped;
                    f.SetValue(target, value);
                }
            // A proxy keeps its fields in its native block: copy those too.
            if (source is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase s && target is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase d
                && s.Pointer != IntPtr.Zero && d.Pointer != IntPtr.Zero && s.GetType() != typeof(GameObject))
                Buffer.MemoryCopy((void*)(s.Pointer + 16), (void*)(d.Pointer + 16), Il2CppInterop.Runtime.IL2CPP.BlockSize - 16, Il2CppInterop.Runtime.IL2CPP.BlockSize - 16);
        }

        // Coroutines and invokes --------------------------------------------------------------------

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            var co = new Coroutine { owner = owner };
            co.stack.Push(routine);
            coroutines.Add(co);
            Step(co);
            return co;
        }

        internal static void StopCoroutine(Coroutine co)
        {
            if (co == null) return;
            co.done = true;
            coroutines.Remove(co);
        }

        internal static void StopCoroutines(MonoBehaviour owner)
        {
            if (owner is null) return;
            foreach (Coroutine co in coroutines.Where(c => c.owner == owner).ToList()) StopCoroutine(co);
        }

        static void Step(Coroutine co)
        {
            while (!co.done)
            {
                if (co.waiting != null)
                {
                    if (!co.waiting()) return;
                    co.waiting = null;
                }
                IEnumerator top = co.stack.Peek();
                bool more;
                try
                {
                    more = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    StopCoroutine(co);
                    return;
                }
                if (!more)
                {
                    co.stack.Pop();
                    if (co.stack.Count == 0) StopCoroutine(co);
                    continue;
                }
                switch (top.Current)
                {
                    case null:
                        co.waiting = NextFrame();
                        return;
                    case WaitForSecondsRealtime real:
                        float untilReal = Time.unscaledTime + real.waitTime;
                        co.waiting = () => Time.unscaledTime >= untilReal - 1e-5f;
                        return;
                    case WaitForSeconds wait:
                        float until = Time.time + wait.seconds;
                        co.waiting = () => Time.time >= until - 1e-5f;
                        return;
                    case Coroutine other:
                        co.waiting = () => other.done;
                        return;
                    case AsyncOperation op:
                        co.waiting = () => op.isDone;
                        return;
                    case CustomYieldInstruction custom:
                        co.waiting = () => !custom.keepWaiting;
                        return;
                    case IEnumerator nested:
                        co.stack.Push(nested);
                        continue;
                    // Any other yield, such as WaitForEndOfFrame or WaitForFixedUpdate, resumes in
                    // the next frame's coroutine step, where Unity resumes WaitForEndOfFrame at
                    // the end of the same frame.
                    default:
                        co.waiting = NextFrame();
                        return;
                }
            }
        }

        static Func<bool> NextFrame()
        {
            int frame = FrameCount;
            return () => FrameCount > frame;
        }

        /// <summary>
        /// A rate of zero or less is accepted here (each run adds at least 1e-4 to next), where
        /// Unity throws for such a rate.
        /// </summary>
        internal static void InvokeRepeating(MonoBehaviour target, string method, float time, float rate) =>
            invocations.Add(new Invocation { target = target, method = method, next = Time.time + time, period = rate });

        // Input -------------------------------------------------------------------------------------

        /// <summary>Holds a key down from the next frame on (names as the Input System's keys: "w", "leftShift", "b", "space", ...).</summary>
        public static void PressKey(string key) => queuedPresses.Add(key);

        public static void ReleaseKey(string key)
        {
            queuedPresses.Remove(key);
            held.Remove(key);
        }

        /// <summary>Presses a key, runs one frame, and releases it.</summary>
        public static void TapKey(string key)
        {
            PressKey(key);
            RunFrame();
            ReleaseKey(key);
        }

        /// <summary>Raised for each key that goes down, at the start of the frame (the input packages listen to it).</summary>
        public static event Action<string> KeyPressed;

        public static bool IsKeyHeld(string key) => held.Contains(key);
        public static bool WasKeyPressedThisFrame(string key) => pressedThisFrame.Contains(key);
        public static bool AnyKeyPressedThisFrame => pressedThisFrame.Count > 0;

        // Scenes ------------------------------------------------------------------------------------

        /// <summary>Adds a scene to the build: its index is its place in the order of adding; build makes its objects.</summary>
        public static void AddScene(string name, Action build) => scenes.Add((name, build));

        internal static AsyncOperation LoadScene(string name)
        {
            if (!scenes.Any(s => s.name == name))
                throw new ArgumentException("Scene '" + name + "' couldn't be loaded because it has not been added to the build settings");
            // A second load before the first completes replaces it, so the earlier operation's
            // isDone stays false, where Unity queues both loads.
            loading = new AsyncOperation();
            loadingScene = name;
            return loading;
        }

        internal static AsyncOperation LoadScene(int index)
        {
            if (index < 0 || index >= scenes.Count)
                throw new ArgumentException("Scene with build index " + index + " couldn't be loaded because it has not been added to the build settings");
            return LoadScene(scenes[index].name);
        }

        public static string SceneName(int index) => index >= 0 && index < scenes.Count ? scenes[index].name : null;

        static void ProgressLoad()
        {
            if (loading == null) return;
            // A load starting at progress 0 reaches 0.3, 0.6 and 0.9 at the ends of three frames
            // and activates at the end of the fourth if allowSceneActivation is set, a fixed pace
            // unlike Unity's, which follows the real loading.
            if (loading.progress < 0.9f)
            {
                loading.progress = Math.Min(0.9f, loading.progress + 0.3f);
                return;
            }
            if (!loading.allowSceneActivation) return;
            AsyncOperation op = loading;
            loading = null;
            foreach (GameObject go in objects.Where(g => g.transform.parent is null).ToList())
                Destroy(go, true);
            ActiveScene = loadingScene;
            scenes.First(s => s.name == loadingScene).build?.Invoke();
            op.progress = 1f;
            op.isDone = true;
        }

        // The frame ---------------------------------------------------------------------------------

        public static void RunFrames(int count, float deltaTime = 1f / 60f)
        {
            for (int i = 0; i < count; i++) RunFrame(deltaTime);
        }

        public static void RunSeconds(float seconds, float deltaTime = 1f / 60f)
        {
            float end = Time.unscaledTime + seconds;
            while (Time.unscaledTime < end - 1e-5f) RunFrame(deltaTime);
        }

        public static void RunFrame(float deltaTime = 1f / 60f)
        {
            // No FixedUpdate is ever sent in this frame, unlike Unity's player loop.
            FrameCount++;
            Time.Advance(deltaTime);
            pressedThisFrame.Clear();
            foreach (string key in queuedPresses)
                if (held.Add(key)) pressedThisFrame.Add(key);
            queuedPresses.Clear();
            foreach (string key in pressedThisFrame.ToList())
                KeyPressed?.Invoke(key);

            List<Component> live = AllComponents(false).Where(Runs).ToList();
            foreach (Component c in live)
                if (Runs(c) && awoken.Contains(c) && started.Add(c))
                    Send(c, "Start");
            foreach (Component c in live)
                if (Runs(c) && started.Contains(c))
                    Send(c, "Update");

            foreach (Invocation inv in invocations.ToList())
            {
                if (Time.time + 1e-5f < inv.next || !Runs(inv.target)) continue;
                Send(inv.target, inv.method);
                inv.next += Math.Max(inv.period, 1e-4f);
            }
            foreach (Coroutine co in coroutines.ToList())
                if (co.owner is null || !co.owner.destroyed && co.owner.gameObject.activeInHierarchy)
                    Step(co);
                else
                    StopCoroutine(co);

            foreach (Component c in live)
                if (Runs(c) && started.Contains(c))
                    Send(c, "LateUpdate");

            foreach (Object pending in pendingDestroy.ToList())
            {
                pendingDestroy.Remove(pending);
                Destroy(pending, true);
            }
            ProgressLoad();
        }
    }
}
