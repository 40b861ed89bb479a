/*
 * Holds the settings of a Unity property attribute: message text, condition name, message mode,
 * string input mode, and an optional enum value stored as an int.
 */
using UnityEngine;

namespace EditorAttributes
{
    public class MessageBoxAttribute : PropertyAttribute
    {
        public virtual int EnumValue { get; private set; }
        public string Message { get; private set; }
        public virtual string ConditionName { get; private set; }
        public MessageMode MessageType { get; private set; }
        public virtual StringInputMode StringInputMode { get; private set; }

        /// <summary>
        /// EnumValue is not set here, so it keeps its default of 0.
        /// </summary>
        public MessageBoxAttribute(string message, string conditionName, MessageMode messageType, StringInputMode stringInputMode)
        {
            Message = message;
            ConditionName = conditionName;
            MessageType = messageType;
            StringInputMode = stringInputMode;
        }
        
        public MessageBoxAttribute(string message, string conditionName, object enumValue, MessageMode messageType, StringInputMode stringInputMode)
        {
            Message = message;
            // This unboxing works only for a boxed int or an enum whose underlying type is int.
            // Any other type throws InvalidCastException, and null throws NullReferenceException.
            EnumValue = (int)enumValue;
            ConditionName = conditionName;
            MessageType = messageType;
            StringInputMode = stringInputMode;
        }
    }
}
