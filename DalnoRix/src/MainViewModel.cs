using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using NLog;

namespace DalnoRix
{
    /// <summary>
    /// The shell of the main window: the repository, the monitor and every page. The page shown is
    /// the selected one, or the registration gate while the product's licence does not validate.
    /// </summary>
    public class MainViewModel : BaseViewModel, IDisposable
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        private readonly SqlInstanceManager sqlManager;
        private FENDEFENViewModel selectedPage;

        public MainViewModel(SqlInstanceManager sqlManager)
        {
            this.sqlManager = sqlManager;
            Repository = new Repository(sqlManager.ConnectionString);
            Monitor = new Monitor(() => Repository.ConnectionString, TimeSpan.FromSeconds(15));

            RegistrationManager = new RegistrationManagerViewModel { Name = "Registration" };
            NotRegistered = new NotRegisteredViewModel(RegistrationManager) { Name = "Registration" };
            Jobs = new JobsViewModel(Repository, Monitor, sqlManager);
            QuickFixListing = new QuickFixListingViewModel(Repository, Monitor, sqlManager);
            Pages = new ObservableCollection<FENDEFENViewModel>
            {
                Jobs,
                QuickFixListing,
                new ReportViewModel(Repository, Monitor),
                new RoutingViewModel(Repository, Monitor),
                new FinSubmissionViewModel(Repository) { Name = "FIN Re-Send", Order = 5 },
                new UpdSubmissionViewModel(Repository) { Name = "UPD Re-Send", Order = 6 },
                new DatPreCheckResultViewModel(Repository) { Name = "DAT-PreCheck Results" },
                new GeneralMessagesViewModel(Repository),
                new NotificationViewModel(Repository),
                new DistributionListsViewModel(Repository),
                new LoggingViewModel { Name = "Log Settings", IsEnabled = true },
                new SqlInstanceMgmtViewModel(sqlManager) { Name = "SQL Instance" },
                new HelpViewModel(Repository, RegistrationManager),
                RegistrationManager
            };
            Links = new ObservableCollection<LinksViewModel> { new WhatsNewViewModel(), new DownloadLatestVersion(), new PostalWebFindOut(), new IMAPWebLink() };

            NotRegistered.PropertyChanged += RegistrationChanged;
            RegistrationManager.Registred += (s, e) => OnPropertyChanged("CurrentPage");
            sqlManager.InstancesChanged += SqlInstanceChanged;
        }

        public Repository Repository { get; }
        public Monitor Monitor { get; }
        public JobsViewModel Jobs { get; }
        public QuickFixListingViewModel QuickFixListing { get; }
        public RegistrationManagerViewModel RegistrationManager { get; }
        public NotRegisteredViewModel NotRegistered { get; }
        public ObservableCollection<FENDEFENViewModel> Pages { get; }
        public ObservableCollection<LinksViewModel> Links { get; }

        /// <summary>True once the licence key of the product has validated.</summary>
        public bool IsRegistered => !NotRegistered.IsNotRegistered;

        public FENDEFENViewModel SelectedPage
        {
            get { return selectedPage; }
            set
            {
                if (value == null || value == selectedPage)
                {
                    return;
                }
                if (selectedPage != null)
                {
                    selectedPage.IsCurrent = false;
                }
                selectedPage = value;
                selectedPage.IsCurrent = true;
                selectedPage.LoadAsync();
                OnPropertyChanged("SelectedPage");
                OnPropertyChanged("CurrentPage");
            }
        }

        /// <summary>The page in the main area: the gate until the product is registered.</summary>
        public FENDEFENViewModel CurrentPage => IsRegistered ? SelectedPage : NotRegistered;

        /// <summary>Once the window shows: behind the gate until registered, then the first pages load.</summary>
        public void Start()
        {
            foreach (var page in Pages)
            {
                page.IsEnabled = IsRegistered;
            }
            if (IsRegistered)
            {
                SelectedPage = Pages.First();
                QuickFixListing.LoadAsync();
            }
        }

        private void RegistrationChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "IsNotRegistered")
            {
                OnPropertyChanged("IsRegistered");
                Start();
                OnPropertyChanged("CurrentPage");
            }
        }

        /// <summary>Another SQL instance was chosen: the pages read the database of the new one.</summary>
        private void SqlInstanceChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(sqlManager.ConnectionString) || sqlManager.ConnectionString == Repository.ConnectionString)
            {
                return;
            }
            logger.Debug("The SQL instance has changed; reloading the pages");
            Repository.ConnectionString = sqlManager.ConnectionString;
            Jobs.ReloadAsync();
            QuickFixListing.ReLoadAsync();
        }

        public void Dispose()
        {
            Monitor.Dispose();
        }
    }
}
