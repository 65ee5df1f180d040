using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using daltebex.Shasta.Framework;
using daltebex.Shasta.Providers;
using Suite.Tests.Common;
using Xunit;

namespace daltebex.Shasta.Tests
{
    public class NotificationProviderTests : IDisposable
    {
        /// <summary>
        /// The Smtp StandIn writes each message it receives as an .eml file in its DataDir.
        /// </summary>
        readonly StandIn smtp = new StandIn("Smtp");

        public NotificationProviderTests()
        {
            // The host and port are set before the provider is created and initialised.
            TestSettings.Set("SmtpHost", "127.0.0.1");
            TestSettings.Set("SmtpPort", smtp.Port.ToString());
        }

        public void Dispose() => smtp.Dispose();

        [Fact]
        public void An_email_sent_arrives_as_a_file_with_its_recipients_subject_transformed_body_and_attachment()
        {
            string attachment = Path.Combine(smtp.DataDir, "statement-J1.pdf");
            File.WriteAllText(attachment, "%PDF-1.4 statement");
            var email = new EmailSendData
            {
                SendFrom = "do-not-reply@daltebex.example",
                SendFromName = "DalteBex",
                Subject = "FIN Statement is ready",
                UseTransform = true,
                XsltStream = new MemoryStream(Encoding.UTF8.GetBytes(
                    @"<xsl:stylesheet version=""1.0"" xmlns:xsl=""http://www.w3.org/1999/XSL/Transform""><xsl:output method=""html""/><xsl:param name=""PDFUncPath""/>
                      <xsl:template match=""/""><p>Job <xsl:value-of select=""Report/Job""/> at <xsl:value-of select=""$PDFUncPath""/></p></xsl:template></xsl:stylesheet>")),
                XmlDoc = "<Report><Job>J1</Job></Report>",
                RequestSource = "test"
            };
            email.Recipients.Add("ops@mailer.example");
            email.Recipients.Add("csr@mailer.example");
            email.Attachments.Add(attachment);
            // This value fills the stylesheet's $PDFUncPath parameter and appears in the expected
            // body below.
            email.TransformParameters.Add("PDFUncPath", @"\\server\stmt\J1.pdf");

            var provider = new AWSNotificationProvider();
            provider.Initialize(new StorageSettings());
            provider.SendEmail(email);

            string eml = null;
            // Delivery is awaited by polling up to 50 times, 100 ms apart, about 5 s in all. More
            // than one .eml file fails the test.
            for (int i = 0; i < 50 && eml == null; i++, Thread.Sleep(100))
                eml = Directory.GetFiles(smtp.DataDir, "*.eml").SingleOrDefault();
            string text = File.ReadAllText(eml);
            // Each recipient has its own X-Envelope-To header.
            Assert.Contains("X-Envelope-To: ops@mailer.example", text);
            Assert.Contains("X-Envelope-To: csr@mailer.example", text);
            Assert.Contains("Subject: FIN Statement is ready", text);
            Assert.Contains("filename=statement-J1.pdf", text);
            Assert.Contains("text/html", text);
            Assert.Contains(@"<p>Job J1 at \\server\stmt\J1.pdf</p>", text);
        }
    }
}
