using System.Text.RegularExpressions;

namespace daltebex.Helpers.Misc
{
    public static class RegEx
    {
        public static Match RegExMatch(string pattern, string text)
        {
            // A null text is matched as empty; a null pattern throws.
            return Regex.Match(text ?? string.Empty, pattern);
        }
    }
}
