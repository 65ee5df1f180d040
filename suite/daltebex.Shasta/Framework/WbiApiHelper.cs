using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using daltebex.CommonX;
using Newtonsoft.Json;

namespace daltebex.Shasta.Framework
{
    /// <summary>
    /// Client of the vendor's web API (address: setting VendorApiUrl). Each call is a POST of JSON
    /// to its own route, with the API credentials in the headers X-WBI-ACCESSID and X-WBI-APIKEY;
    /// the answer is JSON. An error status throws HttpErrorException with the answer's text
    /// ("code|message"). Uploads send the files as multipart form data with the caller's X-WBI-* headers.
    /// </summary>
    public static class WbiApiHelper
    {
        /// <summary>
        /// One shared client reuses connections for every call. Five minutes allows for large
        /// uploads. A timeout throws TaskCanceledException, not HttpErrorException.
        /// </summary>
        static readonly HttpClient Client = new HttpClient { Timeout = TimeSpan.FromMinutes(5) };

        /// <summary>The address of the vendor's web API.</summary>
        public static string BaseUrl => SuiteSettings.Get("VendorApiUrl", "http://127.0.0.1:5080").TrimEnd('/');

        #region Provisioning

        public static ProvisioningResponse ProvisioningInfo(ApiCredentials credentials) =>
            Call<ProvisioningResponse>("api/provisioning/info", credentials, null);

        public static ProvisioningResponse ProvisioningInfoEnt(ApiCredentials credentials) =>
            Call<ProvisioningResponse>("api/provisioning/info-ent", credentials, null);

        public static ProvisioningResponse ProvisioningInfoEntV2(ApiCredentials credentials) =>
            Call<ProvisioningResponse>("api/provisioning/info-ent-v2", credentials, null);

        public static string ProvisionLocation(ApiCredentials credentials, ProvisionRequest request) =>
            Call<string>("api/provisioning/provision", credentials, request);

        /// <summary>
        /// A single location is wrapped in a one-element array because the unprovision route takes
        /// a list.
        /// </summary>
        public static string UnProvisionLocation(ApiCredentials credentials, ProvisionRequest request) =>
            Call<string>("api/provisioning/unprovision", credentials, new[] { request });

        public static string UnProvisionLocations(ApiCredentials credentials, ProvisionRequest[] requests) =>
            Call<string>("api/provisioning/unprovision", credentials, requests);

        public static string ActivateLocationCred(ApiCredentials credentials, ActivateLocationRequest request) =>
            Call<string>("api/provisioning/activate", credentials, request);

        /// <summary>
        /// The anonymous object serializes as {"CompanyID":n}.
        /// </summary>
        public static bool IsIMBPush(ApiCredentials credentials, long companyLocID) =>
            Call<bool>("api/provisioning/imb-push", credentials, new { CompanyLocID = companyLocID });

        public static string SetLocationProductVersions(ApiCredentials credentials, ProductVersionRequest[] requests) =>
            Call<string>("api/provisioning/product-versions", credentials, requests);

        #endregion

        #region Mail owners

        public static string MailOwnerRefreshAll(ApiCredentials credentials, long companyID, long companyLocID) =>
            Call<string>("api/mailowners/refresh-all", credentials, new { CompanyID = companyID, CompanyLocID = companyLocID });

        /// <summary>
        /// The three lookups post to the same route and differ only in name. The request alone says
        /// what is sought, and no X-WBI headers are sent.
        /// </summary>
        public static string GetMailOwnerByMID(APIMailOwnerSyncRequest request) => Call<string>("api/mailowners/find", null, request);

        public static string GetMailOwnerByCRID(APIMailOwnerSyncRequest request) => Call<string>("api/mailowners/find", null, request);

        public static string GetMailOwnerByNPA(APIMailOwnerSyncRequest request) => Call<string>("api/mailowners/find", null, request);

        #endregion

        #region eDocs

        public static string CreateEDocsEntry(ApiCredentials credentials, EDocsEntry entry) =>
            Call<string>("api/edocs/entry", credentials, entry);

        public static ApiEdocReceiptResponse CreateEDocsReceiptV2(ApiCredentials credentials, EDocsReceipt receipt) =>
            Call<ApiEdocReceiptResponse>("api/edocs/receipt-v2", credentials, receipt);

        /// <summary>
        /// StatementType goes as its enum number, so FIN is 0 and UPD is 1.
        /// </summary>
        public static bool EDocsFINExists(ApiCredentials credentials, long companyID, long companyLocID, string jobID, string psid) =>
            Call<bool>("api/edocs/receipt-exists", credentials, new { CompanyID = companyID, CompanyLocID = companyLocID, JobID = jobID, PSID = psid, StatementType = P1StatementType.FIN });

        public static bool EDocsUPDExists(ApiCredentials credentials, long companyID, long companyLocID, string jobID, string psid) =>
            Call<bool>("api/edocs/receipt-exists", credentials, new { CompanyID = companyID, CompanyLocID = companyLocID, JobID = jobID, PSID = psid, StatementType = P1StatementType.UPD });

        /// <summary>True when the vendor holds the PostalOne! statement of this type for the job.</summary>
        public static bool GetP1Statement(ApiCredentials credentials, string psid, string jobID, P1StatementType statementType) =>
            Call<bool>("api/edocs/statement-exists", credentials, new { PSID = psid, JobID = jobID, StatementType = statementType });

        #endregion

        #region DAT-PreCheck

        /// <summary>
        /// By/For and NPA validation of a Mail.dat set's key records under a provisioned company and
        /// location, which the request names.
        /// </summary>
        public static ApiDpcValidationResponse DpcValidate(object request) =>
            Call<ApiDpcValidationResponse>("api/dpc/validate", null, request);

        #endregion

        #region Uploads of the scraper

        /// <summary>
        /// Uploads send the caller's headers exactly as given and add no credentials.
        /// </summary>
        public static string Postal1UploadTest(Dictionary<string, string> headers, MediaUploadRequest[] files) => Upload("api/postal1/upload", headers, files);

        public static string Postal1MOUploadTest(Dictionary<string, string> headers, MediaUploadRequest[] files) => Upload("api/postal1/mo-upload", headers, files);

        public static string Postal1UPDUploadTest(Dictionary<string, string> headers, MediaUploadRequest[] files) => Upload("api/postal1/upd-upload", headers, files);

        public static string AutoDataImportUploadTest(Dictionary<string, string> headers, MediaUploadRequest[] files) => Upload("api/autodataimport/upload", headers, files);

        public static string AutoDataImportMOUploadTest(Dictionary<string, string> headers, MediaUploadRequest[] files) => Upload("api/autodataimport/mo-upload", headers, files);

        /// <summary>
        /// Returns the answer's raw text, not parsed JSON.
        /// </summary>
        public static string CreateStatementRegisterData(StatementRegisterData data, Dictionary<string, string> headers) =>
            Send("api/statements/register", headers, Json(data));

        #endregion

        static T Call<T>(string path, ApiCredentials credentials, object body)
        {
            var headers = new Dictionary<string, string>();
            // Null credentials send no X-WBI headers. A null ID or key is sent as an empty header.
            if (credentials != null)
            {
                headers["X-WBI-ACCESSID"] = credentials.ApiAccessID ?? "";
                headers["X-WBI-APIKEY"] = credentials.ApiKey ?? "";
            }
            // A null body is posted as {}. The answer is parsed as JSON, so Call<string> expects a
            // quoted JSON string.
            return JsonConvert.DeserializeObject<T>(Send(path, headers, Json(body ?? new object())));
        }

        static HttpContent Json(object body) =>
            new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");

        static string Upload(string path, Dictionary<string, string> headers, MediaUploadRequest[] files)
        {
            var content = new MultipartFormDataContent();
            // Every file is a form part named "files", with its Name as the file name.
            foreach (var file in files)
            {
                // StreamContent reads the caller's stream when the request is sent, from its
                // current position.
                var part = new StreamContent(file.FileStream);
                // A file without a ContentType is sent as application/octet-stream.
                part.Headers.ContentType = new MediaTypeHeaderValue(file.ContentType ?? "application/octet-stream");
                if (!string.IsNullOrEmpty(file.CorrelationToken))
                    part.Headers.Add("X-Correlation-Token", file.CorrelationToken);
                content.Add(part, "files", file.Name);
            }
            return Send(path, headers, content);
        }

        static string Send(string path, Dictionary<string, string> headers, HttpContent content)
        {
            // BaseUrl is evaluated on every call. Its trailing slash was trimmed, so the join has
            // exactly one slash.
            using (var request = new HttpRequestMessage(HttpMethod.Post, BaseUrl + "/" + path) { Content = content })
            {
                // Null headers send none. Values are added without header validation.
                foreach (var header in headers ?? new Dictionary<string, string>())
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
                // Blocks the calling thread until the answer arrives.
                using (var response = Client.SendAsync(request).GetAwaiter().GetResult())
                {
                    // The body is read before the status check so that the exception carries the
                    // vendor's "code|message" text.
                    string body = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                    if (!response.IsSuccessStatusCode)
                        throw new HttpErrorException(response.StatusCode, body);
                    return body;
                }
            }
        }
    }
}
