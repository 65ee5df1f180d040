/*
 * Provides the base for notification view models: an observable recipient list, a selection that
 * falls back to the last non-null choice, and sending a test e-mail. The constructor creates a
 * notification provider and initializes it with an access key and secret read from MiscHelper,
 * then stores the repository, recipients and initial selection. Subclasses await SendEmailTask,
 * which runs SendEmail on a task. SendEmail builds the message data, serializes a TestEmail to XML
 * for the XSLT template kept in the resources, hands both to the provider and reports success as a
 * bool.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using NLog;
using daltebex.Shasta.Framework;
using daltebex.Shasta.Providers;
using Telerik.Windows.Controls;

namespace DalnoRix
{
    /// <summary>
    /// Data object that SendEmail serializes into the XML document given to the e-mail template;
    /// XmlSerializer uses the property names as element names.
    /// </summary>
    public class TestEmail
    {
        public string OurSite { get; set; }

        public string Subject { get; set; }

        public string RequestSource { get; set; }

        public string BodyText { get; set; }

        /// <summary>
        /// Every instance starts with a fixed site address in OurSite; callers fill in the other
        /// fields.
        /// </summary>
        public TestEmail()
        {
            this.OurSite = "http://www.selrotro.example";
        }
    }

    public abstract class NotificationBaseViewModel : FENDEFENViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        private ObservableCollection<Recipient> recipients;
        private Recipient selectedRecipient;
        private Recipient prevSelectedRecipient;
        private bool isSelected;
        private bool isSendingTestEmail;
        private string testEmailErrorMessage;

        protected INotificationProvider NotificationProvider { get; set; }

        public ObservableCollection<Recipient> Recipients
        {
            get { return recipients; }
            set
            {
                recipients = value;
                OnPropertyChanged("Recipients");
            }
        }

        public Recipient SelectedRecipient
        {
            get
            {
                // A null selection falls back to the previous recipient only while that recipient
                // is still in Recipients.
                if (selectedRecipient == null && prevSelectedRecipient != null && Recipients!=null && Recipients.Contains(prevSelectedRecipient))
                {
                    selectedRecipient = prevSelectedRecipient;
                }

                return selectedRecipient;
            }
            set
            {
                selectedRecipient = value;
                if (selectedRecipient != null)
                {
                    prevSelectedRecipient = selectedRecipient;
                }

                OnPropertyChanged("SelectedRecipient");
            }
        }

        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                isSelected = value;
                OnPropertyChanged("IsSelected");
            }
        }
        public bool IsSendingTestEmail
        {
            get { return isSendingTestEmail; }
            set
            {
                isSendingTestEmail = value;
                OnPropertyChanged("IsSendingTestEmail");
            }
        }


        public string TestEmailErrorMessage
        {
            get { return testEmailErrorMessage; }
            set
            {
                testEmailErrorMessage = value;
                OnPropertyChanged("TestEmailErrorMessage");
            }
        }
        

        public NotificationBaseViewModel(ObservableCollection<Recipient> recipients, Recipient selected, Repository repository)
        {
            // Provider setup runs first, so any exception it throws leaves the constructor before
            // the recipients are assigned.
            this.NotificationProvider = new AWSNotificationProvider();

            var store = new StorageSettings();
            store.AccessKey = MiscHelper.AWSAccessKey();
            store.SecretKey = MiscHelper.AWSSecretAccessKey();

            this.NotificationProvider.Initialize(store);        

            this.Repository = repository;
            prevSelectedRecipient = null;
            this.Recipients = recipients;
            SelectedRecipient = selected;
        }

        /// <summary>
        /// The base class reports no unsaved changes; subclasses can override this.
        /// </summary>
        public virtual bool HasChanges()
        {
            return false;
        }
        /// <summary>
        /// Callers can await this without blocking. Because SendEmail catches its own exceptions, a
        /// send error comes back as false rather than as a faulted task.
        /// </summary>
        public Task<bool> SendEmailTask(List<Recipient> recipients, TestEmail testEmail)
        {
            return Task<bool>.Factory.StartNew(() => SendEmail(recipients, testEmail));
        }

        private bool SendEmail(List<Recipient> recipients, TestEmail testEmail)
        {
            try
            {
                // An empty list sends nothing and returns false; a null list throws here and is
                // caught below, which also yields false.
                if (!recipients.Any())
                {
                    return false;
                }

                // The machine name is appended and the subject is cut to 60 characters. For
                // example, a 50-character subject plus " on " and a 12-character machine name is
                // 66 characters long and loses its last 6.
                string subject = testEmail.Subject + " on " + Environment.MachineName;
                if (subject.Length > 60)
                {
                    subject = subject.Substring(0, 60);
                }
                EmailSendData p_email = new EmailSendData
                {
                    SendHtml = true,
                    UseTransform = true,
                    SendFrom = "do-not-reply@daltebex.example",
                    SendFromName = "DalteBex, Inc.",
                    Subject = subject,
                    RequestSource = testEmail.RequestSource
                };

                foreach (var recipient in recipients)
                {
                    p_email.Recipients.Add(recipient.EMailAddress);
                }

                UTF8Encoding encoding = new UTF8Encoding();

                // The XSLT template comes from the TestEmail resource string, encoded as UTF-8
                // into a memory stream.
                p_email.XsltStream = new MemoryStream(encoding.GetBytes(Properties.Resources.TestEmail));

                XmlDocument p_doc = new XmlDocument();          
                // Serializes testEmail directly into the XmlDocument through a navigator writer.
                // Disposing the writer commits the nodes, which is why OuterXml is read only after
                // the using block.
                using (var builder = p_doc.CreateNavigator().AppendChild())
                {
                    var serializer = new XmlSerializer(testEmail.GetType());
                    serializer.Serialize(builder, testEmail);
                }

                p_email.XmlDoc = p_doc.OuterXml;       
       
                NotificationProvider.SendEmail(p_email);
                logger.Debug("'" + testEmail.BodyText + "' Report has been sent");

                return true;
            }
            catch (Exception e)
            {
                // Any failure is logged with the body text and reported as false instead of being
                // rethrown.
                logger.ErrorException("Can not Send '" + testEmail.BodyText + "' Report. Error: ", e);
                return false;
            }
        }
    }
}
