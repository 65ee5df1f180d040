using System.Security.Cryptography;
using daltebex.CommonX.Cryptography;
using DataLayer;
using Xunit;

namespace daltebex.Helpers.Tests
{
    public class SecretTests
    {
        // Written by an earlier build: the suite's key must not change, or stored secrets
        // (API keys, PostalOne! logins, SMTP passwords) no longer read back.
        const string StoredByEarlierBuild = "h/GG+jLrYjbpJb88V4zO6CVjA5v5c7W3ONotwUxREWk=";

        [Fact]
        public void A_secret_encrypted_by_one_program_reads_back_in_another()
        {
            // The data layer (001) stores the PostalOne! login encrypted ...
            var provision = new ProvisionInfo(null, "1") { PCSSentInput = "P1-login:secret" };
            Assert.NotEqual("P1-login:secret", provision.PCSSent);
            // ... and the credential checker (011) decrypts what it is handed.
            Assert.Equal("P1-login:secret", new RijndaelCryptoHelper().Decrypt(provision.PCSSent));

            // A key stored by another program, earlier, reads back through the data layer.
            provision.ApiKey = StoredByEarlierBuild;
            Assert.Equal("P1-login:secret", provision.ApiKeyInput);
        }

        [Fact]
        public void A_value_that_is_not_the_suites_cipher_text_is_refused()
        {
            Assert.ThrowsAny<CryptographicException>(() => new RijndaelCryptoHelper().Decrypt("AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA="));
        }
    }
}
