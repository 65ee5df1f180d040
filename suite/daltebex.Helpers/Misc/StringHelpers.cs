using System;
using System.Linq;

namespace daltebex.Helpers.Misc
{
    public static class StringHelpers
    {
        /// <summary>The message of the exception and of each inner exception, joined by " - ".</summary>
        public static string GetExceptionMessage(this Exception ex)
        {
            if (ex == null)
                return string.Empty;
            string msg = ex.Message;
            for (Exception inner = ex.InnerException; inner != null; inner = inner.InnerException)
                msg += " - " + inner.Message;
            return msg;
        }

        /// <summary>
        /// True when value is one of the comma-separated items of set (items and value trimmed).
        /// A set without commas is a set of characters or a single code: value must occur in it.
        /// Either argument may be the list; the side holding commas is taken as the set.
        /// </summary>
        public static bool ContainedInSet(this string set, string value)
        {
            if (set == null || value == null)
                return false;
            if (!set.Contains(",") && value.Contains(","))
            {
                string t = set;
                set = value;
                value = t;
            }
            string v = value.Trim();
            if (set.Contains(","))
                return set.Split(',').Any(item => item.Trim() == v);
            if (v.Length == 0)
                return set.Trim().Length == 0;
            return set.Contains(v);
        }

        public static bool EqualsIgnoreCase(this string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        public static bool ContainsIgnoreCase(this string text, string part)
        {
            if (text == null || part == null)
                return false;
            return text.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>The last length characters of s (all of s when shorter).</summary>
        public static string Right(this string s, int length)
        {
            if (s == null)
                return null;
            return s.Length <= length ? s : s.Substring(s.Length - length);
        }
    }
}
