using UnityEngine;

namespace Renrafen.EditorComponent
{
    // Inspector layout attributes used by Tentacle: they only group, indent and label fields.

    public class ColorGroupAttribute : PropertyAttribute
    {
        public ColorGroupAttribute(string groupName) { }
    }

    public class EndColorGroupAttribute : PropertyAttribute
    {
    }

    public class SelfAttribute : PropertyAttribute
    {
    }

    public class IndentAttribute : PropertyAttribute
    {
        public IndentAttribute(int indentLevel) { }
    }

    public class LabelAttribute : PropertyAttribute
    {
        public LabelAttribute(string label, bool bold) { }
    }
}
