/*
 * Builds a serializable report, titled "No LocID for CRID" by default, for a Mail.dat file read by
 * the IMAP parser, and uploads that file for support. The constructor checks registration, which
 * also loads the customer record. It then fills version, install and database details and copies
 * company fields from that record. Callers then run InitFromFile to set the local path and file
 * name and let the parser fill header data. After that, Init adds the CRID and location pairs,
 * uploads the file and stores a download link. Init reads LocalPath and MDFileName, so it must
 * follow InitFromFile.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using DataLayer;
using NLog;
using daltebex.Shasta.Framework;
using CompanyLocation = DataLayer.CompanyLocation;
using daltebex.Shasta.Providers;

namespace IxreVia
{
    [Serializable]
    [System.ComponentModel.DataObject]
    public class IMAPReport
    {
        /// <summary>
        /// Cast to the ProductIDs enum so the registration calls check this product.
        /// </summary>
        private const int ProductId = 16;

        public string Subject { get; set; }

        public string SubjectToBody { get; set; }

        public string Message { get; set; }

        public string RegWWID { get; set; }

        public string CompanyID { get; set; }

        public string LocID { get; set; }

        public string CRID { get; set; }

        /// <summary>
        /// Filled by Init with one entry per CRID and location pair. It is created in the
        /// constructor and never cleared, so a second Init call appends to the first call's
        /// entries.
        /// </summary>
        public List<IMAPClass> IMAPClasses { get; set; }

        /// <summary>
        /// Keys formatted "CRID_LocID"; for example, CRID 123 with location 45 gives "123_45".
        /// Recreated on each Init call.
        /// </summary>
        public List<string> CridLocID { get; set; }

        public string MDFileName { get; set; }

        public string SEGEdocSubmitterCRID { get; set; }

        public string HDREdocSubmitterCRID { get; set; }

        public string HDRJobID { get; set; }

        public string HDRJobNumber { get; set; }

        public string HDRJobName { get; set; }

        public string HDRMDVersion { get; set; }

        public string ClaSysID { get; set; }

        public string OurSite { get; set; }

        public long MDSMJobID { get; set; }

        #region Information for subscription.

        public string SubscriptionPeriod { get; set; }

        public string RegistrationString { get; set; }

        public bool IsNotRegistered { get; set; }

        #endregion Inforamtion for subscription.

        #region Common inforamtion.

        public DateTime ReleaseDateTime { get; set; }

        public string InstalledDateTime { get; set; }

        public string DatabaseVersion { get; set; }

        public string ProductVersion { get; set; }

        public string MachineName { get; set; }

        #endregion Common inforamtion.

        #region Company information

        public string RegisterName { get; set; }

        public string RegisterPhone { get; set; }

        public string RegisterEMail { get; set; }

        public string NameCompany { get; set; } 
        public string Address { get; set; }

        #endregion Company information

        public string BlobForSupport { get; set; }

        public string LocalPath { get; set; }

        /// <summary>
        /// Set by CheckRegisteredStatus and read by GetCustomerInfo. It stays null when the
        /// registration fails validation or the check throws before it is loaded.
        /// </summary>
        private CustomerInfo CustomerInformation { get; set; }

        /// <summary>
        /// Ctor.
        /// </summary>
        public IMAPReport()
        {
            IMAPClasses = new List<IMAPClass>();

            // Must run before GetCustomerInfo because it loads CustomerInformation; reversing the
            // two would leave the company fields null.
            CheckRegisteredStatus();

            GetInfo();
            GetCustomerInfo();

            MachineName = Environment.MachineName;
            OurSite = Helpers.ourSite;
            // Default subject; Init replaces it with "NameCompany: CompanyID".
            Subject = "No LocID for CRID";
        }

        private static readonly Logger Logs = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Init information from Registration and application.
        /// </summary>
        void GetInfo()
        {
            const string unknown = "Unknown";
            var version = unknown;
            var assembly = Assembly.GetEntryAssembly();

            if (assembly != null && assembly.Location != null)
            {
                var versionInfo = FileVersionInfo.GetVersionInfo(assembly.Location);
                version = versionInfo.FileVersion;

                var assemblyName = assembly.GetName().Name;
                Logs.Debug("Report for '" + assemblyName + "' version '" + version + "'");
            }
            else
            {
                Logs.Debug("Failed [GetEntryAssembly] method");
            }
            ProductVersion = version;

            DateTime releaseDateTime;
            InstalledDateTime = Repository.Instance.GetInstallDateTime(out releaseDateTime);
            ReleaseDateTime = releaseDateTime;
            DatabaseVersion = Repository.Instance.GetDbvhVersion();
        }

        private void GetCustomerInfo()
        {
            // When the registration check loaded no customer record, the company fields are left
            // null.
            if (CustomerInformation == null)
            {
                return;
            }

            RegisterName = CustomerInformation.RegisterName;
            RegisterPhone = CustomerInformation.RegisterPhone;
            RegisterEMail = CustomerInformation.RegisterEMail;
            NameCompany = CustomerInformation.NameCompany;
            if (CustomerInformation.IsInternational)
            {
                Address = CustomerInformation.InternationAddressLine;
            }
            else
            {
                Address = CustomerInformation.AddressLine1 + ", " + CustomerInformation.NameCity + ", " +
                          CustomerInformation.CurrentState?.StateName + " " +
                          CustomerInformation.ZIPCodePlus4;
            }
        }

        private void CheckRegisteredStatus()
        {
            IsNotRegistered = false;

            Logs.Debug("Checking registered status");
            try
            {
                daltebex.RM.SetProduct((daltebex.CommonX.ProductManager.ProductManager.ProductIDs)ProductId);
                SubscriptionPeriod = string.Empty;
                daltebex.RM.RegistrationInfo registrationInfo;
                string registrationString = daltebex.RM.GetRegistrationByUser(Helpers.WriteNlog);
                if (!daltebex.RM.ValidateRegistration(registrationString, Helpers.WriteNlog, out registrationInfo))
                {
                    SubscriptionPeriod = "Subscription expired or not valid";
                    IsNotRegistered = true;
                    return;
                }

                var customerInfoManager = new CustomerInfoManager();
                CustomerInformation = customerInfoManager.GetCustomerInfo();
                // A null result from GetCustomerInfo throws here and is caught below, leaving
                // IsNotRegistered false.
                if (!CustomerInformation.IsValid)
                {
                    IsNotRegistered = true;
                    return;
                }

                if (registrationInfo.IsTrialRegistration.ToLower() == "y")
                {
                    SubscriptionPeriod = $"TRIAL subscription period ends in {registrationInfo.DaysRemaining} days";
                }
                else if (registrationInfo.CustomerID.ToLower() == "promo")
                {
                    SubscriptionPeriod = $"PROMO subscription period ends in {registrationInfo.DaysRemaining} days";
                }
                else
                {
                    SubscriptionPeriod = $"Subscription period ends in {registrationInfo.DaysRemaining} days";
                }
                // Set only on this successful path; it stays null when validation fails.
                RegWWID = registrationInfo.CustomerID;

                Logs.Debug(SubscriptionPeriod);

                RegistrationString = registrationInfo.Registration;

                if (registrationInfo.DaysRemaining <= 10)
                {
                    string messageString = string.Format($"You have {registrationInfo.DaysRemaining} days remaining on your subscription,\nplease contact DalteBex, Inc. to renew now");
                    Logs.Debug(messageString);
                }
            }
            catch (Exception ex)
            {
                Logs.ErrorException("Error occurs during checking registered status", ex);
            }
            // Reached after success or after a logged exception, never after the two early
            // returns. IsNotRegistered is therefore true only when validation or the customer
            // record fails.
            IsNotRegistered = false;
        }

        internal void InitFromFile(string file)
        {
            LocalPath = file;
            // The file name without directory or extension; it later names the uploaded blob and
            // its download link.
            MDFileName = Path.GetFileNameWithoutExtension(file);
            var parser = new MailDatParserIMAP(file);
            // The parser receives this report, and its return value is kept as the SEG eDoc
            // submitter CRID.
            SEGEdocSubmitterCRID = parser.ProcessOuterFile(this);
        }

        internal void Init(ProvisionInfo provision, List<CompanyLocation> companyLocations, AmazonStorageProvider storageProvider)
        {
            try
            {
                CompanyID = provision.CompanyID.ToString();
                LocID = provision.CompanyLocID.ToString();
                Subject = NameCompany + ": " + CompanyID;

                CridLocID = new List<string>();
                // Enterprise provisions add one pair per company location. Other provisions add a
                // single pair from the provision's own CRID and location.
                if (provision.IsEnterprise)
                {
                    foreach (var location in companyLocations)
                    {
                        CridLocID.Add($"{location.CRID}_{location.CompanyLocID}");
                        IMAPClasses.Add(new IMAPClass(location.CRID, location.CompanyLocID));
                    }
                }
                else
                {
                    CridLocID.Add($"{provision.CRID}_{provision.CompanyLocID}");
                    IMAPClasses.Add(new IMAPClass(provision.CRID, provision.CompanyLocID));
                }

                var containerName = MiscHelper.SupportFilesContainer();
                // LocalPath comes from InitFromFile. If that was never called, opening the file
                // throws and the catch logs it, leaving BlobForSupport null.
                using (var fileStream = File.Open(LocalPath, FileMode.Open, FileAccess.Read))
                {
                    var metadata = new System.Collections.Specialized.NameValueCollection {{"originalfilename", MDFileName}};
                    // Stored as a private block blob named MDFileName, with the original name in
                    // metadata and a zip content type. A null name becomes an empty string.
                    storageProvider.PutPrivateBlockBlob(fileStream,
                        containerName,
                        MDFileName ?? "",
                        metadata,
                        "application/zip"
                    );
                }

                const int duration = 5;
                // The presigned link expires five days after the current UTC time.
                BlobForSupport = storageProvider.GetPreSignedBlobUrl(containerName, MDFileName ?? "",
                    DateTime.UtcNow.AddDays(duration));
            }
            catch (Exception e)
            {
                // Any failure is logged, not thrown, and fields assigned before the failure keep
                // their values.
                Logs.ErrorException("IMAP: Put source file for support failed for " + LocalPath + ".", e);
            }
        }
    }
}
