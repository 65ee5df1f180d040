using System.Collections.Generic;

namespace draleRex.Core.Rules
{
    public static class Rule
    {
        /// <summary>The Mail.dat versions (HDR-1101 values) that the editor handles, oldest first.</summary>
        public static IEnumerable<string> AllowedVersionValues { get; } = new[]
        {
            "13-1", "14-1", "14-2", "15-1", "17-1", "17-2", "18-1", "19-1", "21-1", "22-1", "23-1", "24-1"
        };
    }
}
