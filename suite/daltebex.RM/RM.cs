using System;
using System.IO;
using System.Net.Http;
using System.Text;
using daltebex.CommonX;
using daltebex.CommonX.ProductManager;
using Newtonsoft.Json;
using NLog;

namespace daltebex
{
    /// <summary>
    /// The licence (registration) of the suite's products. A registration key is valid only when
    /// the vendor's licence service (setting LicenceServiceUrl, else VendorApiUrl) says so for the
    /// current product; a key that it accepts is kept as the user's registration of that product
    /// (ApplicationData\DalteBex\Registration\&lt;product&gt;.key).
    /// </summary>
    public static class RM
    {
        static readonly HttpClient Client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

        static ProductManager.ProductIDs product;

        /// <summary>What the licence service says of a registration key.</summary>
        public class RegistrationInfo
        {
            public string Registration { get; set; } = "";
            /// <summary>Why the key was refused; empty for a valid or merely expired key.</summary>
            public string ErrNo { get; set; } = "";
            public int DaysRemaining { get; set; }
            public string IsTrialRegistration { get; set; } = "";
            public string CustomerID { get; set; } = "";
            public string BaseProductNo { get; set; } = "";
            public string SubProductNo { get; set; } = "";
        }

        public static void SetProduct(ProductManager.ProductIDs productID)
        {
            product = productID;
        }

        static string KeyFile =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "DalteBex", "Registration", product + ".key");

        /// <summary>The current user's registration key of the current product, or "" when there is none.</summary>
        public static string GetRegistrationByUser(Action<string, LogLevel, Exception> writeLog)
        {
            try
            {
                return File.Exists(KeyFile) ? File.ReadAllText(KeyFile).Trim() : "";
            }
            catch (Exception e)
            {
                writeLog("Can not read the registration of " + product, LogLevel.Error, e);
                return "";
            }
        }

        public static void DeleteRegistrationByUser()
        {
            if (File.Exists(KeyFile))
                File.Delete(KeyFile);
        }

        /// <summary>
        /// Asks the licence service whether the key is a valid registration of the current product.
        /// False when it refuses the key, when the key has expired (DaysRemaining &lt; 0) or when
        /// the service can't be reached (ErrNo says why).
        /// </summary>
        public static bool ValidateRegistration(string registration, Action<string, LogLevel, Exception> writeLog, out RegistrationInfo info)
        {
            info = new RegistrationInfo { Registration = registration ?? "" };
            if (string.IsNullOrWhiteSpace(registration))
            {
                info.ErrNo = "NOKEY";
                writeLog("No registration key for " + product, LogLevel.Warn, null);
                return false;
            }
            try
            {
                string url = SuiteSettings.Get("LicenceServiceUrl", SuiteSettings.Get("VendorApiUrl", "http://127.0.0.1:5080")).TrimEnd('/') + "/api/licence/validate";
                string request = JsonConvert.SerializeObject(new { Product = product.ToString(), ProductID = (int)product, Registration = registration, Machine = Environment.MachineName, User = Environment.UserName });
                using (var response = Client.PostAsync(url, new StringContent(request, Encoding.UTF8, "application/json")).GetAwaiter().GetResult())
                {
                    string body = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                    var answer = JsonConvert.DeserializeObject<LicenceAnswer>(body) ?? new LicenceAnswer();
                    info.ErrNo = answer.ErrNo ?? "";
                    info.DaysRemaining = answer.DaysRemaining;
                    info.IsTrialRegistration = answer.IsTrialRegistration ?? "";
                    info.CustomerID = answer.CustomerID ?? "";
                    info.BaseProductNo = answer.BaseProductNo ?? "";
                    info.SubProductNo = answer.SubProductNo ?? "";
                    bool valid = response.IsSuccessStatusCode && answer.Valid && info.DaysRemaining >= 0;
                    if (!response.IsSuccessStatusCode && info.ErrNo == "")
                        info.ErrNo = ((int)response.StatusCode).ToString();
                    writeLog($"Registration of {product} is {(valid ? "valid" : "not valid")}: {answer.Message}", valid ? LogLevel.Info : LogLevel.Warn, null);
                    if (valid)
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(KeyFile));
                        File.WriteAllText(KeyFile, registration);
                    }
                    return valid;
                }
            }
            catch (Exception e)
            {
                info.ErrNo = "NOSERVICE";
                writeLog("Can not validate the registration of " + product, LogLevel.Error, e);
                return false;
            }
        }

        class LicenceAnswer
        {
            public bool Valid { get; set; }
            public string ErrNo { get; set; }
            public string Message { get; set; }
            public int DaysRemaining { get; set; }
            public string IsTrialRegistration { get; set; }
            public string CustomerID { get; set; }
            public string BaseProductNo { get; set; }
            public string SubProductNo { get; set; }
        }
    }
}
