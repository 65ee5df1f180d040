// Stands in for the contact import from Gmail (Google's contacts service and its sign-in), a host
// that can't be had here: it reads the contacts that Google would hold from GmailContacts.csv in the
// suite's settings folder (Google Contacts' CSV export), and logs why when there is no such file.
using System.Collections.Generic;
using System.IO;
using daltebex.CommonX;
using NLog;

namespace jalriTia
{
    public static class GmailImport
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public static List<ContactForImport> GetContactsMethod()
        {
            string path = Path.Combine(SuiteSettings.Folder, "GmailContacts.csv");
            if (File.Exists(path))
                return ContactForImport.ReadCsv(path, "First Name", "Last Name", "Organization Name", "E-mail 1 - Value");
            logger.Warn("Gmail contacts are not available on this computer. No contacts were read.");
            return new List<ContactForImport>();
        }
    }
}
