/*
 * Drives a registration screen that checks the product's stored key when it is built and, if the
 * check returns false, exposes that key, customer details and an error text. IsNotRegistered
 * starts true and is cleared in one of two ways. The constructor clears it when the stored key
 * passes. Register clears it later when a user-entered RegistrationCode passes, and then
 * re-initialises the shared RegistrationManagerViewModel with that code. A second command copies a
 * string to the clipboard.
 */
using System.Windows;
using NLog;
using Telerik.Windows.Controls;
using daltebex;
using IxreVia;
using daltebex.CommonX.ProductManager;

namespace DalnoRix
{
    public class NotRegisteredViewModel : FENDEFENViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private string _ErrorMessage;

        public string ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }
            set
            {
                _ErrorMessage = value;
                OnPropertyChanged("ErrorMessage");
            }
        }

        public DelegateCommand<object> RegisterCommand { get; private set; }
        public DelegateCommand<string> CopyToClipboardCommand { get; private set; }

        private string registrationCode;

        public string RegistrationCode
        {
            get { return registrationCode; }
            set { registrationCode = value; OnPropertyChanged("RegistrationCode"); }
        }

        private RegistrationManagerViewModel registrationVM;

        public RegistrationManagerViewModel RegistrationVM
        {
            get { return registrationVM; }
            set { registrationVM = value; OnPropertyChanged("RegistrationVM"); }
        }


        private bool isNotRegistered;

        public bool IsNotRegistered
        {
            get { return isNotRegistered; }
            set
            {
                isNotRegistered = value;
                OnPropertyChanged("IsNotRegistered");
            }
        }

        public override void MakeStats()
        {
        }

        private string currentRegistrationCode;

        public string CurrentRegistrationCode
        {
            get { return currentRegistrationCode; }
            set { currentRegistrationCode = value; OnPropertyChanged("CurrentRegistrationCode"); }
        }

        private CustomerInfo customerInformation;

        public CustomerInfo CustomerInformation
        {
            get { return customerInformation; }
            set
            {
                customerInformation = value;
                OnPropertyChanged("CustomerInformation");
            }
        }

        public NotRegisteredViewModel(RegistrationManagerViewModel regManager)
        {
            // Default text that stays in place when the stored key passes; only the false branch
            // below replaces it.
            ErrorMessage = "The license registration key for this product is either not valid or has not been validated yet.";
            RegistrationVM = regManager;
            IsNotRegistered = true;

            // The lambda discards the command parameter because Register reads the code from the
            // RegistrationCode property instead.
            RegisterCommand = new DelegateCommand<object>(a => { Register(); });
            CopyToClipboardCommand = new DelegateCommand<string>(CopyToClipboard);

            // The calls run in a fixed order: set the product, read the stored code, then check
            // that code.
            RM.SetProduct(ProductManager.ProductIDs.ProductDalnoRix);
            RM.RegistrationInfo regInfo;
            var currentRegCode = RM.GetRegistrationByUser(Helpers.WriteNlog);
            var result = RM.ValidateRegistration(currentRegCode, Helpers.WriteNlog, out regInfo);
            // regInfo is inspected only on failure. When ErrNo is null or empty and DaysRemaining
            // is below zero, the expired text is chosen. For example, DaysRemaining -3 with no
            // ErrNo gives the expired message, while any ErrNo, or DaysRemaining of 0 or more,
            // gives the generic text.
            if (result == false)
            {
                CurrentRegistrationCode = currentRegCode;

                // Customer details load only in this branch, so CustomerInformation stays null
                // when the stored key passes.
                var customerInfoManager = new CustomerInfoManager();
                CustomerInformation = customerInfoManager.GetCustomerInfo();

                ErrorMessage = (string.IsNullOrEmpty(regInfo.ErrNo) && regInfo.DaysRemaining < 0)
                        ? "The license registration key for this product is expired"
                        : "The license registration key for this product is either not valid or has not been validated yet.";
            }
            else
            {
                IsNotRegistered = false;
            }
        }

        /// <summary>
        /// Checks the user-entered RegistrationCode, not the stored code read in the constructor.
        /// On failure it logs a warning, shows a Telerik alert and returns with IsNotRegistered
        /// still true and RegistrationVM untouched.
        /// </summary>
        void Register()
        {
            RM.RegistrationInfo regInfo;
            var result = RM.ValidateRegistration(RegistrationCode, Helpers.WriteNlog, out regInfo);

            if (result == false)
            {
                var message = "The supplied registration key is not valid\n" +
                              "for this product, please contact DalteBex, Inc.\n" +
                              "to obtain a valid registration code";
                logger.Warn(message);

                // Uses the same expiry test as the constructor, so the alert text matches the
                // error message the screen showed.
                if (string.IsNullOrEmpty(regInfo.ErrNo) && regInfo.DaysRemaining < 0)
                {
                    RadWindow.Alert(new DialogParameters
                    {
                        Content = new System.Windows.Controls.TextBlock
                        {
                            Text = "The license registration key for this product is expired",
                            FontSize = 14,
                            VerticalAlignment = VerticalAlignment.Center
                        }
                    });

                }
                else
                {
                    RadWindow.Alert(new DialogParameters
                    {
                        Content = new System.Windows.Controls.TextBlock
                        {
                            Text = message,
                            FontSize = 14,
                            VerticalAlignment = VerticalAlignment.Center
                        }
                    });
                }
                return;
            }
            logger.Info("Registration is valid");

            IsNotRegistered = false;
            // The new code is passed with the status text "Done". IsNotRegistered is already false
            // when Init runs.
            RegistrationVM.Init(RegistrationCode, "Done");

        }

        /// <summary>
        /// Clipboard.SetDataObject can throw while another process holds the clipboard. The
        /// exception is logged at debug level and swallowed, so the copy quietly does nothing.
        /// </summary>
        private void CopyToClipboard(string parameter)
        {
            try
            {
                Clipboard.SetDataObject(parameter);
            }
            catch (System.Exception ex)
            {
                logger.DebugException("CopyToClipboard method failed.", ex);
            }
        }
    }
}
