using System;
using System.Net.Sockets;
using daltebex.Shasta.Framework;
using NLog;

namespace daltebex.DABOEF
{
    /// <summary>
    /// Checks, step by step, that the vendor's web API can be reached and that it accepts the
    /// given credentials. Each step is reported through the log action, "... PASSED" or with its error.
    /// </summary>
    public class InternetConnectionChecker
    {
        readonly Action<string, LogLevel, Exception> writeLog;

        public InternetConnectionChecker(Action<string, LogLevel, Exception> writeLog)
        {
            this.writeLog = writeLog;
        }

        public bool InternetAndApiConnectionTests(ApiCredentials credentials)
        {
            var uri = new Uri(WbiApiHelper.BaseUrl);
            return Test($"Connection to {uri.Host}:{uri.Port}", () =>
                {
                    using (var client = new TcpClient())
                        client.Connect(uri.Host, uri.Port);
                })
                && Test("PostalWeb API credentials", () => WbiApiHelper.ProvisioningInfo(credentials));
        }

        bool Test(string name, Action test)
        {
            writeLog(name + " test started.", LogLevel.Info, null);
            try
            {
                test();
                writeLog(name + " test PASSED.", LogLevel.Info, null);
                return true;
            }
            catch (Exception e)
            {
                writeLog(name + " test FAILED. ", LogLevel.Error, e);
                return false;
            }
        }
    }
}
