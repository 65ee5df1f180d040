// Stand-in for the USPS business web sites that calviNex.Core drives: the gateway sign-in, the
// reg.usps.com login, the PostalOne! dashboard (search, job detail, statement pages, downloads,
// reports, CIMweb transactions) and the BCG bulk validation tool. One HTTPS server on 127.0.0.1
// answers for every host; the browser stand-in maps the USPS host names here (setting UspsHostMap).
// The one account it accepts is kept in DATA/account.txt (login, then password); the statements it
// shows are the postage statement CSV files in DATA/statements.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace UspsSiteStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = 5443;
            string data = Path.Combine(Path.GetTempPath(), "uspssite");
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                if (args[i] == "--data") data = args[i + 1];
            }
            Directory.CreateDirectory(data);

            var builder = WebApplication.CreateBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, port, o => o.UseHttps(Certificate())));
            var app = builder.Build();
            var site = new Site(data);
            app.Run(site.Handle);
            app.Run();
        }

        /// <summary>A self-signed certificate for the USPS host names; the browser stand-in accepts it.</summary>
        static X509Certificate2 Certificate()
        {
            using var key = RSA.Create(2048);
            var request = new CertificateRequest("CN=usps stand-in", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            var names = new SubjectAlternativeNameBuilder();
            foreach (var host in new[] { "*.usps.com", "www.uspspostalone.com", "localhost" })
                names.AddDnsName(host);
            request.CertificateExtensions.Add(names.Build());
            using var cert = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
            return X509CertificateLoader.LoadPkcs12(cert.Export(X509ContentType.Pfx), null);
        }
    }
}
