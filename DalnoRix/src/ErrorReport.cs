using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using NLog;
using IxreVia;
using Converter = System.Convert;

namespace DalnoRix
{
    /// <summary>
    /// Class for gathering important parameters to help in troubleshooting the software
    /// </summary>
    [Serializable]
    [System.ComponentModel.DataObject]
    public class ErrorReport
    {
        /// <summary>
        /// Reads a property of an installed Windows Installer product into valueBuf. len passes the
        /// buffer capacity in and returns the value length out.
        /// </summary>
        [DllImport("msi.dll", EntryPoint = "MsiGetProductInfo", CharSet = CharSet.Unicode)]
        private static extern int MsiGetProductInfo(string product, string property, [Out] StringBuilder valueBuf, ref int len);

        /// <summary>
        /// Gets or sets the subject of this error report
        /// </summary>
        /// <value>
        /// The subject.
        /// </value>
        public string Subject { get; set; }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>
        /// The message.
        /// </value>
        public string Message { get; set; }

        /// <summary>
        /// Gets or sets additional error information
        /// </summary>
        /// <value>
        /// The message.
        /// </value>
        public string AdditionInfo { get; set; }

        /// <summary>
        /// The NLog logs
        /// </summary>
        private static readonly Logger Logs = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Gets or sets the release date time. (of this product)
        /// </summary>
        public DateTime ReleaseDateTime { get; set; }

        /// <summary>
        /// Gets or sets the date time this is installed.
        /// </summary>
        public DateTime InstalledDateTime { get; set; }

        /// <summary>
        /// Gets or sets the database version.
        /// </summary>
        public string DatabaseVersion { get; set; }

        /// <summary>
        /// Gets or sets the product version.
        /// </summary>
        public string ProductVersion { get; set; }

        /// <summary>
        /// Gets or sets the name of the machine.
        /// </summary>
        /// <value>
        /// The name of the machine.
        /// </value>
        public string MachineName { get; set; }


        /// <summary>
        /// Gets or sets the of bLOB uri that is used by the Error Report e-mail system.
        /// </summary>
        public string SignedBlobUrl { get; set; }

        /// <summary>
        /// Gets or sets the subscription period.
        /// </summary>
        public string SubscriptionPeriod { get; set; }

        /// <summary>
        /// Gets or sets the registration string.
        /// </summary>
        public string RegistrationString { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is not registered.
        /// </summary>
        public bool IsNotRegistered { get; set; }

        #region Register Section
        public string RegisterName { get; set; }
        public string RegisterPhone { get; set; }
        public string RegisterEMail { get; set; }
        public string NameCompany { get; set; }
        public string Address { get; set; }
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorReport" /> class.
        /// </summary>
        public ErrorReport(CustomerInfo customerInformation)
        {
            // The registration check runs first and catches its own exceptions, so the report is
            // still built when the registration lookup fails.
            CheckRegisteredStatus();
            GetInfo();
            // customerInformation must not be null, because GetCustomerInfo reads its members
            // without a check.
            GetCustomerInfo(customerInformation);
            // This is the local NetBIOS name from the environment, so it identifies the machine
            // that produced the report.
            MachineName = System.Environment.MachineName;
        }

        #endregion


        #region Methods (Private)

        /// <summary>
        /// Gets some miscellaneous information.
        /// </summary>
        private void GetInfo()
        {
            // The file version is read from the executing assembly, not the entry assembly, so it
            // is this library's version.
            var attr = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyFileVersionAttribute),
                false);
            // The fallback keeps ProductVersion non-null when the assembly has no file version
            // attribute.
            var value = "Unknown";
            if (attr.Length > 0)
            {
                value = ((AssemblyFileVersionAttribute)attr[0]).Version;
            }
            ProductVersion = value;

            InstalledDateTime = Helpers.GetInstallDateTime();
            ReleaseDateTime = Helpers.GetReleaseDateTime();
        }

        private void GetCustomerInfo(CustomerInfo customerInformation)
        {
            RegisterName = customerInformation.RegisterName;
            RegisterPhone = customerInformation.RegisterPhone;
            RegisterEMail = customerInformation.RegisterEMail;
            NameCompany = customerInformation.NameCompany;
            // International customers keep a single free-form line. Domestic addresses are
            // composed from separate fields.
            if (customerInformation.IsInternational)
            {
                Address = customerInformation.InternationAddressLine;
            }
            else
            {
                // A missing state gives an empty slot through the null-conditional, for example "1
                // Main St, Springfield,  12345-6789", instead of throwing.
                Address = $"{customerInformation.AddressLine1}, {customerInformation.NameCity}, {customerInformation.CurrentState?.StateName} {customerInformation.ZIPCodePlus4}";
            }
        }

        /// <summary>
        /// Checks the registered status.
        /// </summary>
        private void CheckRegisteredStatus()
        {
            // The report starts as registered. Only the two early returns below set it to not
            // registered.
            IsNotRegistered = false;
            Logs.Debug("Checking registered status");

            try
            {
                // The product must be selected before querying, so the registration lookup applies
                // to this product.
                daltebex.RM.SetProduct(daltebex.CommonX.ProductManager.ProductManager.ProductIDs.CustomerDashboard);

                // Cleared first so a failed lookup leaves an empty period rather than a value from
                // an earlier call.
                SubscriptionPeriod = string.Empty;
                var regInfo = daltebex.RM.GetRegistrationByUser(Helpers.WriteNlog);
                // Reginfo receives the parsed registration details. It is only read after
                // validation has succeeded.
                var isValidRegistration = daltebex.RM.ValidateRegistration(regInfo, Helpers.WriteNlog, out var Reginfo);
                if (!isValidRegistration)
                {
                    SubscriptionPeriod = "Subscription expired or not valid";
                    IsNotRegistered = true;
                    // Returning here skips the final assignment, so IsNotRegistered stays true.
                    return;
                }

                var crm = new CustomerInfoManager();
                var customerInformation = crm.GetCustomerInfo();
                // A valid registration without valid customer data still counts as not registered.
                if (!customerInformation.IsValid)
                {
                    IsNotRegistered = true;
                    return;
                }


                // The trial flag is compared case-insensitively against "y". A null flag would
                // throw here and be caught below.
                if (Reginfo.IsTrialRegistration.ToLower() == "y")
                {
                    SubscriptionPeriod = string.Format("TRIAL subscription period ends in {0} days",
                        Reginfo.DaysRemaining);
                }
                else if (Reginfo.CustomerID.ToLower() == "promo")
                {
                    SubscriptionPeriod = string.Format("PROMO subscription period ends in {0} days",
                        Reginfo.DaysRemaining);
                }
                else
                {
                    SubscriptionPeriod = string.Format("Subscription period ends in {0} days",
                        Reginfo.DaysRemaining);
                }
                Logs.Debug(SubscriptionPeriod);
                RegistrationString = Reginfo.Registration;

                // With 10 or fewer days left, the renewal reminder is only logged, not shown to
                // the user.
                if (Reginfo.DaysRemaining <= 10)
                {
                    var message = string.Format("You have {0} days remaining on your subscription," +
                        "\nplease contact Example Software Co. to renew now",
                        Reginfo.DaysRemaining);
                    Logs.Debug(message);
                }
            }
            catch (Exception ex)
            {
                Logs.ErrorException("Error occurs during checking registered status", ex);
            }

            // Reached after success or after a caught exception. Either way, the report ends as
            // registered.
            IsNotRegistered = false;
        }

        #endregion
    }
}
