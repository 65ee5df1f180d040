using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using daltebex;
using Suite.Tests.Common;
using DataLayer;
using Xunit;

namespace DataLayer.Tests
{
    [Collection("DataLayer")]
    public class RepositoryTests
    {
        readonly DataLayerFixture db;
        readonly Repository repo = Repository.Instance;

        public RepositoryTests(DataLayerFixture fixture)
        {
            db = fixture;
        }

        [Fact]
        public void Notifications_reach_the_recipients_and_lists_that_subscribe_to_them()
        {
            // Starts from no recipients, so the counts below see only the three made here.
            db.Exec("DELETE FROM [MailDropRecipient]");
            // The argument is the ID of the parent row, as a string.
            var summary = repo.Create<Recipient>("1");
            summary.RecipientName = "Summary";
            summary.EMailAddress = "summary@mail.example";
            summary.SummaryReport = true;
            summary.Save();
            var cat = repo.Create<Recipient>("1");
            cat.RecipientName = "Cat";
            cat.EMailAddress = "cat@mail.example";
            cat.LoginFailedCAT = true;
            cat.DPCFailed = true;
            cat.Save();
            // This address is not valid. The recipient is still saved and counted by
            // GetRecipients, but no notification reaches it.
            var invalid = repo.Create<Recipient>("1");
            invalid.RecipientName = "Broken";
            invalid.EMailAddress = "not-an-address";
            invalid.SummaryReport = true;
            invalid.Save();

            // The service and the configuration program name one notification differently.
            Assert.Equal("Summary", repo.GetSubscribedRecipients(NotificationViewType.JobFinishedReport).Single().RecipientName);
            Assert.Equal("Summary", repo.GetSubscribedRecipients(NotificationViewType.StatementSummary).Single().RecipientName);
            // A site converts to its login-failed notification. Only Cat subscribes for CAT, and
            // no one subscribes for PROD.
            Assert.Equal("Cat", repo.GetSubscribedRecipients(Helper.ConvertNotificationViewType(MDSMSite.CAT)).Single().RecipientName);
            Assert.Empty(repo.GetSubscribedRecipients(Helper.ConvertNotificationViewType(MDSMSite.PROD)));
            Assert.Equal("Cat", repo.GetSubscribedRecipients(NotificationViewType.DownloadUploadStatus).Single().RecipientName);
            Assert.Equal(3, repo.GetRecipients().Count);
            cat.Delete();
            // Cat was the only recipient with DPCFailed.
            Assert.Empty(repo.GetDPCRecipients());

            // wbdb gets the logged events that the engine raises from their XML, once; a logged
            // event of a job goes to the enabled lists subscribed to it.
            bool read = false;
            // The handler goes on before GetConnectionString, because that call is what reads the
            // events from XML.
            repo.NotificationEventsReadFromXml += (s, e) => read = true;
            Assert.Equal(ConnectionResult.Success, repo.GetConnectionString());
            Assert.True(read);
            db.Exec("INSERT INTO [MDSMDistributionList] ([DistributionListName]) VALUES ('Ops')");
            // 'Off' is disabled, so only the 'Ops' group comes back below even though both lists
            // subscribe.
            db.Exec("INSERT INTO [MDSMDistributionList] ([DistributionListName], [IsDisabled]) VALUES ('Off', 1)");
            long ops = repo.GetDistributionsTask().Result.Single(l => l.DistributionListName == "Ops").MDSMDistributionListID;
            long off = repo.GetDistributionsTask().Result.Single(l => l.DistributionListName == "Off").MDSMDistributionListID;
            // Both lists subscribe to every notification event.
            db.Exec($"INSERT INTO [MailDropEventDL] ([MailDropNotificationEventID], [MDSMDistributionListID]) SELECT [MailDropNotificationEventID], {ops} FROM [MailDropNotificationEvent]");
            db.Exec($"INSERT INTO [MailDropEventDL] ([MailDropNotificationEventID], [MDSMDistributionListID]) SELECT [MailDropNotificationEventID], {off} FROM [MailDropNotificationEvent]");
            var member = repo.Create<DistributionListMember>(ops.ToString());
            member.RecipientName = "Operator";
            member.EMailAddress = "ops@mail.example";
            member.Save();
            Job job = repo.Create<Job>(repo.GetComputer().MDSMComputerID.ToString());

            var group = repo.GetSubscribedLoggedNotificationEventsEnt(job, "Rejected").Single();
            Assert.Equal(ops, group.GroupID);
            Assert.Equal("Ops", group.GroupNameEnt);
            var logged = group.Events.Single();
            Assert.Equal("Rejected", logged.Subject);
            Assert.True(logged.IsNegative);
            Assert.Equal(3, logged.Order);
            Assert.Equal("ops@mail.example", repo.GetSubscribers(group.GroupID).Single().EMailAddress);
            // A subject that names no event gives an empty result, not an exception.
            Assert.Empty(repo.GetSubscribedLoggedNotificationEventsEnt(job, "Unknown event"));
        }

        [Fact]
        public void A_later_release_waits_in_prestage_until_the_earlier_one_is_accepted()
        {
            string computer = repo.GetComputer().MDSMComputerID.ToString();
            Job first = repo.Create<Job>(computer);
            first.HDRJobID = "PRE1";
            first.MDFileName = "PRE1_A";
            first.USPSSite = (byte)MDSMSite.PROD;
            first.Save();
            Job second = repo.Create<Job>(computer);
            second.HDRJobID = "PRE1";
            second.MDFileName = second.MDFileNameZip = "PRE1_B";
            second.USPSSite = (byte)MDSMSite.PROD;
            second.Save();

            // Both releases share HDRJobID PRE1. While the first is not accepted, the second may
            // not leave prestage.
            Assert.False(repo.CheckIfPreStage(second));
            repo.UpdatePreStageMessage(first);
            // The message is written on the waiting job and names the earlier job's file.
            Assert.Equal("Waiting in PreStage for 'PRE1_A'", repo.GetJobByJobIDFileName("PRE1", "PRE1_B", (int)MDSMSite.PROD).StatusMessage);

            // "P" marks the first release as accepted, which frees the second.
            first.StatusAccepted = "P";
            first.Save();
            Assert.True(repo.CheckIfPreStage(second));
            Assert.Equal("PRE1_B", repo.GetNextPreStage(first).MDFileNameZip);

            // Once the second release has an ImportDateTime, it is no longer waiting in prestage.
            second.ImportDateTime = DateTime.UtcNow;
            second.Save();
            Assert.Null(repo.GetNextPreStage(first));
        }
        [Fact]
        public void Connection_check_tells_a_missing_or_unreadable_wbdb_xml_an_unreachable_server_and_a_missing_database_apart()
        {
            string xml = Path.Combine(TestSettings.Folder, "wbdb.xml");
            // Kept so the working wbdb.xml is restored at the end, even after a failure.
            string saved = File.ReadAllText(xml);
            try
            {
                File.Delete(xml);
                Assert.Equal(ConnectionResult.ErrorLookingForWBDBXmlFile, repo.GetConnectionString());
                // A port with no listener gives a server that cannot be reached.
                using (var w = File.CreateText(xml))
                    new XmlSerializer(typeof(DataBaseConnection)).Serialize(w,
                        new DataBaseConnection { ServerInstance = "127.0.0.1," + StandIn.FreePort(), UserID = "sa", Password = "standin" });
                Assert.Equal(ConnectionResult.ErrorCannotConnectToServer, repo.GetConnectionString());
                // A server without the suite's database, and a wbdb.xml that can't be read.
                using (var empty = new StandIn("SqlServer", "--schema", Directory.CreateDirectory(Path.Combine(db.WorkDir, "no-schema")).FullName))
                {
                    using (var w = File.CreateText(xml))
                        new XmlSerializer(typeof(DataBaseConnection)).Serialize(w,
                            new DataBaseConnection { ServerInstance = "127.0.0.1," + empty.Port, UserID = "sa", Password = "standin" });
                    Assert.Equal(ConnectionResult.ErrorCannotConnectToDb, repo.GetConnectionString());
                }
                File.WriteAllText(xml, "not xml");
                Assert.Equal(ConnectionResult.ErrorConnectionStringFromDAL, repo.GetConnectionString());
            }
            finally
            {
                File.WriteAllText(xml, saved);
            }
            // Repository.Instance is shared across the collection, so a working connection is
            // checked again here for the tests that follow.
            Assert.Equal(ConnectionResult.Success, repo.GetConnectionString());
        }
    }
}
