using System;

namespace daltebex.Helpers.Misc
{
    public static class MiscHelpers
    {
        /// <summary>The operating system's name and version, e.g. "Microsoft Windows NT 10.0.19045.0 (64-bit)".</summary>
        public static string GetOSFriendlyName()
        {
            return Environment.OSVersion.VersionString + (Environment.Is64BitOperatingSystem ? " (64-bit)" : " (32-bit)");
        }
    }
}
