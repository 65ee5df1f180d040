/*
 * Holds the values for an email reporting lost access to PostalOne!. It has a fixed subject, a
 * notification type shared with the restored-access email, and site and guide links from Helpers.
 */
namespace IxreVia
{
    public class PoDownEmail
    {
        public string OurSite { get; set; }

        public string SupportUserGuides { get; set; }

        public string UspsSite { get; set; }

        public string Subject
        {
            get { return "Detected issue: access to PostalOne!®"; }
        }

        public string SubjectToBody { get; set; }

        public string NotificationType = "Access issue to PostalOne!®";

        public PoDownEmail()
        {
            OurSite = Helpers.ourSite;
            SupportUserGuides = Helpers.supportUserGuides;
        }
    }
}
