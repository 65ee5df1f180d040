using System;
using System.Collections.Generic;
using daltebex.CommonX.ProductManager;
using daltebex.DABOEF;
using daltebex.Shasta.Framework;
using Suite.Tests.Common;
using Xunit;

namespace daltebex.Shasta.Tests
{
    public class ServiceErrorTests
    {
        [Fact]
        public void An_unreachable_api_fails_at_the_connection_step_and_is_not_taken_for_a_refusal()
        {
            // Nothing listens on a free port, so the connection itself is refused.
            TestSettings.Set("VendorApiUrl", "http://127.0.0.1:" + StandIn.FreePort());
            var good = new ApiCredentials("acme-id", "acme-key");
            var messages = new List<string>();

            Assert.False(new InternetConnectionChecker((m, l, e) => messages.Add(m)).InternetAndApiConnectionTests(good));
            Assert.Contains(messages, m => m.StartsWith("Connection to 127.0.0.1") && m.Contains("FAILED"));
            // Once the connection step fails, the credentials step is never reported.
            Assert.DoesNotContain(messages, m => m.StartsWith("PostalWeb API credentials"));
            Exception error = Record.Exception(() => WbiApiHelper.ProvisioningInfo(good));
            Assert.NotNull(error);
            // An HttpErrorException would mean the API answered and refused, so a connection
            // failure must be some other exception.
            Assert.IsNotType<HttpErrorException>(error);
        }

        [Fact]
        public void An_answer_that_is_not_the_licence_services_refuses_with_its_status()
        {
            using (var vendor = new StandIn("VendorApi"))
            {
                RM.SetProduct(ProductManager.ProductIDs.PostalWEBConnector);
                // The /elsewhere path gives a 404 answer that is not from the licence service. Its
                // status becomes ErrNo.
                TestSettings.Set("LicenceServiceUrl", "http://127.0.0.1:" + vendor.Port + "/elsewhere");

                Assert.False(RM.ValidateRegistration("ABCD-EFGH-IJKL", (m, l, e) => { }, out var info));
                Assert.Equal("404", info.ErrNo);
                // A refused key is not stored.
                Assert.Equal("", RM.GetRegistrationByUser((m, l, e) => { }));
            }
        }
    }
}
