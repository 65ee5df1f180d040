using System;
using System.Linq;

namespace daltebex.Helpers.Misc
{
    public static class StringHelpers
    {
        /// <summary>The message of the exception and of each inner exception, joined.</summary>
        public static string GetExceptionMessage(this Exception ex)
        {
            if (ex == null)
                return string.Empty;
            string message = ex.Message;
            for (Exception inner = ex.InnerException; inner != null; inner = inner.InnerException)
                message += " --> " + inner.Message;
            return message;
        }

        /// <summary>
        /// True when one argument is an item of the other, a comma-separated set ("LT,FL,CD"). The
        /// parts call it both as (set, value) and as (value, set), so either order gives the same
        /// answer. Items and value are compared trimmed, so " " in " ,R" stands for a blank value.
        /// </summary>
        public static bool ContainedInSet(this string set, string value)
        {
            return IsItemOf(value, set) || IsItemOf(set, value);
        }

        private static bool IsItemOf(string value, string set)
        {
            if (value == null || set == null)
                return false;
            string item = value.Trim();
            return set.Split(',').Any(s => s.Trim() == item);
        }

        public static bool EqualsIgnoreCase(this string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        public static bool ContainsIgnoreCase(this string text, string part)
        {
            return text != null && part != null && text.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        public static string Left(this string text, int length)
        {
            if (text == null)
                return null;
            return text.Length <= length ? text : text.Substring(0, length);
        }

        public static string Right(this string text, int length)
        {
            if (text == null)
                return null;
            return text.Length <= length ? text : text.Substring(text.Length - length);
        }
    }
}
