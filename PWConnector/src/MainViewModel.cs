using System;
using System.Collections.ObjectModel;
using System.ServiceProcess;
using System.Windows.Threading;
using DataLayer;
using IxreVia;
using NLog;
using Telerik.Windows.Controls;

namespace PWConnector
{
    /// <summary>
    /// Shell of the configuration program. It checks the wbdb connection (an error page with a
    /// reload otherwise), then the registration (the not-registered page until a key validates or
    /// the light version is chosen), then creates the pages, follows the service's state and saves
    /// the settings that a page leaves changed.
    /// </summary>
    public class MainViewModel : BaseViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        public const string ServiceName = "DalteBexPostalWebConnectorService";

        private NavigationBarItemViewModel currentItem;
        private bool isServiceStopped;
        private readonly DispatcherTimer serviceTimer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(5) };

        public ObservableCollection<NavigationBarItemViewModel> Items { get; } = new ObservableCollection<NavigationBarItemViewModel>();
        public HomeViewModel Home { get; private set; }
        public RegistrationManagerViewModel RegistrationManager { get; private set; }

        public NavigationBarItemViewModel CurrentItem
        {
            get { return currentItem; }
            set
            {
                if (value == null || value == currentItem)
                {
                    return;
                }
                if (currentItem != null)
                {
                    PageChanges.Save(currentItem.Page);
                    currentItem.IsCurrent = false;
                }
                currentItem = value;
                currentItem.IsCurrent = true;
                if (currentItem.Page is MailDropViewModel page)
                {
                    page.LoadAsync();
                    page.CreateView();
                }
                OnPropertyChanged("CurrentItem");
            }
        }

        public bool IsServiceStopped
        {
            get { return isServiceStopped; }
            set
            {
                isServiceStopped = value;
                OnPropertyChanged("IsServiceStopped");
            }
        }

        public MainViewModel()
        {
            serviceTimer.Tick += (s, e) => CheckServiceStatus();
        }

        public void Load()
        {
            Items.Clear();
            currentItem = null;
            ConnectionResult result = Repository.Instance.GetConnectionString();
            if (result != ConnectionResult.Success)
            {
                logger.Error("Can not connect to wbdb: " + result);
                var error = new ErrorViewModel(result);
                error.DoReload += (s, e) => Load();
                Show(new NavigationBarItemViewModel(error));
                return;
            }

            RegistrationManager = new RegistrationManagerViewModel();
            RegistrationManager.Registred += RegistrationManager_Registred;
            daltebex.RM.SetProduct(daltebex.CommonX.ProductManager.ProductManager.ProductIDs.AWAStatementDelivery);
            string key = daltebex.RM.GetRegistrationByUser(Helpers.WriteNlog);
            daltebex.RM.RegistrationInfo reg;
            // The light version chosen earlier (registration skipped) runs without a key, as the
            // service does.
            if (RegistrationManager.CustomerInformation.SkipRegistration || daltebex.RM.ValidateRegistration(key, Helpers.WriteNlog, out reg))
            {
                RegistrationManager.Init(key, "Save", RegistrationManager.CustomerInformation.SkipRegistration);
                CreatePages();
            }
            else
            {
                Show(new NavigationBarItemViewModel(new NotRegisteredViewModel(RegistrationManager)));
            }
        }

        private void RegistrationManager_Registred(object sender, RegistragionEventArgs e)
        {
            if (e.IsUsePOChanged)
            {
                RadWindow.Alert(new DialogParameters { Theme = new Windows8Theme(), Content = "Please restart service to apply changes!" });
            }
            if (Home == null)
            {
                CreatePages();
            }
        }

        private void CreatePages()
        {
            Items.Clear();
            currentItem = null;
            IsServiceStopped = GetServiceStopped();
            Home = new HomeViewModel(IsServiceStopped);
            Items.Add(new NavigationBarItemViewModel(Home));
            Items.Add(new NavigationBarItemViewModel(new PostalWebViewModel()));
            Items.Add(new NavigationBarItemViewModel(new MOHomeViewModel()));
            Items.Add(new NavigationBarItemViewModel(new DATPreCheckViewModel()));
            Items.Add(new NavigationBarItemViewModel("Batch By/For Validation", new BatchByForNpaValidationViewModel(), new DatPreCheckImage()));
            Items.Add(new NavigationBarItemViewModel(new TDCHomeViewModel()));
            Items.Add(new NavigationBarItemViewModel(new NotificationViewModel()));
            Items.Add(new NavigationBarItemViewModel("Distribution Lists", new DistributionListViewModel(), new NotificationImage()));
            Items.Add(new NavigationBarItemViewModel(new RoleSecurityViewModel()));
            Items.Add(new NavigationBarItemViewModel(new ServiceProvidersViewModel()));
            Items.Add(new NavigationBarItemViewModel("General", new GeneralViewModel(), new AdvancedSettingsImage()));
            Items.Add(new NavigationBarItemViewModel(new AdvancedSettingsViewModel()));
            Items.Add(new NavigationBarItemViewModel(RegistrationManager));
            CurrentItem = Items[0];
            serviceTimer.Start();
        }

        private void Show(NavigationBarItemViewModel item)
        {
            Items.Add(item);
            CurrentItem = item;
        }

        private void CheckServiceStatus()
        {
            bool stopped = GetServiceStopped();
            if (stopped != IsServiceStopped)
            {
                IsServiceStopped = stopped;
                Home?.ChangeServiceStatus(stopped);
            }
        }

        /// <summary>
        /// A service that is not installed counts as stopped.
        /// </summary>
        private static bool GetServiceStopped()
        {
            try
            {
                using (var service = new ServiceController(ServiceName))
                {
                    return service.Status != ServiceControllerStatus.Running;
                }
            }
            catch (Exception ex)
            {
                logger.DebugException("Can not get the status of " + ServiceName, ex);
                return true;
            }
        }

        public void Close()
        {
            serviceTimer.Stop();
            if (currentItem != null)
            {
                PageChanges.Save(currentItem.Page);
            }
        }
    }
}
