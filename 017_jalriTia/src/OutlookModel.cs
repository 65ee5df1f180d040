// Stands in for the contact import from Microsoft Outlook (its COM object model), a host that
// can't be had here: it reads no contacts and says so.
using System;
using System.Collections.Generic;

namespace jalriTia
{
    public static class OutlookModel
    {
        /// <summary>
        /// Item1 tells success, Item2 holds the contacts, Item3 the message shown on failure.
        /// </summary>
        public static Tuple<bool, List<ContactForImport>, string> GetOutlookContacts()
        {
            return Tuple.Create(false, new List<ContactForImport>(), "Outlook is not available on this computer. No contacts were imported.");
        }
    }
}
