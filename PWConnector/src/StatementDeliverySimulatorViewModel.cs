using DataLayer;
using NLog;
using IxreVia;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace PWConnector
{
    /// <summary>
    /// Sends a simulated statement delivery to a test address.
    /// </summary>
    public class StatementDeliverySimulatorViewModel : BaseViewModel
    {
        /// <summary>
        /// The logger for this class.
        /// </summary>
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private readonly Regex regexEmail =
            new Regex(@"\b[a-zA-Z0-9._%!$&*-=^`|~#%'+/?{}+-]+@[a-zA-Z0-9.-]+\.[a-zA-Z]{2,6}\b(;\b[a-zA-Z0-9._%!$&*-=^`|~#%'+/?{}+-]+@[a-zA-Z0-9.-]+\.[a-zA-Z]{2,6}\b)*");

        public ProvisionInfo Provision { get; set; }

        /// <summary>
        /// Gets or sets the simulate command.
        /// </summary>
        /// <value>
        /// The simulate command.
        /// </value>
        public DelegateCommand<object> SimulateCommand { get; private set; }

        public StatementDeliverySimulatorViewModel(ProvisionInfo provisionInfo)
        {
            SimulateCommand = new DelegateCommand<object>((a) => SimulateAsync(),
                (p) => CanSimulate());
            Provision = provisionInfo;
            SimulateMessage = string.Empty;
            IsSimulating = false;
        }

        private string testEmailAddress;
        /// <summary>
        /// Gets or sets the test email address.
        /// </summary>
        /// <value>
        /// The test email address.
        /// </value>
        public string TestEmailAddress
        {
            get { return testEmailAddress; }
            set
            {
                testEmailAddress = value;
                // The flag is recomputed on every set. Null or empty counts as incorrect.
                IsEmailInCorrect = false;
                if (string.IsNullOrEmpty(testEmailAddress))
                {
                    IsEmailInCorrect = true;
                }
                else if (!regexEmail.IsMatch(testEmailAddress))
                {
                    IsEmailInCorrect = true;
                }
                OnPropertyChanged("TestEmailAddress");
            }
        }

        private bool isEmailInCorrect;
        /// <summary>
        /// Gets or sets a value indicating whether [is email in correct].
        /// </summary>
        /// <value>
        /// <c>true</c> if [is email in correct]; otherwise, <c>false</c>.
        /// </value>
        public bool IsEmailInCorrect
        {
            get { return isEmailInCorrect; }
            set
            {
                isEmailInCorrect = value;
                OnPropertyChanged("IsEmailInCorrect");
            }
        }

        private bool isSimulating;
        /// <summary>
        /// Gets or sets a value indicating whether this instance is simulating.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is simulating; otherwise, <c>false</c>.
        /// </value>
        public bool IsSimulating
        {
            get { return isSimulating; }
            set
            {
                isSimulating = value;
                OnPropertyChanged("IsSimulating");
            }
        }

        private string simulateMessage;
        /// <summary>
        /// Gets or sets the simulation message.
        /// </summary>
        /// <value>
        /// The simulation message.
        /// </value>
        public string SimulateMessage
        {
            get { return simulateMessage; }
            set
            {
                simulateMessage = value;
                OnPropertyChanged("SimulateMessage");
            }
        }

        /// <summary>
        /// Determines whether this instance can simulate.
        /// </summary>
        /// <returns><c>true</c> if this instance can simulate; otherwise, <c>false</c>.</returns>
        private bool CanSimulate()
        {
            // Needs positive company and location IDs and a non-empty address that passed the
            // pattern check.
            return Provision.CompanyID > 0 &&
                Provision.CompanyLocID > 0 &&
                !string.IsNullOrEmpty(TestEmailAddress) &&
                !IsEmailInCorrect;
        }

        /// <summary>
        /// Run tasks to simulate delivery process.
        /// </summary>
        private bool Simulate()
        {
            try
            {
                var testStatementDelivery = new TestStatementDownload();
                // refresh provision (UploadSchedule can be changed).
                Provision = Repository.Instance.GetProvisionInfo();
                testStatementDelivery.CreateTestQueueMessages(Provision, TestEmailAddress);
                TasksManagerM.Instance.StartStatementDelivery(Provision, new System.Collections.Generic.List<int>() { 1 });
                return true;
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not simulate statement delivery.", ex);
                return false;
            }
        }

        private Task<bool> SimulateTask()
        {
            // Runs Simulate on a thread-pool thread so the window stays responsive during
            // delivery.
            return Task<bool>.Factory.StartNew(() => Simulate());
        }

        /// <summary>
        /// Manage simulate process for XML data in async mode without freezing of UI.
        /// </summary>
        private async void SimulateAsync()
        {
            // The code after the await resumes on the UI context. Message and flag updates
            // therefore happen there, and the flag resets only after the message is set.
            IsSimulating = true;
            if (await SimulateTask())
            {
                SimulateMessage = "Simulation finished. Test notification email sent. Please check email.";
            }
            else
            {
                SimulateMessage = "Simulation failed.";
            }

            logger.Debug(SimulateMessage);
            IsSimulating = false;
        }
    }
}
