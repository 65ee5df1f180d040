/*
 * Collects customer information and a registration key, validates the key, and informs listeners
 * through events. The constructor loads the customer information. Save writes that information,
 * checks the key with RM, and raises Registred only when the key is valid; otherwise it shows a
 * status message. isStarted is armed when the view becomes current and is consumed by CanSave,
 * which raises RegistrationStarted once if the customer information is invalid at that point. The
 * constructor also sets the module's order, image and rotating state messages.
 */
using NLog;
using System.Collections.Generic;
using daltebex;
using IxreVia;

namespace DalnoRix
{
    /// <summary>
    /// This kind of view model represents Registration with input controls
    /// </summary>
    public class RegistrationManagerViewModel : FENDEFENWithStaticInfoViewModel
    {
        #region Private Members

        /// <summary>
        /// Loads the customer information in the constructor and saves it in Save.
        /// </summary>
        private CustomerInfoManager manager;
        
        private string registrationKey;

        private CustomerInfo customerInformation;
        private string statusMessage;
        private string buttonText;
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Armed when IsCurrent turns true and cleared by CanSave after RegistrationStarted is
        /// raised, so the event fires at most once per activation.
        /// </summary>
        bool isStarted;

        #endregion

        #region Public Members

        /// <summary>
        /// Save command
        /// </summary>
        public DelegateCommand<object> SaveCommand { get; private set; }
        
        /// <summary>
        /// Registration Key value
        /// </summary>
        public string RegistrationKey 
        { 
            get
            {
                return registrationKey;
            }
            set
            {
                registrationKey = value;
                OnPropertyChanged("RegistrationKey");
            } 
        }

        /// <summary>
        /// Customer information 
        /// </summary>
        public CustomerInfo CustomerInformation
        {
            get 
            { 
                return customerInformation;
            }
            set
            {
                customerInformation = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Status message
        /// </summary>
        public string StatusMessage
        {
            get 
            { 
                return statusMessage; 
            }
            set 
            { 
                statusMessage = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Button text in view
        /// </summary>
        public string ButtonText
        {
            get 
            { 
                return buttonText; 
            }
            set 
            { 
                buttonText = value;
                OnPropertyChanged();
            }
        }
        
        /// <summary>
        /// On Current State Changed
        /// </summary>
        /// <param name="propertyName">Property name</param>
        protected override void OnPropertyChanged(string propertyName = null)
        {
            // The base notification goes out first. Only a change that leaves IsCurrent true arms
            // isStarted; turning IsCurrent false leaves the flag as it is.
            base.OnPropertyChanged(propertyName);
            // if module will be active
            if (propertyName == "IsCurrent")
            {
                if (IsCurrent)
                {
                    isStarted = true;
                }
            }
        }

        #endregion

        /// <summary>
        /// Keys 0 and 1 index the messages passed with 6500 to SetStateMessageTimers in the
        /// constructor, alongside the initial StateMessage.
        /// </summary>
        Dictionary<int, string> messagesRefreshHelp = new Dictionary<int, string>()
        {
            {0, "Update Registration"},
            {1, "Update Customer Information"}
        };

        #region Methods
        
        /// <summary>
        /// Constructor
        /// </summary>
        public RegistrationManagerViewModel()
        {
            manager = new CustomerInfoManager();

            // Assigned before SaveCommand exists, because CanSave dereferences CustomerInformation
            // on every query.
            CustomerInformation = manager.GetCustomerInfo();
            // CanSave runs whenever command state is requeried, so its side effect of raising
            // RegistrationStarted can happen on any requery.
            SaveCommand = new DelegateCommand<object>(a => Save(), param => CanSave());
            StatusMessage = string.Empty;
            Order = 8;

            ContentImage = new RegistrationImage();

            StateMessage = "Change Registration";
            // StateMessage is set first, so it shows before the timed messages replace it.
            SetStateMessageTimers(6500, messagesRefreshHelp);
        }

        /// <summary>
        /// Make statistic
        /// </summary>
        public override void MakeStats()
        {
            StatsHelper.MakeStatInt("EDOCSMANAGERSTATS", "INT_MENU_HELP_REGISTRATION", 1);
        }

        /// <summary>
        /// Initial state of view
        /// </summary>
        /// <param name="regKey">registration key</param>
        /// <param name="buttonText">button text</param>
        public void Init(string regKey, string buttonText )
        {
            // The key and button caption are supplied after construction; the constructor leaves
            // both unset.
            RegistrationKey = regKey;
            ButtonText = buttonText;
        }

        /// <summary>
        /// Determine is validate possible
        /// </summary>
        /// <returns>result</returns>
        private bool CanSave()
        {
            // IsValid alone decides whether Save is enabled.
            bool result = CustomerInformation.IsValid;
            // if the change of the registration interrupted
            if (!result && isStarted)
            {
                // Example: the view becomes current while required customer fields are empty. The
                // first requery raises RegistrationStarted and clears the flag, and later
                // requeries stay silent until IsCurrent turns true again.
                OnRegistrationStarted();
                isStarted = false;
            }
            return result;
        }

        /// <summary>
        /// Save registration data
        /// </summary>
        private void Save()
        {
            // Customer information is saved before the key is checked, so it persists even when
            // the key is rejected.
            manager.SaveCustomerInfoXml(CustomerInformation);

            RM.RegistrationInfo registrationInfo;

            // Helpers.WriteNlog is passed as the logging callback for the validation.
            if (!RM.ValidateRegistration(RegistrationKey, Helpers.WriteNlog, out registrationInfo))
            {
                // On failure, the message is both shown and logged as a warning, and Registred is
                // not raised.
                StatusMessage = "The supplied registration key is not valid for this product, please contact DalteBex, Inc. to obtain a valid registration code";

                logger.Warn(StatusMessage);
                return;
            }
            
            // Clears any earlier failure message before listeners are told about the successful
            // registration.
            StatusMessage = string.Empty;
            OnRegistred();
        }
        
        #endregion

        #region Events

        /// <summary>
        /// Occurs when instance is registred
        /// </summary>
        public event System.EventHandler Registred;

        protected virtual void OnRegistred()
        {
            // Copying the delegate to a local before the null check means a handler removed
            // between the check and the call cannot cause a null invocation.
            System.EventHandler handler = Registred;
            if (handler != null)
            {
                handler(this, new System.EventArgs());
            }
        }

        /// <summary>
        /// Occurs when the change of the registration is started
        /// </summary>
        public event System.EventHandler RegistrationStarted;

        protected virtual void OnRegistrationStarted()
        {
            // Uses the same local-copy pattern as OnRegistred.
            System.EventHandler handler = RegistrationStarted;
            if (handler != null)
            {
                handler(this, new System.EventArgs());
            }
        }
        #endregion
    }
}
