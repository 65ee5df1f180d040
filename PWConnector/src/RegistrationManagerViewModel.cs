/*
 * Holds customer information and a registration key and saves them. The constructor loads the
 * customer info and records its UsePO value; Init, called with a key, button text and skip flag,
 * prepares a save. Save writes the customer info, then raises Registred if registration is skipped
 * or the key passes ValidateRegistration; the event carries whether UsePO changed since the last
 * successful save. If the key fails, Save sets StatusMessage instead. CanSave raises
 * RegistrationStarted whenever the customer info is not valid.
 */
using DataLayer;
using NLog;
using System;

namespace PWConnector
{
    public class RegistrationManagerViewModel : MailDropViewModel
    {
        /// <summary>
        /// The logger for this class.
        /// </summary>
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Raised by a successful Save; its arguments carry whether UsePO changed.
        /// </summary>
        public event EventHandler<IxreVia.RegistragionEventArgs> Registred;
        private IxreVia.CustomerInfoManager manager;

        private string registrationKey;
        /// <summary>
        /// Gets or sets the registration key.
        /// </summary>
        /// <value>
        /// The registration key.
        /// </value>
        public string RegistrationKey
        {
            get { return registrationKey; }
            set { registrationKey = value; OnPropertyChanged("RegistrationKey"); }
        }

        private IxreVia.CustomerInfo customerInformation;
        /// <summary>
        /// Gets or sets the customer information.
        /// </summary>
        /// <value>The customer information.</value>
        public IxreVia.CustomerInfo CustomerInformation
        {
            get { return customerInformation; }
            set { customerInformation = value; this.OnPropertyChanged("CustomerInformation"); }
        }


        private string statusMessage;
        /// <summary>
        /// Gets or sets the status message.
        /// </summary>
        /// <value>
        /// The status message.
        /// </value>
        public string StatusMessage
        {
            get { return statusMessage; }
            set { statusMessage = value; this.OnPropertyChanged("StatusMessage"); }
        }

        private string buttonText;
        /// <summary>
        /// Text for the save button, set by Init.
        /// </summary>
        public string ButtonText
        {
            get { return buttonText; }
            set
            {
                buttonText = value;
                OnPropertyChanged("ButtonText");
            }
        }

        public DelegateCommand<object> SaveCommand { get; private set; }
        public event EventHandler RegistrationStarted;        

        /// <summary>
        /// Baseline for the UsePO change check in Save; updated only when Save succeeds.
        /// </summary>
        private bool oldUsePO = true;

        public RegistrationManagerViewModel()
        {
            Name = "Registration";
            ContentImage = new RegistrationImage();

            manager = new IxreVia.CustomerInfoManager();
            CustomerInformation = manager.GetCustomerInfo();
            // GetCustomerInfo must return a non-null object here, because UsePO is read straight
            // away.
            oldUsePO = CustomerInformation.UsePO;                       

            SaveCommand = new DelegateCommand<object>((a) => Save(), (param) => CanSave());
            StatusMessage = string.Empty;
        }

        /// <summary>
        /// Initializes the specified registration key.
        /// </summary>
        /// <param name="regKey">The registration key.</param>
        /// <param name="buttonTxt">The button text.</param>
        /// <param name="skipRegistration">if set to <c>true</c> [skip registration].</param>
        public void Init(string regKey, string buttonTxt, bool skipRegistration)
        {
            RegistrationKey = regKey;
            ButtonText = buttonTxt;
            // The skip flag is stored on the customer info, where Save reads it to bypass key
            // validation.
            CustomerInformation.SkipRegistration = skipRegistration;
            if (skipRegistration)
            {
                logger.Debug("[Init] Registration is skipped. Light version of PWC.");
                // only light version of PWC can be run w/o Registration key
                CustomerInformation.UsePO = false;
            }
        }

        /// <summary>
        /// Determines whether this instance can save.
        /// </summary>
        /// <returns><c>true</c> if this instance can save; otherwise, <c>false</c>.</returns>
        private bool CanSave()
        {
            // Each evaluation that finds the info invalid raises RegistrationStarted, so listeners
            // may be notified several times as the command is re-queried.
            var result = CustomerInformation.IsValid;
            if (!result)
            {
                this.OnRegistrationStarted();
            }
            return result;
        }

        private void Save()
        {
            try
            {                
                // Customer info is written before the key is checked, so it is saved even when the
                // key is rejected.
                manager.SaveCustomerInfoXml(CustomerInformation);

                daltebex.RM.RegistrationInfo regInfo;
                // Because of the short-circuit ||, the key is not validated at all when
                // SkipRegistration is true.
                if (CustomerInformation.SkipRegistration ||
                    daltebex.RM.ValidateRegistration(RegistrationKey, IxreVia.Helpers.WriteNlog, out regInfo))
                {
                    this.StatusMessage = string.Empty;
                    // For example, with a baseline of true, Init with skipRegistration true sets
                    // UsePO to false: this save reports a change and moves the baseline to false,
                    // so a second save reports none.
                    var isUsePOChanged = oldUsePO != CustomerInformation.UsePO;
                    oldUsePO = CustomerInformation.UsePO;
                    this.OnRegistred(isUsePOChanged);
                }
                else
                {
                    this.StatusMessage = "The supplied registration key is not valid for this product, please contact Contoso Mailing, Inc. to obtain a valid registration code";                    
                    logger.Warn(this.StatusMessage);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one while writing the XML, is logged and swallowed;
                // StatusMessage keeps its earlier text and no event is raised.
                logger.ErrorException("Error occurs during saving and checking registered status", ex);
            }            
        }

        public override void MakeStats()
        {
        }

        protected virtual void OnRegistred(bool isUsePOChanged)
        {
            // Nothing happens when no handler is attached.
            this.Registred?.Invoke(this, new IxreVia.RegistragionEventArgs(isUsePOChanged));
        }

        protected virtual void OnRegistrationStarted()
        {
            this.RegistrationStarted?.Invoke(this, new EventArgs());
        }
    }
}
