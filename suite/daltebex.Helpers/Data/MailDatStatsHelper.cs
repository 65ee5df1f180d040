using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace daltebex.Helpers.Data
{
    public static class MailDatStatsHelper
    {
        /// <summary>
        /// Only rows of this section are counted into.
        /// </summary>
        public const string Section = "MAILDATSTATS";

        /// <summary>Counts the set into today's totals of stats: INT_MAILDAT_COUNT (+1) and INT_PIECE_COUNT (+pieces).</summary>
        public static void UpdateMDS(List<StatsFileData> stats, MailDatStatsItem item)
        {
            Add(stats, "INT_MAILDAT_COUNT", 1);
            Add(stats, "INT_PIECE_COUNT", item.PieceCount);
        }

        private static void Add(List<StatsFileData> stats, string name, long value)
        {
            // Matches section and name, not CollectionDate, so a row from an earlier day keeps
            // being added to.
            StatsFileData row = stats.FirstOrDefault(s => s.Section == Section && s.SettingName == name);
            if (row == null)
            {
                row = new StatsFileData { CollectionDate = DateTime.Today, Section = Section, SettingName = name, SettingValue = "0" };
                stats.Add(row);
            }
            // Values are invariant-culture text: "41" plus 1 gives "42". A non-numeric value
            // throws FormatException.
            row.SettingValue = (long.Parse(row.SettingValue, CultureInfo.InvariantCulture) + value).ToString(CultureInfo.InvariantCulture);
        }
    }
}
