// Stand-in for the UnityEngine.UIElementsModule types that the dump's proxies (ScrollView, TextElement, IStyle,
// ComputedStyle, VisualTreeAsset) name but no file holds: element bases, style values and enums, and the asset
// parts of a visual tree. Only shapes: the proxies pass them to the native runtime by pointer or read them
// through pointers, so the style values are structs of the engine's layout.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine.UIElements
{
    public partial class VisualElement : Il2CppSystem.Object
    {
        public VisualElement(IntPtr pointer) : base(pointer) { }
        public VisualElement() { }

        public partial class UxmlTraits : Il2CppSystem.Object
        {
            public UxmlTraits(IntPtr pointer) : base(pointer) { }
            public UxmlTraits() { }
        }
    }

    public partial class BindableElement : VisualElement
    {
        public BindableElement(IntPtr pointer) : base(pointer) { }
        public BindableElement() { }
    }

    public partial class UxmlFloatAttributeDescription : Il2CppSystem.Object
    {
        public UxmlFloatAttributeDescription(IntPtr pointer) : base(pointer) { }
    }

    public partial class StyleSheet : ScriptableObject
    {
        public StyleSheet(IntPtr pointer) : base(pointer) { }
        public StyleSheet() { }
    }

    public partial class VisualElementAsset : Il2CppSystem.Object
    {
        public VisualElementAsset(IntPtr pointer) : base(pointer) { }
    }

    public partial class TemplateAsset : VisualElementAsset
    {
        public TemplateAsset(IntPtr pointer) : base(pointer) { }
    }

    public partial class VisualTreeAsset
    {
        public partial class UsingEntry : Il2CppSystem.ValueType
        {
            public UsingEntry(IntPtr pointer) : base(pointer) { }
        }

        public partial class UxmlObjectEntry : Il2CppSystem.ValueType
        {
            public UxmlObjectEntry(IntPtr pointer) : base(pointer) { }
        }

        public partial class AssetEntry : Il2CppSystem.Object
        {
            public AssetEntry(IntPtr pointer) : base(pointer) { }
        }

        public partial class SlotDefinition : Il2CppSystem.ValueType
        {
            public SlotDefinition(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class StyleEnum<T> : Il2CppSystem.ValueType
    {
        public StyleEnum(IntPtr pointer) : base(pointer) { }
    }

    public partial class FontDefinition : Il2CppSystem.ValueType
    {
        public FontDefinition(IntPtr pointer) : base(pointer) { }
    }

    public partial struct StylePropertyName { }

    public partial struct EasingFunction { }

    // Read through pointers: the engine's field layout. The int fields hold the engine's int-sized enums
    // (LengthUnit, StyleKeyword).
    [StructLayout(LayoutKind.Sequential)]
    public partial struct Length
    {
        float m_Value;
        int m_Unit;
    }

    [StructLayout(LayoutKind.Sequential)]
    public partial struct StyleLength
    {
        Length m_Value;
        int m_Keyword;
    }

    [StructLayout(LayoutKind.Sequential)]
    public partial struct StyleInt
    {
        int m_Value;
        int m_Keyword;
    }

    [StructLayout(LayoutKind.Sequential)]
    public partial struct StyleFloat
    {
        float m_Value;
        int m_Keyword;
    }

    [StructLayout(LayoutKind.Sequential)]
    public partial struct StyleColor
    {
        Color m_Value;
        int m_Keyword;
    }

    [StructLayout(LayoutKind.Sequential)]
    public partial struct Translate
    {
        Length m_X;
        Length m_Y;
        float m_Z;
        bool m_isNone;
    }

    public enum Visibility { Visible, Hidden }

    public enum WhiteSpace { Normal, NoWrap }

    public enum OverflowClipBox { PaddingBox, ContentBox }

    public enum TextOverflowPosition { End, Start, Middle }

    public enum EditorTextRenderingMode { SDF, Bitmap }
}

namespace UnityEngine.UIElements.StyleSheets
{
    internal static class Namespace { }
}
