using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;

namespace daltebex.DABOX
{
    /// <summary>
    /// A Customer/Supplier Agreement file (CSV, or tab-separated TXT) as a table: the first line
    /// names the columns (e.g. "CSA Status", "Mail Class", "Processing Category", "Processing
    /// Code", "Container Destination ZIP Code"), each further line is one row.
    /// </summary>
    public class CSAImport
    {
        /// <summary>One agreement line, by the columns that the CSA page filters on.</summary>
        public class CSADetail
        {
            public string CSAStatus { get; set; }
            public string MailClass { get; set; }
            public string ProcessingCategory { get; set; }
            public string ProcessingCode { get; set; }
            public string ContainerDestinationZIPCode { get; set; }
        }

        public DataTable InfoDataTable { get; private set; }

        public CSAImport(string csaFileFullName)
        {
            InfoDataTable = new DataTable("CSA");
            string[] lines = File.ReadAllLines(csaFileFullName);
            if (lines.Length == 0)
                return;
            char separator = lines[0].Contains('\t') ? '\t' : ',';
            foreach (string column in SplitLine(lines[0], separator))
                InfoDataTable.Columns.Add(column.Trim(), typeof(string));
            foreach (string line in lines.Skip(1).Where(l => l.Trim().Length > 0))
            {
                List<string> values = SplitLine(line, separator);
                DataRow row = InfoDataTable.NewRow();
                for (int i = 0; i < InfoDataTable.Columns.Count && i < values.Count; i++)
                    row[i] = values[i].Trim();
                InfoDataTable.Rows.Add(row);
            }
        }

        /// <summary>An empty table with the columns of InfoDataTable.</summary>
        public DataTable CreateAndInitDataTable()
        {
            return InfoDataTable.Clone();
        }

        /// <summary>The fields of a line; a field in double quotes may hold the separator ("" is a quote).</summary>
        private static List<string> SplitLine(string line, char separator)
        {
            var fields = new List<string>();
            var field = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (c == '"' && quoted && i + 1 < line.Length && line[i + 1] == '"')
                {
                    field.Append('"');
                    i++;
                }
                else if (c == '"')
                    quoted = !quoted;
                else if (c == separator && !quoted)
                {
                    fields.Add(field.ToString());
                    field.Clear();
                }
                else
                    field.Append(c);
            }
            fields.Add(field.ToString());
            return fields;
        }
    }
}
