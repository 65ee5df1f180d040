using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic.FileIO;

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
        /// The contacts of an address book's CSV export (a header row, then one row a contact),
        /// taking the four columns whose headers are given. A column the file lacks gives null.
        /// </summary>
        public static List<ContactForImport> ReadCsv(string path, string firstName, string lastName, string companyName, string email1Address)
        {
            var contacts = new List<ContactForImport>();
            using (var parser = new TextFieldParser(path) { Delimiters = new[] { "," }, HasFieldsEnclosedInQuotes = true })
            {
                List<string> header = parser.ReadFields().ToList();
                while (!parser.EndOfData)
                {
                    string[] row = parser.ReadFields();
                    string Cell(string name) => header.IndexOf(name) is int k && k >= 0 && k < row.Length ? row[k] : null;
                    contacts.Add(new ContactForImport { FirstName = Cell(firstName), LastName = Cell(lastName), CompanyName = Cell(companyName), Email1Address = Cell(email1Address) });
                }
            }
            return contacts;
        }
    }
}
