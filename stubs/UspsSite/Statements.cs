// Stand-in for the USPS sites' statement data: reads the postage statement CSV files of
// DATA/statements (the export format PostalOne! gives) for the fields the pages show. A master
// statement's file starts with "Master Statement" ("Master Statement -- Combined Statement" for a
// combined one) and names its children in a "Child Statements" row of its Header block.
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
        /// <summary>The fields of each block ("*** Name") but the Mailer and the postage lines, in file order.</summary>
        public Dictionary<string, List<KeyValuePair<string, string>>> Blocks = new Dictionary<string, List<KeyValuePair<string, string>>>();
        /// <summary>The lines of each party of the Mailer block (Permit Holder, Mail Owner, Mailing Agent).</summary>
        public Dictionary<string, List<KeyValuePair<string, string>>> Parties = new Dictionary<string, List<KeyValuePair<string, string>>>();
        /// <summary>The rows of the Postage Lines block, its header row first.</summary>
        public List<string[]> PostageLines = new List<string[]>();
        public bool IsMaster;
        public string[] Children = new string[0];

        public static List<Statement> Load(string folder)
        {
            var list = new List<Statement>();
            if (!Directory.Exists(folder))
                return list;
            foreach (var file in Directory.GetFiles(folder, "*.csv").OrderBy(p => p))
            {
                var s = new Statement { CsvPath = file };
                string block = null, party = null;
                foreach (var line in File.ReadAllLines(file))
                {
                    var kv = line.Split(new[] { ',' }, 2).Select(v => v.Trim()).ToArray();
                    if (line.StartsWith("Postage Statement"))
                        s.Form = line.Split(new[] { "--" }, StringSplitOptions.RemoveEmptyEntries)[1].Trim();
                    else if (line.StartsWith("Master Statement"))
                    {
                        s.IsMaster = true;
                        s.Form = line.Contains("Combined Statement") ? "Combined Statement" : "Master Statement";
                    }
                    else if (line.StartsWith("***"))
                        block = line.Trim('*', ' ', ',');
                    else if (block == "Postage Lines" && line.Contains(','))
                        s.PostageLines.Add(line.Split(','));
                    else if (block == "Mailer" && kv.Length == 2 && kv[1].Trim(',', ' ').Length > 0)
                    {
                        if (kv[0].Length == 0 && line.EndsWith(",,,"))
                            s.Parties[party = kv[1].Trim(',', ' ')] = new List<KeyValuePair<string, string>>();
                        else if (party != null)
                            s.Parties[party].Add(new KeyValuePair<string, string>(kv[0], kv[1]));
                    }
                    else if (block != "Mailer" && kv.Length == 2 && kv[0].Length > 0)
                    {
                        if (!s.Blocks.ContainsKey(block ?? ""))
                            s.Blocks[block ?? ""] = new List<KeyValuePair<string, string>>();
                        s.Blocks[block ?? ""].Add(new KeyValuePair<string, string>(kv[0], kv[1]));
                        if (!s.Fields.ContainsKey(kv[0]))
                            s.Fields[kv[0]] = kv[1];
                    }
                }
                s.Id = s.Get("Statement Seq. No.");
                s.JobId = s.Get("Mailer's Job ID");
                s.Status = s.Get("Status");
                s.Children = s.Get("Child Statements").Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);
                DateTime.TryParse(s.Get("Close Date"), CultureInfo.GetCultureInfo("en-US"), DateTimeStyles.None, out s.Date);
                list.Add(s);
            }
            return list;
        }

        public string Get(string key) => Fields.TryGetValue(key, out var v) ? v : "";

        /// <summary>A party's name and address lines, contact lines and CRID.</summary>
        public (List<string> Address, List<string> Contact, string Crid) Party(string name)
        {
            var lines = Parties.TryGetValue(name, out var p) ? p : new List<KeyValuePair<string, string>>();
            List<string> From(string key) => lines.SkipWhile(l => l.Key != key).TakeWhile((l, i) => i == 0 || l.Key.Length == 0).Select(l => l.Value).ToList();
            return (From("Address"), From("Contact Name"), lines.FirstOrDefault(l => l.Key == "CRID").Value ?? "");
        }

        /// <summary>The CSV of the statement as PostalOne! exports it; a master's holds each child's after its own.</summary>
        public string Csv(List<Statement> all) => string.Concat(new[] { this }.Concat(Children.Select(id => all.FirstOrDefault(c => c.Id == id)).Where(c => c != null))
            .Select(s => File.ReadAllText(s.CsvPath).TrimEnd('\r', '\n') + "\r\n"));
    }
}
