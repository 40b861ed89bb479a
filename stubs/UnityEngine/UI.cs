// Stand-in for Unity's UI packages (UnityEngine.UI, TextMeshPro, UnityEngine.Events, UnityEngine.EventSystems):
// widgets that keep their state (text, value, selection, listeners) and draw nothing.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);

    public partial class UnityEventBase : Il2CppSystem.Object
    {
        public UnityEventBase(IntPtr pointer) : base(pointer) { }
        public UnityEventBase() { }
    }

    public partial class UnityEvent : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() { }

        readonly List<UnityAction> listeners = new();
        public void AddListener(UnityAction call) => listeners.Add(call);
        public void RemoveListener(UnityAction call) => listeners.Remove(call);
        public void Invoke() { foreach (UnityAction a in listeners.ToArray()) a(); }
    }

    public partial class UnityEvent<T0> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() { }
    }
}

namespace UnityEngine.EventSystems
{
    public partial class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer) { }
        public UIBehaviour() { }
    }

    public partial class EventSystem : UIBehaviour
    {
        public EventSystem(IntPtr pointer) : base(pointer) { }
        public EventSystem() { }

        static EventSystem currentSystem;
        public static EventSystem current { get => currentSystem ? currentSystem : FindObjectOfType<EventSystem>(); set => currentSystem = value; }
        public GameObject currentSelectedGameObject { get; private set; }
        public void SetSelectedGameObject(GameObject selected) => currentSelectedGameObject = selected;
    }

    public partial class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData(IntPtr pointer) : base(pointer) { }
        public BaseEventData() { }
    }

    public partial class PointerEventData : BaseEventData
    {
        public PointerEventData(IntPtr pointer) : base(pointer) { }
        public PointerEventData() { }
    }

    public interface IEventSystemHandler { }
    public interface IScrollHandler : IEventSystemHandler { void OnScroll(PointerEventData eventData); }
}

namespace UnityEngine.UI
{
    public partial class Graphic : UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer) { }
        public Graphic() { }
        public Color color { get; set; } = Color.white;
    }

    public partial class Image : Graphic
    {
        public Image(IntPtr pointer) : base(pointer) { }
        public Image() { }
        public Sprite sprite { get; set; }
    }

    public partial class Selectable : UIBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer) { }
        public Selectable() { }

        public bool interactable { get; set; } = true;
        public void Select() => EventSystem.current?.SetSelectedGameObject(gameObject);
    }

    public partial class Button : Selectable
    {
        public Button(IntPtr pointer) : base(pointer) { }
        public Button() { }

        public Events.UnityEvent onClick { get; set; } = new Events.UnityEvent();
    }

    public partial class Slider : Selectable
    {
        public Slider(IntPtr pointer) : base(pointer) { }
        public Slider() { }
        public float minValue { get; set; }
        public float maxValue { get; set; } = 1f;
        float current;
        /// <summary>
        /// Setting the value only clamps and stores it; unlike Unity's Slider, no value-changed
        /// listener is called.
        /// </summary>
        public float value { get => current; set => current = Mathf.Clamp(value, minValue, maxValue); }
    }

    public partial class Scrollbar : Selectable
    {
        public Scrollbar(IntPtr pointer) : base(pointer) { }
        public Scrollbar() { }
        float current;
        public float value { get => current; set => current = Mathf.Clamp01(value); }
    }

    public partial class ScrollRect : UIBehaviour
    {
        public ScrollRect(IntPtr pointer) : base(pointer) { }
        public ScrollRect() { }

        public virtual void OnBeginDrag(PointerEventData eventData) { }
        public virtual void OnDrag(PointerEventData eventData) { }
        public virtual void OnEndDrag(PointerEventData eventData) { }
    }
}

namespace TMPro
{
    public partial class TMP_TextInfo : Il2CppSystem.Object
    {
        public TMP_TextInfo(IntPtr pointer) : base(pointer) { }
        public TMP_TextInfo() { }
        public int characterCount;
    }

    public partial class TMP_Text : UnityEngine.UI.Graphic
    {
        public TMP_Text(IntPtr pointer) : base(pointer) { }
        public TMP_Text() { }

        string content = "";
        readonly TMP_TextInfo info = new TMP_TextInfo();

        public string text
        {
            get => content;
            // textInfo.characterCount is set at once to the raw string length. In TextMeshPro it
            // is filled in when the text is laid out and leaves out rich-text tags, so a string
            // with tags counts more characters here.
            set { content = value ?? ""; info.characterCount = content.Length; }
        }

        public int maxVisibleCharacters { get; set; } = 99999;
        public TMP_TextInfo textInfo => info;
        public void SetText(string sourceText) => text = sourceText;
    }

    public partial class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
        public TextMeshProUGUI() { }
    }
}
