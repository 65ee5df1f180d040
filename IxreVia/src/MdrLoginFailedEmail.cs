/*
 * Holds the values for an MDR login failure email: a fixed subject and notification type, site and
 * user guide links from Helpers, and a caller-set UspsSite.
 */
namespace IxreVia
{
    public class MdrLoginFailedEmail
    {
        public string OurSite { get; set; }

        public string SupportUserGuides { get; set; }

        public string UspsSite { get; set; }
        public string Subject
        {
            get { return "PWC: USPS MDRClient"; }
        }

        public string NotificationType = "MDR Login Failed Notification";

        public MdrLoginFailedEmail()
        {
            OurSite = Helpers.ourSite;
            SupportUserGuides = Helpers.supportUserGuides;
        }
    }
}
