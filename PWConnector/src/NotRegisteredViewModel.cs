/*
 * Backs a screen shown while the product's license is not accepted. The constructor selects the
 * product, reads the stored registration code and checks it with ValidateRegistration. If the
 * check fails, it loads customer information and picks either an expired or a generic error
 * message. Register later checks the code the user typed in RegistrationCode. On success, or on
 * failure with SkipRegistration set, it clears IsNotRegistered and passes the code to the shared
 * RegistrationManagerViewModel through Init; otherwise it shows an alert. CopyToClipboard puts a
 * command parameter on the clipboard.
 */
using DataLayer;
using NLog;
using Telerik.Windows.Controls;
using System.Windows.Controls;

namespace PWConnector
{
    public class NotRegisteredViewModel : MailDropViewModel
    {
        /// <summary>
        /// The logger for this class.
        /// </summary>
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Backing field for the message the view shows; the constructor may overwrite it once the
        /// stored code has been checked.
        /// </summary>
        private string _ErrorMessage;
        public string ErrorMessage
        {
            get { return _ErrorMessage; }
            set
            {
                _ErrorMessage = value;
                this.OnPropertyChanged("ErrorMessage");
            }
        }

        /// <summary>
        /// Created without a can-execute test; its lambda ignores the parameter and calls Register.
        /// </summary>
        public DelegateCommand<object> RegisterCommand { get; private set; }

        /// <summary>
        /// Gets the copy to clipboard command.
        /// </summary>
        public DelegateCommand<string> CopyToClipboardCommand { get; private set; }

        /// <summary>
        /// Code typed by the user; Register validates this value, not CurrentRegistrationCode.
        /// </summary>
        private string registrationCode;
        /// <summary>
        /// Gets or sets the current registration code.
        /// </summary>
        /// <value>
        /// The current registration code.
        /// </value>
        public string RegistrationCode
        {
            get { return registrationCode; }
            set
            {
                registrationCode = value;
                OnPropertyChanged("RegistrationCode");
            }
        }

        /// <summary>
        /// Register calls Init on this object, so it must be set before the register command runs;
        /// the constructor sets it from its argument.
        /// </summary>
        private RegistrationManagerViewModel registrationVM;
        /// <summary>
        /// Gets or sets the registration view model.
        /// </summary>
        /// <value>
        /// The registration view model.
        /// </value>
        public RegistrationManagerViewModel RegistrationVM
        {
            get { return registrationVM; }
            set
            {
                registrationVM = value;
                OnPropertyChanged("RegistrationVM");
            }
        }

        /// <summary>
        /// Set to true in the constructor before any check; within this class only Register sets it
        /// to false.
        /// </summary>
        private bool isNotRegistered;

        public bool IsNotRegistered
        {
            get
            {
                return isNotRegistered;
            }
            set
            {
                isNotRegistered = value;
                OnPropertyChanged("IsNotRegistered");
            }
        }


        /// <summary>
        /// When true, Register goes ahead as if registered even if the typed code fails validation,
        /// and passes the flag on to RegistrationVM.Init.
        /// </summary>
        private bool skipRegistration;

        /// <summary>
        /// Gets or sets a value indicating whether [skip registration].
        /// </summary>
        /// <value><c>true</c> if [skip registration]; otherwise, <c>false</c>.</value>
        public bool SkipRegistration
        {
            get
            {
                return skipRegistration;
            }
            set
            {
                skipRegistration = value;
                OnPropertyChanged("SkipRegistration");
            }
        }

        /// <summary>
        /// Filled only when the stored code fails validation in the constructor; otherwise it stays
        /// null.
        /// </summary>
        private string currentRegistrationCode = null;
        /// <summary>
        /// Gets or sets the current registration code.
        /// </summary>
        /// <value>
        /// The current registration code.
        /// </value>
        public string CurrentRegistrationCode
        {
            get
            {
                return currentRegistrationCode;
            }
            set
            {
                currentRegistrationCode = value;
                OnPropertyChanged("CurrentRegistrationCode");
            }
        }

        private IxreVia.CustomerInfo customerInformation;
        /// <summary>
        /// Gets or sets the customer information.
        /// </summary>
        /// <value>The customer information.</value>
        public IxreVia.CustomerInfo CustomerInformation
        {
            get { return customerInformation; }
            set
            {
                customerInformation = value;
                this.OnPropertyChanged("CustomerInformation");
            }
        }

        public override void MakeStats()
        {
        }

        public NotRegisteredViewModel(RegistrationManagerViewModel regManager)
        {
            // Default text, kept when the stored code validates because the branch below is then
            // skipped.
            this.ErrorMessage = "The license registration key for this product is either not valid or has not been validated yet.";
            
            RegistrationVM = regManager;
            IsNotRegistered = true;
            RegisterCommand = new DelegateCommand<object>((a) => Register());
            this.CopyToClipboardCommand = new DelegateCommand<string>(param => CopyToClipboard(param));

            // The product is set before the stored code is read and validated by the two calls
            // below.
            daltebex.RM.SetProduct(daltebex.CommonX.ProductManager.ProductManager.ProductIDs.AWAStatementDelivery);
            daltebex.RM.RegistrationInfo reg;
            
            string currentRegistrationCode = daltebex.RM.GetRegistrationByUser(IxreVia.Helpers.WriteNlog);
            // reg receives the details used below to tell an expired key from any other failure.
            if (!daltebex.RM.ValidateRegistration(currentRegistrationCode, IxreVia.Helpers.WriteNlog, out reg))
            {
                this.CurrentRegistrationCode = currentRegistrationCode;
                IxreVia.CustomerInfoManager manager = new IxreVia.CustomerInfoManager();
                CustomerInformation = manager.GetCustomerInfo();

                // Expired only when ErrNo is null or empty and DaysRemaining is negative. For
                // example, ErrNo "" with DaysRemaining -3 gives the expired text, while
                // DaysRemaining 0, or any non-empty ErrNo, gives the generic one.
                this.ErrorMessage = (string.IsNullOrEmpty(reg.ErrNo) && reg.DaysRemaining < 0) ?
                    "The license registration key for this product is expired" :
                    "The license registration key for this product is either not valid or has not been validated yet.";
            }
        }

        /// <summary>
        /// Validates the typed RegistrationCode, then either moves registration on to
        /// RegistrationVM or alerts the user.
        /// </summary>
        private void Register()
        {
            daltebex.RM.RegistrationInfo reg;
            if (!daltebex.RM.ValidateRegistration(RegistrationCode, IxreVia.Helpers.WriteNlog, out reg))
            {
                // A skipped registration takes the same path as a valid one, but keeps
                // SkipRegistration true for Init, which then sets CustomerInformation.UsePO to
                // false.
                if (SkipRegistration)
                {
                    logger.Info("Registration is skipped");
                    IsNotRegistered = false;
                    RegistrationVM.Init(RegistrationCode, "Save", SkipRegistration);
                }
                else
                {
                    // This warning is logged for both alerts below, including the expired one.
                    var err = "The supplied registration key is not valid\nfor this product, please contact Contoso Mailing, Inc.\nto obtain a valid registration code";
                    logger.Warn(err);

                    // Same expiry test as in the constructor, so the same reg values give the same
                    // expired text in both places.
                    if (string.IsNullOrEmpty(reg.ErrNo) && reg.DaysRemaining < 0)
                    {
                        RadWindow.Alert(new DialogParameters()
                        {
                            Theme = new Windows8Theme(),
                            Content = new TextBlock()
                            {
                                Text = "The license registration key for this product is expired",
                                FontSize = 14,
                                VerticalAlignment = System.Windows.VerticalAlignment.Center                                
                            },
                        });
                    }
                    else
                    {
                        RadWindow.Alert(new DialogParameters()
                        {
                            Theme = new Windows8Theme(),
                            Content = new TextBlock()
                            {
                                Text = err,
                                FontSize = 14,
                                VerticalAlignment = System.Windows.VerticalAlignment.Center
                            },
                        });
                    }
                }
            }
            else
            {
                // The entered code becomes RegistrationVM's RegistrationKey, and "Save" becomes
                // its button text.
                logger.Info("Registration is valid");
                IsNotRegistered = false;
                RegistrationVM.Init(RegistrationCode, "Save", SkipRegistration);
            }
        }
        /// <summary>
        /// Exceptions from SetDataObject, for example for a null parameter or a busy clipboard, are
        /// logged at debug level and swallowed, so the command never throws.
        /// </summary>
        private void CopyToClipboard(string parameter)
        {
            try
            {
                System.Windows.Clipboard.SetDataObject(parameter);
            }
            catch (System.Exception ex)
            {
                logger.DebugException("CopyToClipboard method failed.", ex);
            }
        }
    }
}
