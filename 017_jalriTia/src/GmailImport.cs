// Stands in for the contact import from Gmail (Google's contacts service and its sign-in), a host
// that can't be had here: it reads no contacts and logs why.
using System.Collections.Generic;
using NLog;

namespace jalriTia
{
    public static class GmailImport
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public static List<ContactForImport> GetContactsMethod()
        {
            logger.Warn("Gmail contacts are not available on this computer. No contacts were read.");
            return new List<ContactForImport>();
        }
    }
}
