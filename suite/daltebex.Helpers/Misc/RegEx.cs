using System.Text.RegularExpressions;

namespace daltebex.Helpers.Misc
{
    public static class RegEx
    {
        public static Match RegExMatch(string pattern, string input)
        {
            return Regex.Match(input ?? string.Empty, pattern);
        }
    }
}
