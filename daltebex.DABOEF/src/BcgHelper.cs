using System;
using System.Diagnostics;
using System.IO;
using System.Xml.Serialization;
using daltebex.CommonX.Cryptography;

namespace daltebex.DABOEF
{
    /// <summary>
    /// Tests a PostalOne! (BCG) login with wbCheckP1Creds.exe: writes its request file (login and
    /// password encrypted), runs it and reads the response file that it writes.
    /// </summary>
    public class BcgHelper
    {
        public class P1CredRequest
        {
            public string P1Login { get; set; }
            public string P1Pswd { get; set; }
            public string ResponseFile { get; set; }
        }

        public class P1CredResponse
        {
            public bool Result { get; set; }
            public bool IsP1Down { get; set; }
            public string Message { get; set; }
            public string StackTrace { get; set; }
        }

        /// <summary>
        /// isEncrypted tells that login and password are already encrypted as stored in the
        /// provision. Returns null when the program writes no response.
        /// </summary>
        public P1CredResponse Login(string login, string password, string exePath, bool isEncrypted)
        {
            if (!isEncrypted)
            {
                var crypto = new RijndaelCryptoHelper();
                login = crypto.Encrypt(login);
                password = crypto.Encrypt(password);
            }
            string dir = Path.Combine(Path.GetTempPath(), "wbCheckP1Creds", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                string requestFile = Path.Combine(dir, "request.xml");
                string responseFile = Path.Combine(dir, "response.xml");
                using (var w = File.Create(requestFile))
                    new XmlSerializer(typeof(P1CredRequest)).Serialize(w, new P1CredRequest { P1Login = login, P1Pswd = password, ResponseFile = responseFile });

                var startInfo = new ProcessStartInfo(exePath, "\"" + requestFile + "\"")
                {
                    WorkingDirectory = Path.GetDirectoryName(exePath),
                    UseShellExecute = false,
                    CreateNoWindow = true
                };
                using (var process = Process.Start(startInfo))
                    process.WaitForExit();
                if (!File.Exists(responseFile))
                {
                    return null;
                }
                using (var r = File.OpenRead(responseFile))
                    return (P1CredResponse)new XmlSerializer(typeof(P1CredResponse)).Deserialize(r);
            }
            finally
            {
                try { Directory.Delete(dir, true); } catch { }
            }
        }
    }
}
