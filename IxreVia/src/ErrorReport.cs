/*
 * Builds a serializable report about a failed job from registration status, application details
 * and customer contact data. The constructor fills every field once. It checks the registration
 * through daltebex.RM and reads the entry assembly's file version. It takes the install, release
 * and database details from Repository.Instance, copies contact fields from the supplied
 * CustomerInfo, and records the machine name. Registration errors are logged instead of thrown, so
 * a report is still produced. Subject and Message are set by the caller.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using DataLayer;
using NLog;

namespace IxreVia
{
    /// <summary>
    /// Report for failed job.
    /// </summary>
    [Serializable]
    [System.ComponentModel.DataObject]
    public class ErrorReport
    {
        /// <summary>
        /// Cast to the ProductIDs enum to select the product before the registration is read.
        /// </summary>
        private const int ProductId = 16;

        public string Subject { get; set; }

        public string Message { get; set; }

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

        public string SignedBlobUrl { get; set; }

        #endregion Common inforamtion.

        #region Company information

        public string RegisterName { get; set; }

        public string RegisterPhone { get; set; }

        public string RegisterEMail { get; set; }

        public string NameCompany { get; set; }
        public string Address { get; set; }

        #endregion Company information

        private static readonly Logger Logs = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// customerInformation must not be null, since GetCustomerInfo reads its members directly.
        /// The report's company fields come from this argument, not from the record loaded during
        /// the registration check.
        /// </summary>
        public ErrorReport(CustomerInfo customerInformation)
        {
            CheckRegisteredStatus();
            GetInfo();
            GetCustomerInfo(customerInformation);

            MachineName = Environment.MachineName;
        }

        /// <summary>
        /// Init information from Registration and application.
        /// </summary>
        void GetInfo()
        {
            const string unknown = "Unknown";
            // Stays "Unknown" when there is no entry assembly or it has no location.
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

        void GetCustomerInfo(CustomerInfo customerInformation)
        {
            RegisterName = customerInformation.RegisterName;
            RegisterPhone = customerInformation.RegisterPhone;
            RegisterEMail = customerInformation.RegisterEMail;
            NameCompany = customerInformation.NameCompany;
            // International customers use their single address line. Others get "AddressLine1,
            // City, StateName ZIP", and a null CurrentState leaves the state name empty instead of
            // throwing.
            if (customerInformation.IsInternational)
            {
                Address = customerInformation.InternationAddressLine;
            }
            else
            {
                Address = customerInformation.AddressLine1 + ", " + customerInformation.NameCity + ", " +
                          customerInformation.CurrentState?.StateName + " " +
                          customerInformation.ZIPCodePlus4;
            }
        }

        /// <summary>
        /// Check ragistered status of the client.
        /// </summary>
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
                // A registration that fails validation, or a customer record that is not valid,
                // returns early and skips the final reset. These two cases are the only ones where
                // IsNotRegistered stays true.
                if (!daltebex.RM.ValidateRegistration(registrationString, Helpers.WriteNlog, out registrationInfo))
                {
                    SubscriptionPeriod = "Subscription expired or not valid";
                    IsNotRegistered = true;
                    return;
                }

                var customerInfoManager = new CustomerInfoManager();
                var result = customerInfoManager.GetCustomerInfo();
                if (!result.IsValid)
                {
                    IsNotRegistered = true;
                    return;
                }

                // Trial is checked before promo, and both tests ignore case. For example,
                // IsTrialRegistration "Y" with 7 days left gives "TRIAL subscription period ends
                // in 7 days". A null flag or CustomerID throws and is handled by the catch.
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

                Logs.Debug(SubscriptionPeriod);

                RegistrationString = registrationInfo.Registration;

                // Ten or fewer days, including zero or less, only add a renewal reminder to the
                // debug log.
                if (registrationInfo.DaysRemaining <= 10)
                {
                    var messageString = $"You have {registrationInfo.DaysRemaining} days remaining on your subscription,\nplease contact DalteBex, Inc. to renew now";
                    Logs.Debug(messageString);
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and swallowed, and the method then falls through to set
                // IsNotRegistered to false.
                Logs.ErrorException("Error occurs during checking registered status", ex);
            }
            IsNotRegistered = false;
        }
    }
}
