using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using daltebex.CommonX;

namespace daltebex.Shasta.Framework
{
    /// <summary>
    /// Client of the vendor's web API (address: setting VendorApiUrl). Uploads send the files as
    /// multipart form data with the caller's X-WBI-* headers.
    /// </summary>
    public static class WbiApiHelper
    {
        static readonly HttpClient Client = new HttpClient { Timeout = TimeSpan.FromMinutes(5) };

        static string BaseUrl => SuiteSettings.Get("VendorApiUrl", "http://127.0.0.1:5080").TrimEnd('/');

        public static string Postal1UploadTest(Dictionary<string, string> headers, MediaUploadRequest[] files) => Upload("api/postal1/upload", headers, files);

        public static string Postal1MOUploadTest(Dictionary<string, string> headers, MediaUploadRequest[] files) => Upload("api/postal1/mo-upload", headers, files);

        public static string Postal1UPDUploadTest(Dictionary<string, string> headers, MediaUploadRequest[] files) => Upload("api/postal1/upd-upload", headers, files);

        public static string AutoDataImportUploadTest(Dictionary<string, string> headers, MediaUploadRequest[] files) => Upload("api/autodataimport/upload", headers, files);

        public static string AutoDataImportMOUploadTest(Dictionary<string, string> headers, MediaUploadRequest[] files) => Upload("api/autodataimport/mo-upload", headers, files);

        public static string CreateStatementRegisterData(StatementRegisterData data, Dictionary<string, string> headers)
        {
            var form = new Dictionary<string, string>
            {
                ["PostageStatementID"] = data.PostageStatementID ?? "",
                ["Name"] = data.Name ?? "",
                ["Value"] = data.Value ?? "",
            };
            return Send("api/statements/register", headers, new FormUrlEncodedContent(form));
        }

        static string Upload(string path, Dictionary<string, string> headers, MediaUploadRequest[] files)
        {
            var content = new MultipartFormDataContent();
            foreach (var file in files)
            {
                var part = new StreamContent(file.FileStream);
                part.Headers.ContentType = new MediaTypeHeaderValue(file.ContentType ?? "application/octet-stream");
                if (!string.IsNullOrEmpty(file.CorrelationToken))
                    part.Headers.Add("X-Correlation-Token", file.CorrelationToken);
                content.Add(part, "files", file.Name);
            }
            return Send(path, headers, content);
        }

        static string Send(string path, Dictionary<string, string> headers, HttpContent content)
        {
            using (var request = new HttpRequestMessage(HttpMethod.Post, BaseUrl + "/" + path) { Content = content })
            {
                foreach (var header in headers ?? new Dictionary<string, string>())
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
                using (var response = Client.SendAsync(request).Result)
                {
                    string body = response.Content.ReadAsStringAsync().Result;
                    if (!response.IsSuccessStatusCode)
                        throw new HttpErrorException(response.StatusCode, body);
                    return body;
                }
            }
        }
    }
}
