using System;
using System.IO;
using DataLayer;
using NLog;
using daltebex.Shasta.Framework;
using daltebex.Shasta.Providers;

namespace IxreVia
{
    /// <summary>
    /// Reads the MDR client version published for a site (MDRClient/&lt;site&gt;/UpdateClient.txt in
    /// the support files bucket), keeps it on the configuration and tells whether it differs from
    /// the installed one.
    /// </summary>
    public class AwsVersionManager
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// True only when the published version differs from the installed one, ignoring case. An
        /// empty file or any read error gives false.
        /// </summary>
        public bool CheckAwsHasNewVersion(ConfigStatus config)
        {
            try
            {
                var storage = new AmazonStorageProvider();
                storage.Initialize(new StorageSettings { AccessKey = MiscHelper.AWSAccessKey(), SecretKey = MiscHelper.AWSSecretAccessKey() });
                string awsVersion;
                using (var reader = new StreamReader(storage.GetBlobStream(MiscHelper.SupportFilesContainer(), $"MDRClient/{config.UspsSite}/UpdateClient.txt").BlobStream))
                    awsVersion = reader.ReadToEnd().Trim();
                if (string.IsNullOrEmpty(awsVersion))
                    return false;
                // This check is case-sensitive while isNew ignores case, so a change in case alone
                // is saved but not reported as new.
                if (config.AwsMDRClientVersion != awsVersion)
                {
                    config.AwsMDRClientVersion = awsVersion;
                    // Stamped when the change is first seen here, not read from the bucket.
                    config.AwsMDRClientVersionUploadDateTime = DateTime.UtcNow;
                    config.Save();
                }
                bool isNew = !string.Equals(awsVersion, config.CurrentMDRClientVersion, StringComparison.OrdinalIgnoreCase);
                logger.Debug($"[{config.SiteName}] MDR client version on AWS is '{awsVersion}', installed '{config.CurrentMDRClientVersion}'");
                return isNew;
            }
            catch (Exception ex)
            {
                logger.ErrorException($"[{config.SiteName}] Can not read the MDR client version from AWS", ex);
                return false;
            }
        }
    }
}
