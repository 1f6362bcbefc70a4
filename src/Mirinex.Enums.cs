/*
 * Display names for enum members. NiceDisplayName gives a member the text to show or send in place
 * of its own name, ShowNiceDisplayName marks an enum whose members carry such names, and
 * ToNiceDisplayName reads the text back, falling back to the member's name where it has none.
 */
using System.Reflection;

namespace Mirinex.Enums
{
    /// <summary>
    /// Marks an enum whose members are shown by their NiceDisplayName.
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum)]
    public class ShowNiceDisplayNameAttribute : Attribute
    {
    }

    /// <summary>
    /// The text that ToNiceDisplayName returns for the enum member it is set on.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class NiceDisplayNameAttribute : Attribute
    {
        public NiceDisplayNameAttribute(string displayName)
        {
            DisplayName = displayName;
        }
        public string DisplayName { get; }
    }

    public static class EnumExtensions
    {
        /// <summary>
        /// Returns the member's NiceDisplayName text, or the member's own name where it has none.
        /// </summary>
        public static string ToNiceDisplayName(this Enum value)
        {
            string name = value.ToString();
            // A value that is no single named member has no field, and so no attribute either.
            var field = value.GetType().GetField(name);
            return field?.GetCustomAttribute<NiceDisplayNameAttribute>()?.DisplayName ?? name;
        }
    }
}
