// Stand-in for the Unity engine's object model (UnityEngine.CoreModule): objects, GameObjects, components
// and Transform, run by the player loop in EngineHost.cs. Not the engine: it renders nothing; it keeps the
// state the game's scripts set and calls their messages as Unity does.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public partial class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer) { }
        public Object() { }

        public string name { get; set; }
        internal bool destroyed;

        public override string ToString() => (name ?? GetType().Name) + " (" + GetType().Name + ")";

        static bool Alive(Object o) => o is not null && !o.destroyed;

        public static bool operator ==(Object a, Object b)
        {
            if (!Alive(a)) return !Alive(b);
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public static implicit operator bool(Object o) => Alive(o);

        public override bool Equals(object obj) => obj is Object o ? this == o : obj is null && !Alive(this);
        public override int GetHashCode() => base.GetHashCode();

        public static void Destroy(Object obj) => EngineHost.Destroy(obj, false);
        public static void DestroyImmediate(Object obj) => EngineHost.Destroy(obj, true);

        public static T Instantiate<T>(T original) where T : Object => EngineHost.Instantiate(original, null, null);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object =>
            EngineHost.Instantiate(original, position, rotation);

        public static T FindObjectOfType<T>() where T : Object =>
            EngineHost.AllComponents(false).OfType<T>().FirstOrDefault();
    }

    public sealed partial class GameObject : Object
    {
        internal readonly List<Component> components = new();
        internal bool activeSelfFlag = true;

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            EngineHost.Register(this);
            AddComponent<Transform>();
        }

        public Transform transform => (Transform)components[0];
        /// <summary>
        /// Any string can be set as the tag here, unlike Unity, which throws when the tag is not
        /// defined in the project's tag list.
        /// </summary>
        public string tag { get; set; } = "Untagged";
        public int layer { get; set; }
        public bool activeSelf => activeSelfFlag;
        public bool activeInHierarchy => activeSelfFlag && (transform.parent is null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            if (activeSelfFlag == value) return;
            bool was = activeInHierarchy;
            activeSelfFlag = value;
            EngineHost.ActiveChanged(this, was);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type, true);
            component.gameObject = this;
            component.name = name;
            components.Add(component);
            EngineHost.Added(component);
            return component;
        }

        public T GetComponent<T>() => components.Where(c => !c.destroyed).OfType<T>().FirstOrDefault();
        public Component GetComponent(Type type) => components.FirstOrDefault(c => !c.destroyed && type.IsInstanceOfType(c));
        public bool TryGetComponent<T>(out T component) => (component = GetComponent<T>()) != null;

        public static GameObject Find(string name) =>
            EngineHost.AllObjects().FirstOrDefault(g => g.activeInHierarchy && g.name == name);

        public void SendMessage(string methodName, object value = null) =>
            EngineHost.SendMessage(this, methodName, value == null ? Array.Empty<object>() : new[] { value });
    }

    public partial class Component : Object
    {
        public Component(IntPtr pointer) : base(pointer) { }
        public Component() { }

        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject?.transform;

        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public bool TryGetComponent<T>(out T component) => gameObject.TryGetComponent(out component);

        public T GetComponentInChildren<T>(bool includeInactive = false) =>
            GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

        public T[] GetComponentsInChildren<T>(bool includeInactive = false)
        {
            var found = new List<T>();
            Collect(transform, includeInactive, found);
            return found.ToArray();
        }

        static void Collect<T>(Transform t, bool includeInactive, List<T> found)
        {
            if (!includeInactive && !t.gameObject.activeInHierarchy) return;
            found.AddRange(t.gameObject.components.Where(c => !c.destroyed).OfType<T>());
            foreach (Transform child in t.children)
                Collect(child, includeInactive, found);
        }

        public T GetComponentInParent<T>()
        {
            for (Transform t = transform; t is not null; t = t.parent)
            {
                T c = t.gameObject.GetComponent<T>();
                if (c != null) return c;
            }
            return default;
        }

    }

    public partial class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer) { }
        public Behaviour() { }

        internal bool enabledFlag = true;

        public bool enabled
        {
            get => enabledFlag;
            set
            {
                if (enabledFlag == value) return;
                enabledFlag = value;
                EngineHost.EnabledChanged(this);
            }
        }

        public bool isActiveAndEnabled => enabledFlag && gameObject != null && gameObject.activeInHierarchy;
    }

    public partial class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
        public MonoBehaviour() { }

        public Coroutine StartCoroutine(System.Collections.IEnumerator routine) => EngineHost.StartCoroutine(this, routine);
        public void InvokeRepeating(string methodName, float time, float repeatRate) => EngineHost.InvokeRepeating(this, methodName, time, repeatRate);
    }

    public partial class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
        public ScriptableObject() { }

        /// <summary>
        /// This only constructs the object; unlike Unity, it sends no Awake or OnEnable message to
        /// the new ScriptableObject.
        /// </summary>
        public static T CreateInstance<T>() where T : ScriptableObject => (T)Activator.CreateInstance(typeof(T), true);
    }

    public sealed class Coroutine
    {
        internal MonoBehaviour owner;
        internal Stack<System.Collections.IEnumerator> stack = new();
        internal Func<bool> waiting;
        internal bool done;
    }

    public partial class Transform : Component, System.Collections.IEnumerable
    {
        public Transform(IntPtr pointer) : base(pointer) { }
        public Transform() { }

        internal readonly List<Transform> children = new();
        Transform parentTransform;

        public Vector3 localPosition { get; set; }
        public Quaternion localRotation { get; set; } = Quaternion.identity;
        public Vector3 localScale { get; set; } = Vector3.one;

        public Transform parent
        {
            get => parentTransform;
            set => SetParent(value);
        }

        /// <summary>
        /// World position and rotation here combine only the parents' position and rotation. Unlike
        /// Unity, the parents' localScale plays no part, so a child of a scaled parent gets the
        /// same world position it would have under an unscaled one.
        /// </summary>
        public Vector3 position
        {
            get => parentTransform is null ? localPosition : parentTransform.position + parentTransform.rotation * localPosition;
            set => localPosition = parentTransform is null ? value : Quaternion.Inverse(parentTransform.rotation) * (value - parentTransform.position);
        }

        public Quaternion rotation
        {
            get => parentTransform is null ? localRotation : parentTransform.rotation * localRotation;
            set => localRotation = parentTransform is null ? value : Quaternion.Inverse(parentTransform.rotation) * value;
        }

        public Vector3 forward => rotation * Vector3.forward;
        public Vector3 right => rotation * Vector3.right;

        public void SetParent(Transform newParent) => SetParent(newParent, true);

        public void SetParent(Transform newParent, bool worldPositionStays)
        {
            Vector3 p = position;
            Quaternion r = rotation;
            bool was = gameObject.activeInHierarchy;
            parentTransform?.children.Remove(this);
            parentTransform = newParent;
            newParent?.children.Add(this);
            if (worldPositionStays)
            {
                position = p;
                rotation = r;
            }
            EngineHost.ActiveChanged(gameObject, was);
        }

        public Transform GetChild(int index) => children[index];

        public Transform Find(string n)
        {
            Transform t = this;
            foreach (string part in n.Split('/'))
            {
                t = t.children.FirstOrDefault(c => c.gameObject.name == part);
                if (t is null) return null;
            }
            return t;
        }

        public System.Collections.IEnumerator GetEnumerator() => children.ToList().GetEnumerator();
    }

    public partial class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }
        public RectTransform() { }
    }
}
