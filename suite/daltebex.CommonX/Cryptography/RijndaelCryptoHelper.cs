using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace daltebex.CommonX.Cryptography
{
    /// <summary>
    /// Encrypts the secrets that the suite stores (API keys, PostalOne! logins, SMTP passwords) with
    /// the suite's own key, so that what one program writes another reads back. The text form is
    /// Base64 of a fresh IV followed by the AES (Rijndael, 128-bit block) cipher text.
    /// </summary>
    public class RijndaelCryptoHelper
    {
        private const string Passphrase = "daltebex.CommonX suite secret store";
        private static readonly byte[] Salt = Encoding.ASCII.GetBytes("DalteBexSuiteSalt");
        private static readonly byte[] Key;

        /// <summary>
        /// The key is derived once per process from the fixed passphrase, salt and 1000 iterations,
        /// so every program of the suite gets the same 32-byte (AES-256) key. Changing any of these
        /// inputs makes values already stored unreadable.
        /// </summary>
        static RijndaelCryptoHelper()
        {
            using (var derive = new Rfc2898DeriveBytes(Passphrase, Salt, 1000))
                Key = derive.GetBytes(32);
        }

        public string Encrypt(string plainText)
        {
            if (plainText == null)
                throw new ArgumentNullException(nameof(plainText));
            using (var rijndael = new RijndaelManaged { Key = Key, Mode = CipherMode.CBC, Padding = PaddingMode.PKCS7 })
            {
                // A fresh IV on each call makes one text encrypt to a different string every time,
                // so compare decrypted values, not cipher text.
                rijndael.GenerateIV();
                using (var output = new MemoryStream())
                {
                    // The IV is written first, unencrypted. Decrypt reads it back from the first
                    // block-size bytes.
                    output.Write(rijndael.IV, 0, rijndael.IV.Length);
                    using (var crypto = new CryptoStream(output, rijndael.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] data = Encoding.UTF8.GetBytes(plainText);
                        crypto.Write(data, 0, data.Length);
                    }
                    // ToArray runs after the CryptoStream is disposed, which writes the final
                    // padded block. An empty text still gives 16 + 16 bytes, which is 44 Base64
                    // characters.
                    return Convert.ToBase64String(output.ToArray());
                }
            }
        }

        public string Decrypt(string cipherText)
        {
            if (cipherText == null)
                throw new ArgumentNullException(nameof(cipherText));
            byte[] data = Convert.FromBase64String(cipherText);
            using (var rijndael = new RijndaelManaged { Key = Key, Mode = CipherMode.CBC, Padding = PaddingMode.PKCS7 })
            {
                // A 128-bit block gives 16 bytes. Data of 16 bytes or fewer holds no cipher block.
                int ivLength = rijndael.BlockSize / 8;
                if (data.Length <= ivLength)
                    throw new CryptographicException("The value is not an encrypted text.");
                byte[] iv = new byte[ivLength];
                Array.Copy(data, iv, ivLength);
                rijndael.IV = iv;
                using (var input = new MemoryStream(data, ivLength, data.Length - ivLength))
                using (var crypto = new CryptoStream(input, rijndael.CreateDecryptor(), CryptoStreamMode.Read))
                using (var reader = new StreamReader(crypto, Encoding.UTF8))
                    return reader.ReadToEnd();
            }
        }
    }
}
