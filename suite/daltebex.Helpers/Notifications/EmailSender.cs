using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Mail;

namespace daltebex.Helpers.Notifications
{
    /// <summary>Sends a notice as e-mail, or as a text message through the carrier's e-mail-to-SMS gateway, over SMTP.</summary>
    public class EmailSender
    {
        /// <summary>
        /// Keys match case-insensitively, so "verizon" finds "Verizon"; several carriers share one
        /// gateway.
        /// </summary>
        private static readonly Dictionary<string, string> SmsGateways = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "AllTel", "message.alltel.com" },
            { "AT&T", "txt.att.net" },
            { "Boost Mobile", "sms.myboostmobile.com" },
            { "Cellular One", "mobile.celloneusa.com" },
            { "Cellular South", "csouth1.com" },
            { "Cingular", "txt.att.net" },
            { "Helio", "messaging.sprintpcs.com" },
            { "Metro PCS", "mymetropcs.com" },
            { "Nextel", "messaging.nextel.com" },
            { "nTelos", "pcs.ntelos.com" },
            { "Qwest", "qwestmp.com" },
            { "Southern LINC", "page.southernlinc.com" },
            { "Sprint PCS", "messaging.sprintpcs.com" },
            { "SureWest", "mobile.surewest.com" },
            { "T-Mobile", "tmomail.net" },
            { "U.S. Cellular", "email.uscc.net" },
            { "Verizon", "vtext.com" },
            { "Virgin Mobile", "vmobl.com" }
        };

        public string MsgSubject { get; set; }
        public string SendFrom { get; set; }
        public string SendTo { get; set; }
        public string PhoneNumber { get; set; }
        public string ServiceProvider { get; set; }
        public string SMTPHost { get; set; }
        /// <summary>
        /// Defaults to 25, the plain SMTP port, as NotificationData.SmtpPort does.
        /// </summary>
        public int SMTPPort { get; set; } = 25;
        public string SMTPUserName { get; set; }
        public string SMTPPassword { get; set; }

        /// <summary>Sends msgBody to SendTo (addresses separated by ',' or ';').</summary>
        public void SendEmailMessage(string msgBody)
        {
            Send(SendTo, msgBody);
        }

        /// <summary>Sends msgBody to PhoneNumber through the gateway of ServiceProvider.</summary>
        public void SendTextMessage(string msgBody)
        {
            string gateway;
            // An unknown or null provider throws rather than sending to no gateway.
            if (ServiceProvider == null || !SmsGateways.TryGetValue(ServiceProvider, out gateway))
                throw new InvalidOperationException("Unknown mobile service provider '" + ServiceProvider + "'.");
            // Keeps only digits: "(555) 123-4567" becomes "5551234567" before the gateway is
            // appended.
            string digits = new string((PhoneNumber ?? string.Empty).Where(char.IsDigit).ToArray());
            Send(digits + "@" + gateway, msgBody);
        }

        private void Send(string recipients, string body)
        {
            // A null or malformed SendFrom throws here, before anything is sent.
            using (var message = new MailMessage { From = new MailAddress(SendFrom), Subject = MsgSubject ?? string.Empty, Body = body })
            using (var client = new SmtpClient(SMTPHost, SMTPPort))
            {
                // Empty entries are dropped, so "a@x;;b@x," gives two recipients; with none at
                // all, Send throws.
                foreach (string address in (recipients ?? string.Empty).Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries))
                    message.To.Add(address.Trim());
                // Without a user name the client sends with no credentials, and SMTPPassword is
                // ignored.
                if (!string.IsNullOrEmpty(SMTPUserName))
                    client.Credentials = new NetworkCredential(SMTPUserName, SMTPPassword);
                client.Send(message);
            }
        }
    }
}
