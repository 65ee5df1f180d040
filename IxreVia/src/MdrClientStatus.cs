/*
 * Holds the values for an MDRClient notification. The caller sets Version, UspsSite and, for
 * updates, OldVersion, then calls one Init method to choose the message parts and notification
 * type.
 */
namespace IxreVia
{
    public class MdrClientStatus
    {
        public string OurSite { get; set; }
        public string MessageStart { get; set; }
        public string Version { get; set; }
        public string OldVersion { get; set; }
        public string UspsSite { get; set; }

        public string NotificationType { get; set; }

        public string Message1 { get; set; }

        public string Message2 { get; set; }

        public string Subject
        {
            // For example, UspsSite "PROD" and Version "2.1" give "PROD MDRClient '2.1'".
            get { return UspsSite + " MDRClient '" + Version + "'"; }
        }

        public readonly string notSupportedMessage = "is not supported.";
        public readonly string startMessage = "MDRClient version";
        public readonly string updatedMessage = "MDRClient was updated";
        public readonly string additionalMessage =
            "PostalWeb Connector service will download the latest version shortly.";

        public readonly string oldNotificaitionType = "MDRClient version is out of date event";
        public readonly string updatedNotificaitionType = "MDRClient version was updated event";

        public void InitForMdrOld()
        {
            MessageStart = startMessage;
            Message1 = notSupportedMessage;
            NotificationType = oldNotificaitionType;
            Message2 = additionalMessage;
            OurSite = Helpers.ourSite;
        }
        public void InitForMdrUpdated()
        {
            // With OldVersion "2.0" this yields "MDRClient was updated from version '2.0' to
            // version". An empty or null OldVersion drops the middle part. Message1 and Message2
            // are not set here.
            MessageStart = updatedMessage + (string.IsNullOrEmpty(OldVersion) ? "" : " from version '" + OldVersion + "'") + " to version";
            NotificationType = updatedNotificaitionType;
            OurSite = Helpers.ourSite;
        }
    }
}
