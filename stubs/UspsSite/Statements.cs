// Stand-in for the USPS sites' statement data: reads the postage statement CSV files of
// DATA/statements (the export format PostalOne! gives) for the fields the pages show.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UspsSiteStandIn
{
    public class Statement
    {
        public string Id, JobId, Status, Form, CsvPath;
        public DateTime Date;
        public Dictionary<string, string> Fields = new Dictionary<string, string>();

        public static List<Statement> Load(string folder)
        {
            var list = new List<Statement>();
            if (!Directory.Exists(folder))
                return list;
            foreach (var file in Directory.GetFiles(folder, "*.csv").OrderBy(p => p))
            {
                var s = new Statement { CsvPath = file };
                string block = null;
                foreach (var line in File.ReadAllLines(file))
                {
                    if (line.StartsWith("Postage Statement"))
                        s.Form = line.Split(new[] { "--" }, StringSplitOptions.RemoveEmptyEntries)[1].Trim();
                    else if (line.StartsWith("***"))
                        block = line.Trim('*', ' ', ',');
                    else if (block != "Mailer" && block != "Postage Lines" && line.Contains(','))
                    {
                        var kv = line.Split(new[] { ',' }, 2);
                        if (kv[0].Trim().Length > 0 && !s.Fields.ContainsKey(kv[0].Trim()))
                            s.Fields[kv[0].Trim()] = kv[1].Trim();
                    }
                }
                s.Id = s.Get("Statement Seq. No.");
                s.JobId = s.Get("Mailer's Job ID");
                s.Status = s.Get("Status");
                DateTime.TryParse(s.Get("Close Date"), CultureInfo.GetCultureInfo("en-US"), DateTimeStyles.None, out s.Date);
                list.Add(s);
            }
            return list;
        }

        public string Get(string key) => Fields.TryGetValue(key, out var v) ? v : "";
    }
}
