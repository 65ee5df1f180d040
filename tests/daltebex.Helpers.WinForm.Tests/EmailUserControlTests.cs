using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Suite.Tests.Common;
using Xunit;

namespace daltebex.Helpers.WinForm.Tests
{
    /// <summary>The notification settings control in a form (under Xvfb): its settings and its test e-mail.</summary>
    [Collection("WinForms")]
    public class EmailUserControlTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance of the class for each test and disposes it afterward, so each
        /// test gets its own form and control.
        /// </summary>
        readonly Form form = new Form();
        readonly EmailUserControl control = new EmailUserControl();

        public EmailUserControlTests()
        {
            // The form is shown and events are pumped so that the child controls exist and can be
            // found by name before any test runs.
            form.Controls.Add(control);
            form.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Disposing the form also disposes the control it holds.
        /// </summary>
        public void Dispose() => form.Dispose();

        [Fact]
        public void Settings_saved_as_xml_are_read_back_into_a_new_control_with_the_password_encrypted_in_the_file()
        {
            control.SendOnFailure = true;
            control.SendOnSuccess = true;
            control.SMTPHost = "smtp.mailer.test";
            control.SMTPPort = "587";
            control.SMTPUserName = "notices";
            control.SMTPPassword = "s3cret!";
            control.SendFrom = "pwc@mailer.test";
            control.SendTo = "ops@mailer.test;csr@mailer.test";
            control.MsgSubject = "Job finished";
            control.SendMsgViaTextMsg = true;
            control.PhoneNumber = "5551234567";
            control.ServiceProvider = "Verizon";
            // This stale SendOnFailure "false" must not win over the control's true when the file
            // is read back.
            var root = new XElement("Notification", new XElement("SendOnFailure", "false"));
            Assert.True(control.GetNotificationProperties(root.Elements()));
            string path = Path.Combine(TestSettings.Folder, "notification.xml");
            root.Save(path);

            // The password must appear in the file only in encrypted form.
            Assert.DoesNotContain("s3cret!", File.ReadAllText(path));
            using (var other = new EmailUserControl())
            {
                // A second control, never shown, is filled from the saved file alone.
                Assert.True(other.SetNotificationProperties(XElement.Load(path).Elements()));
                // SendMsgViaEmail was never set on the first control, yet it reads back true.
                Assert.True(other.SendOnFailure && other.SendOnSuccess && other.SendMsgViaEmail && other.SendMsgViaTextMsg);
                Assert.Equal(("smtp.mailer.test", "587", "notices", "s3cret!"), (other.SMTPHost, other.SMTPPort, other.SMTPUserName, other.SMTPPassword));
                Assert.Equal(("pwc@mailer.test", "ops@mailer.test;csr@mailer.test", "Job finished"), (other.SendFrom, other.SendTo, other.MsgSubject));
                Assert.Equal(("5551234567", "Verizon"), (other.PhoneNumber, other.ServiceProvider));
            }
        }

        [Fact]
        public void The_test_email_button_sends_through_the_smtp_server_and_an_empty_sender_is_reported_instead()
        {
            using (var smtp = new StandIn("Smtp"))
            {
                // SendFrom is empty on purpose, so the first click must fail validation.
                var settings = new XElement("Notification",
                    new XElement("SendOnFailure", "true"), new XElement("SendEmailMsg", "true"),
                    new XElement("SmtpHost", "127.0.0.1"), new XElement("SmtpPort", smtp.Port.ToString()),
                    new XElement("SendFrom", ""), new XElement("SendTo", "ops@mailer.test"),
                    new XElement("MsgSubject", "PWC notice test"));
                control.SetNotificationProperties(settings.Elements());
                var button = (Button)control.Controls.Find("btnSendTestMsgEmail", true).Single();
                var sendFrom = control.Controls.Find("txtSendFrom", true).Single();
                // errorProvider is private and read by reflection; renaming that field breaks
                // these tests.
                var errors = (ErrorProvider)typeof(EmailUserControl).GetField("errorProvider", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(control);

                button.PerformClick();
                Assert.Equal("Invalid E-mail address", errors.GetError(sendFrom));
                // A rejected sender means nothing reaches the SMTP server.
                Assert.Empty(Directory.GetFiles(smtp.DataDir, "*.eml"));

                control.SendFrom = "pwc@mailer.test";
                button.PerformClick();
                // A valid sender clears the earlier error.
                Assert.Equal("", errors.GetError(sendFrom));
                string eml = null;
                // Waits up to 50 × 100 ms = 5 s. If nothing arrives, eml stays null and
                // ReadAllText throws. SingleOrDefault also fails if more than one message arrives.
                for (int i = 0; i < 50 && eml == null; i++, Thread.Sleep(100))
                    eml = Directory.GetFiles(smtp.DataDir, "*.eml").SingleOrDefault();
                string text = File.ReadAllText(eml);
                // The envelope sender and recipient come from SendFrom and SendTo.
                Assert.Contains("X-Envelope-From: pwc@mailer.test", text);
                Assert.Contains("X-Envelope-To: ops@mailer.test", text);
                Assert.Contains("Subject: PWC notice test", text);
                Assert.Contains("This is a test.", text);
            }
        }

        [Fact]
        public void The_test_text_goes_to_the_phone_at_its_carriers_gateway_and_only_enabled_fields_are_checked()
        {
            using (var smtp = new StandIn("Smtp"))
            {
                // E-mail is off and text messages are on, with SendTo blank.
                var settings = new XElement("Notification",
                    new XElement("SendOnSuccess", "true"), new XElement("SendEmailMsg", "false"), new XElement("SendTextMsg", "true"),
                    new XElement("SmtpHost", "127.0.0.1"), new XElement("SmtpPort", smtp.Port.ToString()),
                    new XElement("SendFrom", "pwc@mailer.test"), new XElement("SendTo", ""),
                    new XElement("MobilePhoneNum", "555-1234"), new XElement("MobileServiceProvider", "Verizon"));
                control.SetNotificationProperties(settings.Elements());
                var button = (Button)control.Controls.Find("btnSendTestMsgPhone", true).Single();
                var errors = (ErrorProvider)typeof(EmailUserControl).GetField("errorProvider", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(control);
                Control Field(string name) => control.Controls.Find(name, true).Single();

                button.PerformClick();
                // Seven digits, as in "555-1234", are refused.
                Assert.Equal("Invalid phone number", errors.GetError(Field("txtPhoneNum")));
                // With e-mail off, the blank SendTo is not checked.
                Assert.Equal("", errors.GetError(Field("txtSendTo")));
                Assert.Empty(Directory.GetFiles(smtp.DataDir, "*.eml"));

                control.PhoneNumber = "5551234567";
                // Ten digits are accepted and the message is sent.
                button.PerformClick();
                string eml = null;
                for (int i = 0; i < 50 && eml == null; i++, Thread.Sleep(100))
                    eml = Directory.GetFiles(smtp.DataDir, "*.eml").SingleOrDefault();
                string text = File.ReadAllText(eml);
                // The text is mailed to the ten-digit number at the gateway domain of the chosen
                // service provider.
                Assert.Contains("X-Envelope-To: 5551234567@vtext.com", text);
                Assert.Contains("This is a test.", text);
            }
        }
    }
}
