using System.Text.RegularExpressions;

namespace daltebex.Shasta.Framework
{
    public static class RegExHelper
    {
        static readonly Regex NotInFileName = new Regex(@"[<>:""/\\|?*\x00-\x1f]");
        static readonly Regex NotInPath = new Regex(@"[<>""|?*\x00-\x1f]");

        /// <summary>
        /// The value with every character that a Windows file name (or, with keepPath, a path)
        /// can't hold replaced by replacement.
        /// </summary>
        public static string SafeFilePath(string value, bool keepPath = false, string replacement = "_")
        {
            if (string.IsNullOrEmpty(value))
                return value;
            return (keepPath ? NotInPath : NotInFileName).Replace(value, replacement);
        }
    }
}
