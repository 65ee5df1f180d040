using System;
using System.Collections.Generic;
using System.Linq;
using DataLayer;
using IxreVia;
using Xunit;

namespace PWConnector.Tests
{
    /// <summary>
    /// The test e-mails of the notification pages and the records that the list pages keep.
    /// </summary>
    [Collection("PWC")]
    public class NotificationTests
    {
        readonly PwcFixture fx;
        readonly Repository repo = Repository.Instance;

        public NotificationTests(PwcFixture fixture)
        {
            fx = fixture;
        }

        Recipient NewRecipient(string name, Action<Recipient> subscribe)
        {
            var recipient = repo.Create<Recipient>("1");
            recipient.RecipientName = name;
            recipient.EMailAddress = name + "@mailer.example";
            subscribe(recipient);
            recipient.Save();
            return recipient;
        }

        [Fact]
        public void Test_emails_go_to_the_subscribers_of_each_notification()
        {
            // All recipients are cleared, so each test mail reaches only the recipients created
            // here.
            fx.Exec("DELETE FROM [MailDropRecipient]");
            NewRecipient("mdr", r => { r.MdrOld = true; r.MdrUpdated = true; });
            NewRecipient("cat", r => r.LoginFailedCAT = true);
            NewRecipient("dpc", r => r.DPCFailed = true);
            NewRecipient("cleanup", r => r.FileCleanUpReminder = true);
            var recipients = repo.GetRecipients();
            List<Recipient> Subscribed(Func<Recipient, bool> flag) => recipients.Where(flag).ToList();

            Assert.True(NotificationTestEmail.MdrOld(Subscribed(r => r.MdrOld)).Result);
            // The page's own filter for login-failure subscribers is used.
            Assert.True(NotificationTestEmail.MdrLoginFailed(Subscribed(NotificationTestEmail.IsLoginFailedSubscriber)).Result);
            Assert.True(NotificationTestEmail.DPCStatus(Subscribed(r => r.DPCFailed || r.DPCSuccessful)).Result);
            // Nobody takes Quick Fix reports: nothing is sent.
            Assert.False(NotificationTestEmail.QuickFixed(Subscribed(r => r.QuickFixed)).Result);

            // The clean-up page's test mail is no reminder: the next reminder stays where it was.
            var notification = repo.GetNotification();
            DateTime start = notification.FileCleanUpReminderDateStart;
            Assert.True(new NotificationHelper().SendFileClianupEmailTask(Subscribed(r => r.FileCleanUpReminder), notification, false).Result);
            Assert.Equal(start, repo.GetNotification().FileCleanUpReminderDateStart);

            // The mails are sent asynchronously. Four are expected: one per notification, with
            // none for Quick Fix.
            PwcFixture.WaitUntil(() => fx.Mails().Count >= 4);
            var mails = fx.Mails();
            Assert.Contains(mails, m => m.Contains("X-Envelope-To: mdr@mailer.example") && m.Contains("MDRClient 'TEST'"));
            Assert.Contains(mails, m => m.Contains("X-Envelope-To: cat@mailer.example") && m.Contains("TEST|"));
            Assert.Contains(mails, m => m.Contains("X-Envelope-To: dpc@mailer.example") && m.Contains("Successfully Imported"));
            Assert.Contains(mails, m => m.Contains("X-Envelope-To: cleanup@mailer.example"));
        }

        [Fact]
        public void The_list_pages_keep_providers_users_and_members_and_a_left_page_saves_its_settings()
        {
            // Service providers page: add, save, read back, delete.
            var provider = repo.Create<ServiceProvider>("1");
            // The enum is stored by its name, which is why it is looked up as "Consolidator".
            provider.ServiceProviderName = ServiceProviderName.Consolidator.ToString();
            provider.AccountNumber = "ACC-1";
            provider.CompanyName = "Mailer";
            provider.ServiceProviderImportFolder = fx.Root;
            provider.Save();
            Assert.Equal("ACC-1", repo.GetServiceProviderValues().Single(p => p.ServiceProviderName == "Consolidator").AccountNumber);
            provider.Delete();
            Assert.DoesNotContain(repo.GetServiceProviderValues(), p => p.AccountNumber == "ACC-1");

            // Role security page: a user with a role.
            fx.Exec("INSERT INTO [SecRole] ([RoleName]) VALUES ('Operator')");
            var role = repo.GetRolesTask().Result.Single(r => r.RoleName == "Operator");
            var user = new RoleSecurity { Domain = "CORP", UserName = "pat", EMailAddress = "pat@mailer.example", RoleName = role };
            user.Save();
            Assert.Equal("Operator", repo.GetRoleSecurityTask().Result.Single(u => u.UserName == "pat").RoleName.RoleName);

            // Distribution list page: the selected list's members, as the page loads them.
            fx.Exec("INSERT INTO [MDSMDistributionList] ([DistributionListName]) VALUES ('Night shift')");
            long list = repo.GetDistributionsTask().Result.Single(l => l.DistributionListName == "Night shift").MDSMDistributionListID;
            // The list's ID becomes the new member's key.
            var member = repo.Create<DistributionListMember>(list.ToString());
            member.RecipientName = "Sam";
            member.EMailAddress = "sam@mailer.example";
            member.Save();
            Assert.Equal("Sam", repo.GetSubscribers(list).Single().RecipientName);

            // The notification panels' settings only record their changes; they are written when
            // the page (here a stand-in holding a panel's Notification) is left.
            var notification = repo.GetNotification();
            notification.StatisticsNotificationType = (int)StatisticNotification.Week;
            // Setting the property alone writes nothing to the database.
            Assert.NotEqual((int)StatisticNotification.Week, repo.GetNotification().StatisticsNotificationType);
            // An anonymous object carrying a Notification property, as a left page would hold it.
            PageChanges.Save(new { Notification = notification });
            Assert.Equal((int)StatisticNotification.Week, repo.GetNotification().StatisticsNotificationType);
        }
    }
}
