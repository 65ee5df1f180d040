using System.Data;
using System.IO;
using System.Linq;

namespace daltebex.DABOX.MailDatCore
{
    /// <summary>A validation log (the tab-separated file MDMessageLogger writes) as rows for a grid.</summary>
    public class ValidationLogDataLayer
    {
        public DataTable ValidationLog { get; private set; }

        public DataView Rows
        {
            get { return ValidationLog.DefaultView; }
        }

        public ValidationLogDataLayer()
        {
            ValidationLog = new DataTable("ValidationLog");
        }

        /// <summary>Reads the log: the first line names the columns, each further line is a row.</summary>
        public void LoadData(string logFileFullName)
        {
            var table = new DataTable(Path.GetFileName(logFileFullName));
            string[] lines = File.ReadAllLines(logFileFullName);
            if (lines.Length > 0)
            {
                foreach (string column in lines[0].Split('\t'))
                    table.Columns.Add(column, typeof(string));
                foreach (string line in lines.Skip(1).Where(l => l.Length > 0))
                    table.Rows.Add(line.Split('\t').Take(table.Columns.Count).Cast<object>().ToArray());
            }
            ValidationLog = table;
        }
    }
}
