/*
 * Holds the values for a file clean-up reminder email: a fixed notification type and subject, plus
 * site and support links copied from Helpers when constructed.
 */
namespace IxreVia
{
    public class FileClianupEmail
    {
        public string OurSite { get; set; }

        public string NotificationType = "File Clean Up Reminder Notification";
        public string Subject = "PWC File Clean Up Reminder";

        public string SupportDownloads { get; set; }

        public string SupportUserGuides { get; set; }

        public FileClianupEmail()
        {
            OurSite = Helpers.ourSite;

            SupportDownloads = Helpers.supportDownloads;
            SupportUserGuides = Helpers.supportUserGuides;
        }
    }
}
