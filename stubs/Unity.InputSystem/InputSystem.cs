// Stand-in for the parts of Unity's Input System package (Unity.InputSystem) that the first commit does not
// hold: actions, maps, assets, bindings with their overrides, interactive rebinding, PlayerInput, devices,
// and the rest of the partial Keyboard and Touchscreen. Keys come from the engine stand-in's EngineHost.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
    public partial class InputDevice : Il2CppSystem.Object
    {
        public InputDevice(IntPtr pointer) : base(pointer) { }
        public InputDevice() { }
    }

    public partial class Touchscreen : InputDevice
    {
        public Touchscreen(IntPtr pointer) : base(pointer) { }
        public Touchscreen() { }
    }

    public partial class Keyboard : InputDevice
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ImeCompositionListeners;

        static Keyboard()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Keyboard");
            NativeFieldInfoPtr_m_ImeCompositionListeners = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "m_ImeCompositionListeners");
        }

        public Keyboard(IntPtr pointer) : base(pointer) { }
        public Keyboard() { }

        /// <summary>The keyboard the host presses keys on.</summary>
        public static Keyboard current { get; set; } = new Keyboard();

        public KeyControl leftShiftKey { get; } = new KeyControl("leftShift");
        public KeyControl wKey { get; } = new KeyControl("w");
        public KeyControl aKey { get; } = new KeyControl("a");
        public KeyControl sKey { get; } = new KeyControl("s");
        public KeyControl dKey { get; } = new KeyControl("d");
        public KeyControl bKey { get; } = new KeyControl("b");
    }

    public static class InputSystem
    {
        /// <summary>
        /// Only Keyboard.current is listed, while the package's InputSystem.devices lists every
        /// added device.
        /// </summary>
        public static ReadOnlyArray<InputDevice> devices => new ReadOnlyArray<InputDevice>(new InputDevice[] { Keyboard.current });
    }

    public enum InputActionType { Value, Button, PassThrough }

    public partial struct InputBinding
    {
        public string path { get; set; }
        public string overridePath { get; set; }
        public bool isComposite { get; set; }
        public bool isPartOfComposite { get; set; }
        public string effectivePath => overridePath ?? path;
    }

    public partial class InputAction : Il2CppSystem.Object
    {
        public InputAction(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The type argument is dropped here, unlike the package, where the action keeps it.
        /// </summary>
        public InputAction(string name = null, InputActionType type = InputActionType.Value, string binding = null)
        {
            this.name = name;
            if (binding != null) AddBinding(binding);
        }

        internal readonly List<InputBinding> bindingList = new();

        public string name { get; }
        public InputActionMap actionMap { get; internal set; }
        public bool enabled { get; private set; }
        public ReadOnlyArray<InputBinding> bindings => new ReadOnlyArray<InputBinding>(bindingList.ToArray());

        public event Action<CallbackContext> started;
        public event Action<CallbackContext> performed;
        public event Action<CallbackContext> canceled;

        public InputAction AddBinding(string path, bool isComposite = false, bool isPartOfComposite = false)
        {
            bindingList.Add(new InputBinding { path = path, isComposite = isComposite, isPartOfComposite = isPartOfComposite });
            return this;
        }

        public void Enable()
        {
            if (enabled) return;
            enabled = true;
            EngineHost.KeyPressed += OnKey;
        }

        public void Disable()
        {
            enabled = false;
            EngineHost.KeyPressed -= OnKey;
        }

        /// <summary>
        /// A key that matches a binding raises started and performed together; canceled is never
        /// raised here, while the package raises it when the control is released.
        /// </summary>
        void OnKey(string key)
        {
            if (!bindingList.Any(b => b.effectivePath == "<Keyboard>/" + key)) return;
            var context = new CallbackContext(this, true);
            started?.Invoke(context);
            performed?.Invoke(context);
        }

        public bool IsPressed() => enabled && bindingList.Any(b => EngineHost.IsKeyHeld(b.effectivePath?.Replace("<Keyboard>/", "")));

        public partial class CallbackContext : Il2CppSystem.ValueType
        {
            public CallbackContext(IntPtr pointer) : base(pointer) { }

            internal CallbackContext(InputAction action, bool performed)
            {
                this.action = action;
                this.performed = performed;
            }

            public InputAction action { get; }
            public bool performed { get; }
        }
    }

    public partial class InputActionMap : Il2CppSystem.Object
    {
        public InputActionMap(IntPtr pointer) : base(pointer) { }
        public InputActionMap(string name) { this.name = name; }

        internal readonly List<InputAction> actionList = new();

        public string name { get; }
        public ReadOnlyArray<InputAction> actions => new ReadOnlyArray<InputAction>(actionList.ToArray());

        public InputAction AddAction(string name, InputActionType type = InputActionType.Value, string binding = null)
        {
            var action = new InputAction(name, type, binding) { actionMap = this };
            actionList.Add(action);
            return action;
        }

        public InputAction FindAction(string nameOrId) => actionList.FirstOrDefault(a => string.Equals(a.name, nameOrId, StringComparison.OrdinalIgnoreCase));
    }

    public partial class InputActionAsset : ScriptableObject
    {
        public InputActionAsset(IntPtr pointer) : base(pointer) { }
        public InputActionAsset() { }

        internal readonly List<InputActionMap> maps = new();

        /// <summary>"Map/Action" or a bare action name, as the Input System finds them.</summary>
        public InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false)
        {
            string[] parts = actionNameOrId.Split('/');
            InputAction found = parts.Length == 2
                ? maps.FirstOrDefault(m => m.name == parts[0])?.FindAction(parts[1])
                : maps.Select(m => m.FindAction(actionNameOrId)).FirstOrDefault(a => a != null);
            if (found == null && throwIfNotFound) throw new ArgumentException("No action '" + actionNameOrId + "' in '" + name + "'");
            return found;
        }
    }

    public partial class InputActionReference : ScriptableObject
    {
        public InputActionReference(IntPtr pointer) : base(pointer) { }
        public InputActionReference() { }

        public InputAction action { get; private set; }

        public static InputActionReference Create(InputAction action) => new InputActionReference { action = action };
    }

    public partial class InputControlScheme : Il2CppSystem.ValueType
    {
        public InputControlScheme(IntPtr pointer) : base(pointer) { }
    }

    public partial class PlayerInput : MonoBehaviour
    {
        public PlayerInput(IntPtr pointer) : base(pointer) { }
        public PlayerInput() { }

        string scheme;

        public string currentControlScheme => scheme;

        /// <summary>What the device change does: the scheme switches and OnControlsChanged goes to the object's components.</summary>
        public void SwitchCurrentControlScheme(string controlScheme)
        {
            scheme = controlScheme;
            gameObject.SendMessage("OnControlsChanged", this);
        }
    }

    public static class InputActionRebindingExtensions
    {
        public static string GetBindingDisplayString(this InputAction action, int bindingIndex)
        {
            string path = action.bindingList[bindingIndex].effectivePath ?? "";
            string control = path.Substring(path.LastIndexOf('/') + 1);
            // Capitalizes the last path segment, so "<Keyboard>/leftShift" gives "LeftShift"; the
            // package takes display names from the control layouts.
            return control.Length == 0 ? "" : char.ToUpperInvariant(control[0]) + control.Substring(1);
        }

        public static void ApplyBindingOverride(this InputAction action, int bindingIndex, string path)
        {
            InputBinding b = action.bindingList[bindingIndex];
            b.overridePath = path;
            action.bindingList[bindingIndex] = b;
        }

        public static void RemoveBindingOverride(this InputAction action, int bindingIndex) =>
            action.ApplyBindingOverride(bindingIndex, null);

        public static void RemoveAllBindingOverrides(this InputActionMap actionMap)
        {
            foreach (InputAction a in actionMap.actionList)
                for (int i = 0; i < a.bindingList.Count; i++) a.RemoveBindingOverride(i);
        }

        public static RebindingOperation PerformInteractiveRebinding(this InputAction action, int bindingIndex = -1) =>
            new RebindingOperation(action).WithTargetBinding(bindingIndex);

        /// <summary>Waits for the next key: it becomes the target binding's override and OnComplete runs; Escape runs OnCancel.</summary>
        public sealed class RebindingOperation : IDisposable
        {
            readonly InputAction action;
            int target;
            Action<RebindingOperation> onCancel;
            Action<RebindingOperation> onComplete;

            internal RebindingOperation(InputAction action) { this.action = action; }

            public bool started { get; private set; }
            public bool completed { get; private set; }
            public bool canceled { get; private set; }

            public RebindingOperation OnCancel(Action<RebindingOperation> callback) { onCancel = callback; return this; }
            public RebindingOperation OnComplete(Action<RebindingOperation> callback) { onComplete = callback; return this; }
            public RebindingOperation WithTargetBinding(int bindingIndex) { target = bindingIndex; return this; }

            /// <summary>
            /// There is no check here that the action is disabled; the package throws
            /// InvalidOperationException when an enabled action is rebound.
            /// </summary>
            public RebindingOperation Start()
            {
                started = true;
                EngineHost.KeyPressed += OnKey;
                return this;
            }

            void OnKey(string key)
            {
                EngineHost.KeyPressed -= OnKey;
                // Escape always cancels here, while the package cancels only through paths set
                // with WithCancelingThrough.
                if (key == "escape")
                {
                    canceled = true;
                    onCancel?.Invoke(this);
                    return;
                }
                action.ApplyBindingOverride(target, "<Keyboard>/" + key);
                completed = true;
                onComplete?.Invoke(this);
            }

            public void Dispose() => EngineHost.KeyPressed -= OnKey;
        }
    }
}

namespace UnityEngine.InputSystem.Controls
{
    public partial class ButtonControl
    {
        readonly string key;
        public ButtonControl(string key) { this.key = key; }
        public bool isPressed => EngineHost.IsKeyHeld(key);
        public bool wasPressedThisFrame => EngineHost.WasKeyPressedThisFrame(key);
    }

    public partial class KeyControl : ButtonControl
    {
        public KeyControl(string key) : base(key) { }
    }
}

namespace UnityEngine.InputSystem.Utilities
{
    public partial class ReadOnlyArray<TValue> : Il2CppSystem.ValueType
    {
        readonly TValue[] items = Array.Empty<TValue>();

        public ReadOnlyArray(IntPtr pointer) : base(pointer) { }
        public ReadOnlyArray(TValue[] array) { items = array; }

        public int Count => items.Length;
        public TValue this[int index] => items[index];
    }

    public partial class InlinedArray<TValue> : Il2CppSystem.ValueType
    {
        public InlinedArray(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.InputSystem.LowLevel
{
    public partial struct IMECompositionString { }
}

namespace UnityEngine.InputSystem.Layouts { internal static class Namespace { } }
namespace UnityEngine.InputSystem.Users { internal static class Namespace { } }
namespace UnityEngine.InputSystem.Processors { internal static class Namespace { } }
namespace UnityEngine.InputSystem.Interactions { internal static class Namespace { } }
namespace UnityEngine.InputSystem.UI { internal static class Namespace { } }
