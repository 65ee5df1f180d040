using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace jalriTia
{
    /// <summary>
    /// A contact read from an outside address book, before it becomes a Contact.
    /// </summary>
    public class ContactForImport
    {
        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string CompanyName { get; set; }

        public string Email1Address { get; set; }

        /// <summary>
        /// The contacts of an address book's CSV export (a header row, then one row a contact; a
        /// quoted field may hold commas, doubled quotes and line breaks), taking the four columns
        /// whose headers are given. A column the file lacks gives null.
        /// </summary>
        public static List<ContactForImport> ReadCsv(string path, string firstName, string lastName, string companyName, string email1Address)
        {
            string text = File.ReadAllText(path);
            var rows = new List<List<string>> { new List<string>() };
            var field = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quoted)
                {
                    if (c != '"')
                        field.Append(c);
                    else if (i + 1 < text.Length && text[i + 1] == '"')
                        field.Append(text[++i]);
                    else
                        quoted = false;
                }
                else if (c == '"')
                    quoted = true;
                else if (c == ',' || c == '\n')
                {
                    rows[rows.Count - 1].Add(field.ToString());
                    field.Clear();
                    if (c == '\n')
                        rows.Add(new List<string>());
                }
                else if (c != '\r')
                    field.Append(c);
            }
            rows[rows.Count - 1].Add(field.ToString());

            List<string> header = rows[0];
            string Cell(List<string> row, string name)
            {
                int k = header.IndexOf(name);
                return k >= 0 && k < row.Count ? row[k] : null;
            }

            return rows.Skip(1).Where(r => r.Count > 1 || r[0].Length > 0).Select(r => new ContactForImport
            {
                FirstName = Cell(r, firstName),
                LastName = Cell(r, lastName),
                CompanyName = Cell(r, companyName),
                Email1Address = Cell(r, email1Address)
            }).ToList();
        }
    }
}
