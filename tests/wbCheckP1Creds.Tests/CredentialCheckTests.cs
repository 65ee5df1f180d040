using System;
using System.Diagnostics;
using System.IO;
using System.Xml.Linq;
using daltebex.CommonX.Cryptography;
using Suite.Tests.Common;
using Xunit;

namespace wbCheckP1Creds.Tests
{
    /// <summary>
    /// Runs wbCheckP1Creds.exe under Mono against the USPS stand-in site, in headless chromium.
    /// </summary>
    public class CredentialCheckTests : IDisposable
    {
        readonly StandIn _site = new StandIn("UspsSite");
        readonly string _dir = Path.Combine(Path.GetTempPath(), "p1creds-" + Guid.NewGuid().ToString("N"));

        public CredentialCheckTests()
        {
            Directory.CreateDirectory(_dir);
            File.WriteAllLines(Path.Combine(_site.DataDir, "account.txt"), new[] { "mailer01", "Pa55word!" });
            TestSettings.Set("UspsHostMap", $"*.usps.com=127.0.0.1:{_site.Port};www.uspspostalone.com=127.0.0.1:{_site.Port}");
        }

        XElement Check(string login, string password)
        {
            var crypto = new RijndaelCryptoHelper();
            return Run(new XElement("P1CredRequest",
                new XElement("P1Login", login == null ? "not encrypted" : crypto.Encrypt(login)),
                new XElement("P1Pswd", crypto.Encrypt(password)),
                new XElement("ResponseFile", Path.Combine(_dir, "response.xml"))));
        }

        XElement Run(XElement request)
        {
            string requestFile = Path.Combine(_dir, "request.xml");
            request.Save(requestFile);
            // The exit code is ignored here because the program exits with 0 whatever the outcome.
            // The response file is the result.
            Exit($"\"{requestFile}\"");
            return XElement.Load(Path.Combine(_dir, "response.xml"));
        }

        int Exit(string args)
        {
            var psi = new ProcessStartInfo("mono", $"\"{Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wbCheckP1Creds.exe")}\" {args}") { UseShellExecute = false };
            // MONO_IOMAP=all makes Mono ignore case and separator differences in file paths.
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var process = Process.Start(psi))
            {
                // 300000 ms is five minutes, enough time for a headless browser login.
                Assert.True(process.WaitForExit(300000), "wbCheckP1Creds did not end");
                return process.ExitCode;
            }
        }

        [Fact]
        public void GoodLogin_GivesResultTrue()
        {
            var response = Check("mailer01", "Pa55word!");
            Assert.Equal("true", (string)response.Element("Result"));
            Assert.Equal("false", (string)response.Element("IsP1Down"));
        }

        [Fact]
        public void WrongPassword_GivesTheSitesMessage()
        {
            var response = Check("mailer01", "wrong");
            Assert.Equal("false", (string)response.Element("Result"));
            Assert.Equal("false", (string)response.Element("IsP1Down"));
            Assert.Equal("Login failed: The username or password you entered is invalid.", (string)response.Element("Message"));
        }

        [Fact]
        public void UnreadableRequest_GivesItsError()
        {
            var response = Check(null, "Pa55word!");
            string expected = null;
            // The expected text comes from the same helper, so the test does not hard-code the
            // library's message.
            try { new RijndaelCryptoHelper().Decrypt("not encrypted"); } catch (Exception ex) { expected = ex.Message; }
            Assert.NotNull(expected);
            Assert.Equal("false", (string)response.Element("Result"));
            Assert.Equal("false", (string)response.Element("IsP1Down"));
            Assert.Equal(expected, (string)response.Element("Message"));
        }

        [Fact]
        public void NoArgument_MissingFile_OrForeignRequest_WriteNoResponseAndExitWith0()
        {
            string response = Path.Combine(_dir, "response.xml"), request = Path.Combine(_dir, "request.xml");
            // The root element is not P1CredRequest, so deserialization fails before the response
            // path is known.
            new XElement("CredRequest", new XElement("ResponseFile", response)).Save(request);
            foreach (var args in new[] { "", $"\"{Path.Combine(_dir, "none.xml")}\"", $"\"{request}\"" })
                Assert.Equal(0, Exit(args));
            // None of the three runs has a parsed request, so none of them writes a response.
            Assert.False(File.Exists(response));
        }

        public void Dispose()
        {
            _site.Dispose();
            try { Directory.Delete(_dir, true); } catch { }
        }
    }
}
