using System;

namespace daltebex.Helpers.Misc
{
    public static class TimeHelpers
    {
        /// <summary>"Duration: 1.23 seconds." from start to now.</summary>
        public static string DurationInSecondsNowMsg(DateTime start)
        {
            // Local time, so start must come from DateTime.Now; a UTC start is off by the zone
            // offset.
            return string.Format("Duration: {0:0.00} seconds.", (DateTime.Now - start).TotalSeconds);
        }
    }
}
