using System.Collections.Generic;
using System.IO;
using System.Net;
using daltebex;
using daltebex.CommonX.ProductManager;
using daltebex.DABOEF;
using daltebex.Shasta.Framework;
using Suite.Tests.Common;
using Xunit;

namespace daltebex.Shasta.Tests
{
    public class VendorApiTests : System.IDisposable
    {
        /// <summary>
        /// Location 72 is inactive, so provisioning lists only 71. Requestor 70 owns the
        /// acme-id/acme-key credentials.
        /// </summary>
        const string State = @"{ ""Companies"": [ { ""CompanyID"": 7, ""NameCompany"": ""Acme Mailing"", ""ApplicationName"": ""PWC"",
            ""Requestors"": [ { ""RequestorID"": 70, ""Name"": ""Pat"", ""ApiAccessID"": ""acme-id"", ""ApiKey"": ""acme-key"" } ],
            ""Locations"": [ { ""CompanyLocID"": 71, ""NameLocation"": ""Plant 1"", ""ZipCode"": ""12345"", ""State"": ""NY"", ""CRID"": ""1111"" },
                             { ""CompanyLocID"": 72, ""NameLocation"": ""Closed"", ""IsActive"": false } ] } ] }";

        readonly StandIn vendor = new StandIn("VendorApi");
        readonly ApiCredentials good = new ApiCredentials("acme-id", "acme-key");

        public VendorApiTests()
        {
            // The state is written before any request reaches the vendor API.
            File.WriteAllText(Path.Combine(vendor.DataDir, "state.json"), State);
            TestSettings.Set("VendorApiUrl", "http://127.0.0.1:" + vendor.Port);
            // The API and the licence service share one port.
            TestSettings.Set("LicenceServiceUrl", "http://127.0.0.1:" + vendor.Port);
        }

        public void Dispose() => vendor.Dispose();

        [Fact]
        public void Provisioning_with_good_credentials_succeeds_and_a_wrong_key_is_refused()
        {
            var info = WbiApiHelper.ProvisioningInfo(good);
            Assert.Equal(7, info.CompanyID);
            Assert.Equal(70, info.RequestorID);
            Assert.Equal(new long[] { 71 }, info.Locations.ConvertAll(l => l.CompanyLocID));

            // An empty RegKey is accepted.
            WbiApiHelper.ProvisionLocation(good, new ProvisionRequest { CompanyLocID = 71, RequestorID = info.RequestorID, RegKey = "" });
            var location = WbiApiHelper.ProvisioningInfoEnt(good).Locations.Find(l => l.CompanyLocID == 71);
            Assert.True(location.IsProvisioned);
            // The location records the name of the requestor whose credentials provisioned it.
            Assert.Equal("Pat", location.NameProvisionedBy);

            var refused = Assert.Throws<HttpErrorException>(() => WbiApiHelper.ProvisioningInfo(new ApiCredentials("acme-id", "wrong")));
            Assert.Equal(HttpStatusCode.Unauthorized, refused.StatusCode);
            // The refusal message starts with a code followed by "|".
            Assert.StartsWith("2005|", refused.Message);
            Assert.Throws<HttpErrorException>(() => WbiApiHelper.ProvisionLocation(new ApiCredentials("acme-id", "wrong"), new ProvisionRequest { CompanyLocID = 71, RequestorID = 70 }));
        }

        [Fact]
        public void The_connection_test_passes_with_good_credentials_and_reports_the_refusal_of_a_wrong_key()
        {
            var messages = new List<string>();
            // The exception message is appended so the refusal code can be found in the messages.
            var checker = new InternetConnectionChecker((m, l, e) => messages.Add(m + e?.Message));

            Assert.True(checker.InternetAndApiConnectionTests(good));
            // The connection step and the credentials step each report PASSED.
            Assert.Equal(2, messages.FindAll(m => m.Contains("PASSED")).Count);

            messages.Clear();
            Assert.False(checker.InternetAndApiConnectionTests(new ApiCredentials("acme-id", "wrong")));
            Assert.Contains(messages, m => m.Contains("FAILED") && m.Contains("2005|"));
        }

        [Fact]
        public void Receipts_need_their_eDocs_entries_and_say_which_is_missing()
        {
            // The location is provisioned before any receipt is created.
            WbiApiHelper.ProvisionLocation(good, new ProvisionRequest { CompanyLocID = 71, RequestorID = 70 });
            var receipt = new EDocsReceipt { CompanyID = 7, CompanyLocID = 71, JobID = "J1", MDFileName = "a.zip", PSID = "P1", PSFinalized = "F" };

            // A receipt with no entry fails with 2014. With only a parent entry it fails with
            // 2015. It succeeds once an entry names its MDFileName "a.zip".
            Assert.StartsWith("2014|", Assert.Throws<HttpErrorException>(() => WbiApiHelper.CreateEDocsReceiptV2(good, receipt)).Message);
            WbiApiHelper.CreateEDocsEntry(good, new EDocsEntry { CompanyID = 7, CompanyLocID = 71, JobID = "J1", IsParent = true });
            Assert.StartsWith("2015|", Assert.Throws<HttpErrorException>(() => WbiApiHelper.CreateEDocsReceiptV2(good, receipt)).Message);
            WbiApiHelper.CreateEDocsEntry(good, new EDocsEntry { CompanyID = 7, CompanyLocID = 71, JobID = "J1", MailDatFileName = "a.zip" });

            Assert.True(WbiApiHelper.CreateEDocsReceiptV2(good, receipt).EDocsReceiptID > 0);
            Assert.True(WbiApiHelper.EDocsFINExists(good, 7, 71, "J1", "P1"));
            // The receipt makes the FIN check true for its PSID, while the UPD check stays false.
            Assert.False(WbiApiHelper.EDocsUPDExists(good, 7, 71, "J1", "P1"));
        }

        [Fact]
        public void The_licence_service_refuses_a_registration_and_nothing_is_kept()
        {
            RM.SetProduct(ProductManager.ProductIDs.PostalWEBConnector);
            // Clears any registration stored by another test first.
            RM.DeleteRegistrationByUser();

            Assert.False(RM.ValidateRegistration("ABCD-EFGH-IJKL", (m, l, e) => { }, out var info));
            Assert.NotEqual("", info.ErrNo);
            Assert.Equal("", RM.GetRegistrationByUser((m, l, e) => { }));
            // The stored value is empty, and validating it fails as well.
            Assert.False(RM.ValidateRegistration(RM.GetRegistrationByUser((m, l, e) => { }), (m, l, e) => { }, out info));
        }

        [Fact]
        public void The_licence_gate_refuses_without_a_key_and_when_the_service_cannot_be_reached()
        {
            RM.SetProduct(ProductManager.ProductIDs.PostalWEBConnector);
            RM.DeleteRegistrationByUser();

            // A key of only white space counts as no key.
            Assert.False(RM.ValidateRegistration(" ", (m, l, e) => { }, out var info));
            Assert.Equal("NOKEY", info.ErrNo);
            // Nothing listens on a free port, so the service cannot be reached.
            TestSettings.Set("LicenceServiceUrl", "http://127.0.0.1:" + StandIn.FreePort());
            Assert.False(RM.ValidateRegistration("ABCD-EFGH-IJKL", (m, l, e) => { }, out info));
            Assert.Equal("NOSERVICE", info.ErrNo);
            Assert.Equal("", RM.GetRegistrationByUser((m, l, e) => { }));
        }
    }
}
