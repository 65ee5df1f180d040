using System;
using daltebex.Helpers.Misc;

namespace MailDatFlatFile
{
    public static class Extensions
    {
        /// <summary>True when value is one of the comma-separated items of set.</summary>
        public static bool ContainedInSet(this string set, string value)
        {
            return StringHelpers.ContainedInSet(set, value);
        }

        /// <summary>The digits of text as a number (blanks around it ignored); 0 when it holds no number.</summary>
        public static int ToIntFast(string text)
        {
            int value;
            return int.TryParse((text ?? string.Empty).Trim(), out value) ? value : 0;
        }

        /// <summary>The enum member named by text (e.g. "CPT".ToEnum&lt;MDFiles&gt;()).</summary>
        public static T ToEnum<T>(this string text) where T : struct
        {
            return (T)Enum.Parse(typeof(T), text.Trim(), true);
        }
    }
}
