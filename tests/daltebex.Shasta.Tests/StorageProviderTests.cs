using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using daltebex.Helpers.Data;
using daltebex.Shasta.Framework;
using daltebex.Shasta.Providers;
using Suite.Tests.Common;
using Xunit;

namespace daltebex.Shasta.Tests
{
    public class StorageProviderTests : IDisposable
    {
        readonly StandIn aws = new StandIn("Aws");
        readonly AmazonStorageProvider provider;

        public StorageProviderTests()
        {
            // All settings are set before the provider is constructed.
            TestSettings.Set("AwsServiceUrl", "http://127.0.0.1:" + aws.Port);
            TestSettings.Set("AwsAccessKey", "standin");
            TestSettings.Set("AwsSecretKey", "standin-secret");
            provider = new AmazonStorageProvider();
        }

        public void Dispose() => aws.Dispose();

        [Fact]
        public void A_blob_put_is_read_back_by_name_and_by_presigned_url_until_deleted()
        {
            using (var content = new MemoryStream(Encoding.UTF8.GetBytes("statement pdf")))
                provider.PutPrivateBlockBlob(content, "pwn-support-files", "0/job 1.zip", new NameValueCollection { { "originalfilename", "job 1.zip" } }, "application/zip");

            using (var blob = provider.GetBlobStream("pwn-support-files", "0/job 1.zip").BlobStream)
                Assert.Equal("statement pdf", new StreamReader(blob).ReadToEnd());
            string url = provider.GetPreSignedBlobUrl("pwn-support-files", "0/job 1.zip", DateTime.UtcNow.AddDays(5));
            using (var web = new WebClient())
                Assert.Equal("statement pdf", web.DownloadString(url));

            provider.DeleteBlob("pwn-support-files", "0/job 1.zip");
            // After the delete, a read fails with HttpErrorException carrying status 404.
            var missing = Assert.Throws<HttpErrorException>(() => provider.GetBlobStream("pwn-support-files", "0/job 1.zip"));
            Assert.Equal(HttpStatusCode.NotFound, missing.StatusCode);
        }

        [Fact]
        public void A_queue_message_sent_is_received_with_its_type_and_count_until_deleted()
        {
            string queue = QueueHelper.EDocStatementReadyQueue(7, 71);
            // An empty queue gives HasMessage false.
            Assert.False(provider.GetMessage(queue, TimeSpan.FromMinutes(15)).HasMessage);

            provider.AddQueueMessage(queue, "encrypted location", QueueMessageType.CompanyLocation);
            // A zero timeout leaves the message visible at once, so the next get returns it again
            // with DequeueCount 2.
            var first = provider.GetMessage(queue, TimeSpan.Zero);
            Assert.True(first.HasMessage);
            Assert.Equal("encrypted location", first.Message);
            Assert.Equal(QueueMessageType.CompanyLocation, first.MessageType);
            Assert.Equal(1, first.DequeueCount);

            // A 15-minute timeout hides the message, so the following get finds nothing.
            var second = provider.GetMessage(queue, TimeSpan.FromMinutes(15));
            Assert.Equal(first.MessageID, second.MessageID);
            Assert.Equal(2, second.DequeueCount);
            Assert.False(provider.GetMessage(queue, TimeSpan.FromMinutes(15)).HasMessage);

            provider.DeleteMessage(queue, second);
            // A zero-timeout get finding nothing shows the message is deleted, not just hidden.
            Assert.False(provider.GetMessage(queue, TimeSpan.Zero).HasMessage);
        }

        [Fact]
        public void A_stored_session_is_deleted_and_a_missing_one_is_an_error_unless_ignored()
        {
            // The DynamoDB table is a JSON file named after the entity type and keyed by
            // SessionId.
            Directory.CreateDirectory(Path.Combine(aws.DataDir, "dynamodb"));
            string table = Path.Combine(aws.DataDir, "dynamodb", "NextGENSession.json");
            File.WriteAllText(table, @"{ ""s1"": { ""SessionId"": { ""S"": ""s1"" } }, ""s2"": { ""SessionId"": { ""S"": ""s2"" } } }");

            provider.DynamoDB.DeleteEntity(new NextGENSession { SessionId = "s1" }, false);
            Assert.DoesNotContain("s1", File.ReadAllText(table));
            Assert.Contains("s2", File.ReadAllText(table));

            // With false, deleting a session that is not there throws. With true, the same call
            // passes.
            Assert.Throws<HttpErrorException>(() => provider.DynamoDB.DeleteEntity(new NextGENSession { SessionId = "s1" }, false));
            provider.DynamoDB.DeleteEntity(new NextGENSession { SessionId = "s1" }, true);
        }

        [Fact]
        public async System.Threading.Tasks.Task Statistics_are_uploaded_as_one_xml_blob_even_when_the_caller_clears_its_list()
        {
            var stats = new List<StatsFileData> { new StatsFileData { CollectionDate = DateTime.Today, Section = "ProductInfo", SettingName = "ProductName", SettingValue = "PWC" } };
            var upload = new StatisticsMgr().UploadStatsDataToAmazoneBlobAsync(stats, false);
            // The list is cleared before the upload is awaited, yet the blob must still hold its
            // entry.
            stats.Clear();

            Assert.True(await upload);
            string blob = Assert.Single(Directory.GetFiles(Path.Combine(aws.DataDir, "s3", StatisticsMgr.StatsContainer), "*.xml"));
            Assert.Contains("<SettingValue>PWC</SettingValue>", File.ReadAllText(blob));
        }
    }
}
