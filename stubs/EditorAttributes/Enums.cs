// Stand-in for the enums of the EditorAttributes assembly that no file of the EditorAttributes/ folder holds:
// StringInputMode, MessageMode, GUIColor, ConditionResult, CaseType, TimeFormat, ConvertTo.
// The proxies read them through pointers as the native int-sized enums; the code names no member.
namespace EditorAttributes
{
    public enum StringInputMode { }

    public enum MessageMode { }

    public enum GUIColor { }

    public enum ConditionResult { }

    public enum CaseType { }

    public enum TimeFormat { }

    public enum ConvertTo { }
}
