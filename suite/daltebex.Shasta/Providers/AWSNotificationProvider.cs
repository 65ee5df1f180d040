using System;
using System.IO;
using System.Net.Mail;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Xsl;
using daltebex.CommonX;
using daltebex.Shasta.Framework;
using NLog;

namespace daltebex.Shasta.Providers
{
    /// <summary>
    /// Sends the suite's e-mails over SMTP (AWS's mail service offers SMTP) to the host and port of
    /// the settings SmtpHost and SmtpPort (default localhost:25).
    /// </summary>
    public class AWSNotificationProvider : INotificationProvider
    {
        static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public const string RequestSourceHeader = "X-DalteBex-Request-Source";

        /// <summary>
        /// Takes no settings, because the SMTP host and port come from SuiteSettings and no keys
        /// are used.
        /// </summary>
        public void Initialize(StorageSettings settings)
        {
        }

        public void SendEmail(EmailSendData email)
        {
            using (var message = new MailMessage())
            {
                message.From = new MailAddress(email.SendFrom, email.SendFromName);
                // Recipients, CcRecipients, BccRecipients, Attachments and TransformParameters
                // must not be null, but empty lists are fine.
                foreach (var recipient in email.Recipients)
                    message.To.Add(recipient);
                foreach (var recipient in email.CcRecipients)
                    message.CC.Add(recipient);
                foreach (var recipient in email.BccRecipients)
                    message.Bcc.Add(recipient);
                message.Subject = email.Subject;
                message.Body = email.UseTransform ? Transform(email) : email.Body;
                // A transformed mail is always marked HTML, even when Transform fell back to the
                // plain Body.
                message.IsBodyHtml = email.SendHtml || email.UseTransform;
                if (!string.IsNullOrEmpty(email.RequestSource))
                    message.Headers.Add(RequestSourceHeader, email.RequestSource);
                foreach (var path in email.Attachments)
                    message.Attachments.Add(new Attachment(path));

                // SmtpPort must parse as an int, otherwise a FormatException is thrown before
                // anything is sent.
                using (var client = new SmtpClient(SuiteSettings.Get("SmtpHost", "localhost"), int.Parse(SuiteSettings.Get("SmtpPort", "25"))))
                    client.Send(message);
            }
        }

        /// <summary>
        /// The HTML that the XSLT makes of XmlDoc (or of &lt;Email&gt;&lt;Body&gt; when there is no
        /// XmlDoc). When the XSLT can't be had or run, the plain Body is sent.
        /// </summary>
        static string Transform(EmailSendData email)
        {
            try
            {
                var xslt = new XslCompiledTransform();
                // XsltStream takes precedence over XslUri. With neither, the exception is caught
                // below and the plain Body is sent.
                using (var reader = email.XsltStream != null ? XmlReader.Create(email.XsltStream) : XmlReader.Create(email.XslUri.AbsoluteUri))
                    xslt.Load(reader);
                var arguments = new XsltArgumentList();
                foreach (var parameter in email.TransformParameters)
                    arguments.AddParam(parameter.Key, "", parameter.Value);
                // Body is written as element text, so its markup is escaped, not parsed.
                string xml = string.IsNullOrEmpty(email.XmlDoc) ? new XElement("Email", new XElement("Body", email.Body)).ToString() : email.XmlDoc;
                using (var input = XmlReader.Create(new StringReader(xml)))
                using (var output = new StringWriter())
                {
                    xslt.Transform(input, arguments, output);
                    return output.ToString();
                }
            }
            catch (Exception e)
            {
                logger.WarnException("The e-mail '" + email.Subject + "' could not be transformed; its plain body is sent.", e);
                return email.Body;
            }
        }
    }
}
