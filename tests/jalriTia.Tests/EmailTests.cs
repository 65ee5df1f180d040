using System;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using daltebex.Shasta.Providers;
using jalriTia.Code;
using Xunit;

namespace jalriTia.Tests
{
    /// <summary>
    /// The e-mail of statements: composed by EmailFormer, sent with the statement file attached to
    /// the chosen contacts through the suite's e-mail provider (SMTP stand-in), the contacts'
    /// use counted and the sent item stored; and the sent items listed and purged.
    /// </summary>
    [Collection("stand-ins")]
    public class EmailTests
    {
        private readonly StandIns standIns;

        public EmailTests(StandIns standIns)
        {
            this.standIns = standIns;
        }

        [Fact]
        public void An_email_with_a_statement_attached_reaches_its_recipients_and_is_kept_as_sent()
        {
            var repository = new wbdbRepository(standIns.Wbdb);
            StandIns.Load(repository.GetContactsAcync, () => repository.ContactsCollection != null && !repository.ContactsIsLaoding);
            Contact to = repository.Create<Contact>("1");
            to.RecipientName = "Ann Send";
            to.EMailAddress = "ann@send.example";
            to.Save();
            Contact bcc = repository.Create<Contact>("1");
            bcc.RecipientName = "Carl Send";
            bcc.EMailAddress = "carl@send.example";
            bcc.Save();
            repository.ContactsCollection.Add(to);
            repository.ContactsCollection.Add(bcc);
            repository.SelectedContactRows = new System.Collections.ObjectModel.ObservableCollection<object> { to };
            repository.AddContactsForSend(SendMode.TO);
            repository.SelectedContactRows = new System.Collections.ObjectModel.ObservableCollection<object> { bcc };
            repository.AddContactsForSend(SendMode.BCC);

            var former = new EmailFormer();
            former.AddItem("PW2207", "41", "PS-9001", "Owner One");
            Assert.Equal("Mailing document(s) for JobID/Job No.: PW2207/41 are attached", former.Subject);
            string statement = Path.Combine(Path.GetTempPath(), "FIN-PW2207-41.pdf");
            File.WriteAllText(statement, "%PDF-1.4\n%statement\n%%EOF\n");

            SentItem sent = new StatementEmailSender(repository, new AWSNotificationProvider()).Send(former, new[] { statement });

            // Exactly one message is written for both recipients. The BCC address is on the
            // envelope but not in the To header.
            string message = File.ReadAllText(Assert.Single(Directory.GetFiles(standIns.Smtp.DataDir, "*.eml")));
            Assert.Contains("X-Envelope-To: ann@send.example", message);
            Assert.Contains("X-Envelope-To: carl@send.example", message);
            // Header lines are split on CRLF.
            string toLine = message.Split(new[] { "\r\n" }, StringSplitOptions.None).First(l => l.StartsWith("To:"));
            Assert.Contains("ann@send.example", toLine);
            Assert.DoesNotContain("carl@send.example", toLine);
            Assert.Contains("PW2207/41", message);
            Assert.Contains("FIN-PW2207-41.pdf", message);
            Assert.Contains("PS-9001", message);

            var reloaded = new wbdbRepository(standIns.Wbdb);
            StandIns.Load(reloaded.GetContactsAcync, () => reloaded.ContactsCollection != null && !reloaded.ContactsIsLaoding);
            Contact used = reloaded.ContactsCollection.Single(c => c.EMailAddress == "ann@send.example");
            // One send counts one use and sets the time of use.
            Assert.Equal(1, used.Usage);
            Assert.NotNull(used.DateTimeUsing);

            StandIns.Load(reloaded.GetSentItemsAcync, () => reloaded.SentItemsCollection != null && !reloaded.SentItemIsLoading);
            // The stored item is found by the returned ID. Addresses are kept per role and
            // attachments by file name only.
            SentItem stored = reloaded.SentItemsCollection.Single(s => s.StatementViewerSentItemID == sent.StatementViewerSentItemID);
            Assert.Equal(former.Subject, stored.Subject);
            Assert.Equal("ann@send.example", stored.SendTo);
            Assert.Equal("carl@send.example", stored.SendBcc);
            Assert.Equal("FIN-PW2207-41.pdf", stored.Attachments);
        }

        [Fact]
        public void An_email_the_mail_server_refuses_counts_no_use_of_its_contacts_and_is_not_kept_as_sent()
        {
            var repository = new wbdbRepository(standIns.Wbdb) { ContactsCollection = new System.Collections.ObjectModel.ObservableCollection<Contact>() };
            Contact to = repository.Create<Contact>("1");
            to.RecipientName = "Rita Refused";
            to.EMailAddress = "rita@refused.example";
            to.Save();
            repository.ContactsCollection.Add(to);
            repository.SelectedContactRows = new System.Collections.ObjectModel.ObservableCollection<object> { to };
            repository.AddContactsForSend(SendMode.TO);
            var former = new EmailFormer();
            former.AddItem("PW0404", "4", "PS-404", "Owner");
            string statement = Path.Combine(Path.GetTempPath(), "FIN-PW0404-4.pdf");
            File.WriteAllText(statement, "%PDF-1.4\n%%EOF\n");

            // No mail server listens on the port named in the settings.
            Suite.Tests.Common.TestSettings.Set("SmtpPort", Suite.Tests.Common.StandIn.FreePort().ToString());
            try
            {
                Assert.ThrowsAny<Exception>(() => new StatementEmailSender(repository, new AWSNotificationProvider()).Send(former, new[] { statement }));
            }
            finally
            {
                Suite.Tests.Common.TestSettings.Set("SmtpPort", standIns.Smtp.Port.ToString());
            }

            var reloaded = new wbdbRepository(standIns.Wbdb);
            StandIns.Load(reloaded.GetContactsAcync, () => reloaded.ContactsCollection != null && !reloaded.ContactsIsLaoding);
            // A failed send leaves the use count at 0 and stores no sent item.
            Assert.Equal(0, reloaded.ContactsCollection.Single(c => c.EMailAddress == "rita@refused.example").Usage);
            StandIns.Load(reloaded.GetSentItemsAcync, () => reloaded.SentItemsCollection != null && !reloaded.SentItemIsLoading);
            Assert.DoesNotContain(reloaded.SentItemsCollection, s => s.Subject == former.Subject);
        }

        [Fact]
        public void Purging_keeps_the_ten_newest_of_the_sent_items_older_than_thirty_days()
        {
            // Each pass reads DateTime.Now, so a later index is never older than an earlier one.
            for (int i = 0; i < 12; i++)
            {
                standIns.Execute(standIns.Wbdb, "INSERT INTO [wbdb].[dbo].[StatementViewerSentItem] ([Subject], [DateTimeAdded]) VALUES (@subject, @added)",
                    new SqlParameter("@subject", "old-" + i), new SqlParameter("@added", DateTime.Now.AddDays(-40)));
            }
            // This row is inserted without a DateTimeAdded value and is expected to survive the
            // purge.
            standIns.Execute(standIns.Wbdb, "INSERT INTO [wbdb].[dbo].[StatementViewerSentItem] ([Subject]) VALUES ('recent')");

            var repository = new wbdbRepository(standIns.Wbdb);
            StandIns.Load(new SentItemsViewModel(repository).PurgeAndLoad, () => repository.SentItemsCollection != null && !repository.SentItemIsLoading);

            var subjects = repository.SentItemsCollection.Select(s => s.Subject).ToList();
            // Of the 12 items 40 days old, the ten newest (old-11 down to old-2) are kept, newest
            // first.
            Assert.Equal(Enumerable.Range(2, 10).Reverse().Select(i => "old-" + i), subjects.Where(s => s.StartsWith("old-")));
            Assert.Contains("recent", subjects);
        }

        [Fact]
        public void Purging_under_a_day_first_culture_keeps_the_same_ten()
        {
            CultureInfo defaultCulture = CultureInfo.DefaultThreadCurrentCulture, culture = Thread.CurrentThread.CurrentCulture;
            // The purge is rerun under en-GB, where dates are written day first; the kept rows
            // must not change.
            CultureInfo.DefaultThreadCurrentCulture = Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
            try
            {
                Purging_keeps_the_ten_newest_of_the_sent_items_older_than_thirty_days();
            }
            finally
            {
                // Both culture settings are restored so that later tests run under the culture
                // they started with.
                CultureInfo.DefaultThreadCurrentCulture = defaultCulture;
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void The_subject_follows_the_jobs_of_the_attached_statements()
        {
            var former = new EmailFormer();
            former.AddItem("J1", "1", "P1", "Owner");
            former.AddItem("J1", "1", "P2", "Owner");
            former.AddItem("J2", "5", "P3", "Owner");
            // Items from more than one job give the "Multiple jobs" subject.
            Assert.Equal("Mailing document(s) for Multiple jobs are attached", former.Subject);

            // Each RemoveItem call takes away one item. J1/1 was added twice, so one item remains
            // and the subject names that single job.
            former.RemoveItem("J2", "5");
            former.RemoveItem("J1", "1");
            Assert.Equal("Mailing document(s) for JobID/Job No.: J1/1 are attached", former.Subject);
            Assert.Contains("P1", former.UserMessage);

            former.RemoveItem("J1", "1");
            // With no items left, the subject and the message are empty strings.
            Assert.Equal(string.Empty, former.Subject);
            Assert.Equal(string.Empty, former.UserMessage);
        }
    }
}
