using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using daltebex.CommonX.Cryptography;
using daltebex.DABOEF;
using daltebex.Shasta.Framework;
using daltebex.Shasta.Providers;
using DataLayer;
using Suite.Tests.Common;
using Xunit;

namespace PWConnector.Tests
{
    /// <summary>
    /// The PostalWeb page: its statement delivery simulator and the PostalOne! login test that it
    /// runs through wbCheckP1Creds before it activates a location's credentials.
    /// </summary>
    [Collection("PWC")]
    public class DeliveryTests
    {
        readonly PwcFixture fx;
        readonly Repository repo = Repository.Instance;

        public DeliveryTests(PwcFixture fixture)
        {
            fx = fixture;
        }

        [Fact]
        public void The_simulator_queues_a_FIN_and_an_UPD_ready_message_for_the_test_address()
        {
            var provision = repo.GetProvisionInfo();
            // The company and location IDs pick the queue, which is read below with 7 and 70.
            provision.CompanyID = 7;
            provision.CompanyLocID = 70;
            provision.Save();

            var page = PwcFixture.Page<StatementDeliverySimulatorViewModel>();
            page.Provision = provision;
            // The address as the page's box takes it (its pattern check runs in the view).
            typeof(StatementDeliverySimulatorViewModel).GetField("testEmailAddress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .SetValue(page, "ops@mailer.example");
            // The page is driven as it would be driven itself, with no view behind it.
            Assert.True((bool)PwcFixture.Call(page, "CanSimulate"));
            Assert.True(((System.Threading.Tasks.Task<bool>)PwcFixture.Call(page, "SimulateTask")).Result);

            // The location is not provisioned here, so the service's delivery leaves the queue
            // alone.
            var queue = new AmazonStorageProvider();
            var crypto = new RijndaelCryptoHelper();
            var messages = new List<string>();
            // The queue is drained until no message is left. The messages are stored encrypted and
            // are decrypted before matching.
            for (var m = queue.GetMessage(QueueHelper.EDocStatementReadyQueue(7, 70), TimeSpan.FromMinutes(5)); m.HasMessage;
                 m = queue.GetMessage(QueueHelper.EDocStatementReadyQueue(7, 70), TimeSpan.FromMinutes(5)))
                messages.Add(crypto.Decrypt(m.Message));
            Assert.Equal(2, messages.Count);
            Assert.All(messages, m => Assert.Contains("ops@mailer.example", m));
            Assert.Single(messages, m => m.Contains("TEST FIN Statement is ready"));
            Assert.Single(messages, m => m.Contains("TEST UPD Statements are ready"));
        }

        [Fact]
        public void The_PostalOne_login_test_runs_wbCheckP1Creds_with_the_stored_credentials()
        {
            using (var site = new StandIn("UspsSite"))
            {
                // The two lines are the user name and password that the site accepts.
                File.WriteAllLines(Path.Combine(site.DataDir, "account.txt"), new[] { "mailer01", "Pa55word!" });
                // The USPS host names are routed to the local site's port.
                TestSettings.Set("UspsHostMap", $"*.usps.com=127.0.0.1:{site.Port};www.uspspostalone.com=127.0.0.1:{site.Port}");
                string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wbCheckP1Creds.exe");

                // As the page calls it: the provision's values, stored encrypted.
                var provision = repo.GetProvisionInfo();
                provision.PCSSentInput = "mailer01";
                provision.PCSTakenInput = "Pa55word!";
                // Input setters store the values encrypted, and Login receives the stored
                // properties just as the page passes them.
                var good = new BcgHelper().Login(provision.PCSSent, provision.PCSTaken, exe, true);
                Assert.True(good.Result, good.Message);

                var wrong = new BcgHelper().Login("mailer01", "wrong", exe, false);
                Assert.False(wrong.Result);
                // A refused password must not be taken for PostalOne! being down.
                Assert.False(wrong.IsP1Down);
                Assert.Equal("Login failed: The username or password you entered is invalid.", wrong.Message);
            }
        }
    }
}
