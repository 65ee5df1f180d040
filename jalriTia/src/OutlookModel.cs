// Stands in for the contact import from Microsoft Outlook (its COM object model), a host that
// can't be had here: it reads the contacts that Outlook would hold from OutlookContacts.csv in the
// suite's settings folder (Outlook's CSV export of contacts), and says so when there is no such file.
using System;
using System.Collections.Generic;
using System.IO;
using daltebex.CommonX;

namespace jalriTia
{
    public static class OutlookModel
    {
        /// <summary>
        /// Item1 tells success, Item2 holds the contacts, Item3 the message shown on failure.
        /// </summary>
        public static Tuple<bool, List<ContactForImport>, string> GetOutlookContacts()
        {
            string path = Path.Combine(SuiteSettings.Folder, "OutlookContacts.csv");
            if (!File.Exists(path))
                return Tuple.Create(false, new List<ContactForImport>(), "Outlook is not available on this computer. No contacts were imported.");
            return Tuple.Create(true, ContactForImport.ReadCsv(path, "First Name", "Last Name", "Company", "E-mail Address"), string.Empty);
        }
    }
}
