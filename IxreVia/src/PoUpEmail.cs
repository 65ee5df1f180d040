/*
 * Holds the values for an email reporting restored access to PostalOne!. It differs from the
 * lost-access email only in its subject and takes its site and guide links from Helpers.
 */
namespace IxreVia
{
    public class PoUpEmail
    {
        public string OurSite { get; set; }

        public string SupportUserGuides { get; set; }

        public string UspsSite { get; set; }

        public string SubjectToBody { get; set; }

        public string Subject
        {
            get { return "Access to PostalOne!® has been restored"; }
        }

        public string NotificationType = "Access issue to PostalOne!®";

        public PoUpEmail()
        {
            OurSite = Helpers.ourSite;
            SupportUserGuides = Helpers.supportUserGuides;
        }
    }
}
