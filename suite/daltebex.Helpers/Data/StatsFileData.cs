using System;

namespace daltebex.Helpers.Data
{
    /// <summary>One usage statistic of a program (kept in its stats XML file and uploaded once a day).</summary>
    public class StatsFileData
    {
        public DateTime CollectionDate { get; set; }
        public string Section { get; set; }
        public string SettingName { get; set; }
        public string SettingValue { get; set; }
    }
}
