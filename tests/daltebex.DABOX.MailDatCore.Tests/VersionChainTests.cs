using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using Xunit;

namespace daltebex.DABOX.MailDatCore.Tests
{
    /// <summary>The header's copy scripts, run on paper: each step reads the columns the step before it left.</summary>
    public class VersionChainTests
    {
        /// <summary>
        /// Chronological order; each pair below is one chain, in either direction.
        /// </summary>
        private static readonly string[] Versions = { "18-1", "19-1", "21-1", "22-1", "23-1", "24-1" };

        // 18-1 queues no steps: its chains are left out.
        public static IEnumerable<object[]> Pairs =>
            from f in Versions.Skip(1) from t in Versions
            where f != t
            select new object[] { f, t };

        private static MailDatTableImportBase Layout(string version)
        {
            MailDatTableImportBase table = MailDatCore.CreateTable(MDFiles.HDR, version, new MDMessageLogger());
            table.InitTableInfo(string.Empty, "HDRTemp", "HDR", 0);
            Assert.Equal(version, table.MDVersion);
            return table;
        }

        [Theory]
        [MemberData(nameof(Pairs))]
        public void Each_step_reads_the_columns_the_last_one_left_and_the_chain_ends_in_the_target_layout(string from, string to)
        {
            MailDatTableImportBase source = Layout(from);
            source.SetSqlCopyDataToDifferentMailDatVersion(MailDatVersionIDTypesExtensions.ToMailDatVersionID(to));
            Assert.NotEmpty(source.ListSqlCopyDataToDifferentMailDatVersion);

            // The starting columns are parsed from the create script. Only bracketed names typed
            // [varchar] or [int] are picked up.
            var columns = Regex.Matches(source.SqlCreateTableFinal, @"\[(\w+)\]\s*\[(?:varchar|int)\]").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            foreach (string script in source.ListSqlCopyDataToDifferentMailDatVersion)
            {
                // Singleline lets the select list span lines. The split on commas below assumes no
                // literal contains a comma.
                string select = Regex.Match(script, @"^Select (.*?)\s+Into HDR_Target", RegexOptions.Singleline).Groups[1].Value;
                var next = new List<string>();
                foreach (string item in select.Split(','))
                {
                    // An item is either a source column T.x or a quoted literal, with an optional
                    // alias. The column it leaves is the alias, or else the source name.
                    Match m = Regex.Match(item.Trim(), @"^(?:T\.(\w+)|'[^']*')(?:\s+as\s+(\w+))?$", RegexOptions.IgnoreCase);
                    Assert.True(m.Success, item);
                    if (m.Groups[1].Success)
                        Assert.Contains(m.Groups[1].Value, columns);
                    next.Add(m.Groups[2].Success ? m.Groups[2].Value : m.Groups[1].Value);
                }
                Assert.Contains("'" + to + "' as IDEAllianceVersion", select);
                columns = next;
            }
            // The chain must end in the target layout's fields, in order, followed by HDRID and
            // LineTerminatorType.
            Assert.Equal(Layout(to).FieldMapping.Select(f => f.Name).Concat(new[] { "HDRID", "LineTerminatorType" }), columns);
        }
    }
}
