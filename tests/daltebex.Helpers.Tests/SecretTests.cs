using System.Security.Cryptography;
using daltebex.CommonX.Cryptography;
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
            string stored = new RijndaelCryptoHelper().Encrypt("P1-login:secret");

            Assert.NotEqual("P1-login:secret", stored);
            Assert.Equal("P1-login:secret", new RijndaelCryptoHelper().Decrypt(stored));
            Assert.Equal("P1-login:secret", new RijndaelCryptoHelper().Decrypt(StoredByEarlierBuild));
        }

        [Fact]
        public void A_value_that_is_not_the_suites_cipher_text_is_refused()
        {
            Assert.ThrowsAny<CryptographicException>(() => new RijndaelCryptoHelper().Decrypt("AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA="));
        }
    }
}
