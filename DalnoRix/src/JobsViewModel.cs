/*
 * Drives the submissions area: it builds a fixed list of seven child page view models, tracks
 * which one is selected, and hosts the quick fix panel. LoadAsync fills the pages once, while
 * ReloadAsync throws the list away, rebuilds it in the same order and reselects the previously
 * current page by name. Each page is made on a pool task by one of the Create...PageAsync helpers
 * and awaited in turn. After that every page gets CreateView, and the monitor's jobs event is
 * wired to ask the Repository for a list refresh. Quick fix requests raised by the job list and
 * current submission pages open a QuickFixViewModel whose Closed event hides the panel again.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using System.Windows.Threading;
using NLog;
using Telerik.Windows.Controls;

namespace DalnoRix
{
    public class JobsViewModel:FENDEFENViewModel
    {
        private static readonly Logger NLogger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Supplies the JobsItem whose MonitorItemChanged event is subscribed after the pages are
        /// built; it is not touched before LoadAsync or ReloadAsync reach that point.
        /// </summary>
        private readonly Monitor stateMonitor;

        /// <summary>
        /// Kept only to be handed to each QuickFixViewModel created in CurrentJobQuickFix.
        /// </summary>
        private SqlInstanceManager sqlInstManager;

        /// <summary>
        /// Shared parser that every page factory uses to turn its path markup into the page's
        /// Geometry.
        /// </summary>
        private readonly TypeConverter converter = TypeDescriptor.GetConverter(typeof(Geometry));

        private readonly Geometry imageData = (Geometry)TypeDescriptor.GetConverter(typeof(Geometry)).ConvertFrom("M60,5 100,15 \r\n\t\t\t99,56\r\n\t\t\t45,68\r\n\t\t\t20,50\r\n\t\t\t18,10\r\n\t\t\tz\r\n\t\t\tM44,25 18,11 20,47 44.5,64.3z\r\n\t\t\tM44,24.5 100,15 100,15.2 44,24.7z\r\n\t\t\tM45.5,64.5 50,63.5 50,66.8 45.5 67.8z\r\n\t\t\tM45,64.5 99,52.8 99,52.5 45,64.2z\r\n\t\t\tM70,59.2 70,62 65.2,60.2z \r\n\t\t\tM70.1,59.2 70.1,62 75,60.9 75,58.2z\r\n\r\n\t\t\tM94,54 94,56.8 89.2,55z \r\n\t\t\tM94.1,54 94.1,56.9 99,55.8 99,53z\r\n\t\t\tM83,19 83,55 82,55.2 82,19.2z\r\n\t\t\tM63,22 63,60 62,60.2 62,22.2z\r\n\t\t\tM44,44 100,34 100,35 44,45z\r\n\t\t\tM44,44 44,45 20,30 20,29z\r\n\t\t\tM32,19 32,55 31,54.5 31,18.5 z\r\n\t\t\tM32,18 31,17.5 79.8,10 80.5,10.2z\r\n\t\t\tM62,22 63,22 35,8 34,8.2z\r\n\t\t\tM82,19 83,18.7 50,6 49,6.1z");

        public override void MakeStats()
        {
            // Reports a single count of 1 under these two keys through StatsHelper each time the
            // stats hook is called.
            StatsHelper.MakeStatInt("EDOCSMANAGERSTATS", $"INT_JOB_HELP",1);
        }

        private bool showRootGrid;

        public bool ShowRootGrid
        {
            get { return showRootGrid; }
            set {
                showRootGrid = value;
                OnPropertyChanged("ShowRootGrid");
            }
        }


        /// <summary>
        /// Show Quick Fix in Jobs view (true) 
        /// False on other
        /// </summary>
        private bool isQuickFixVisible;
        /// <summary>
        /// Besides notifying, the setter blocks for 100 ms and then synchronously invokes an empty
        /// action at ContextIdle priority. That call returns only after the dispatcher has worked
        /// off queued work of higher priority, such as layout and render, so the new value can show
        /// on screen before the caller continues.
        /// </summary>
        public bool IsQuickFixVisible
        {
            get { return isQuickFixVisible; }
            set
            {
                isQuickFixVisible = value;
                OnPropertyChanged("IsQuickFixVisible");
                System.Threading.Thread.Sleep(100);
                Application.Current?.Dispatcher.Invoke((Action)(() =>
                {
                }), DispatcherPriority.ContextIdle, new System.Threading.CancellationToken(false));
            }
        }

        private ObservableCollection<FENDEFENViewModel> jobPages;

        public ObservableCollection<FENDEFENViewModel> JobPages
        {
            // Created lazily, so reading JobPages never gives null; LoadAsync relies on this to
            // test Count on first use.
            get { return jobPages ?? (jobPages = new ObservableCollection<FENDEFENViewModel>()); }
            set
            {
                jobPages = value;
                OnPropertyChanged("JobPages");
            }
        }
        private bool isSelected;

        public bool IsSelected
        {
            get { return isSelected; }
            set
            {

                isSelected = value;
                OnPropertyChanged("IsSelected");
            }
        }

        private FENDEFENViewModel selectedPage;

        public FENDEFENViewModel SelectedPage
        {
            get { return selectedPage; }
            set
            {
                // A null arriving while a page is selected and pages exist is ignored, so the
                // selection never drops back to nothing. For example, with seven pages and the job
                // list selected, SelectedPage = null leaves the job list selected and raises no
                // change notification.
                if (selectedPage != null && value == null && JobPages != null && JobPages.Count > 0)
                {
                    return;
                }
                selectedPage = value;
                if (selectedPage != null)
                {
                    // The first real selection only sets IsSelected and keeps the 0 s transition
                    // set in the constructor; every later selection, once isSelected is true,
                    // switches to a 1 s transition.
                    if (isSelected)
                    {
                        TransitionDuration = TimeSpan.FromSeconds(1);
                    }
                    else
                    {
                        IsSelected = true;
                    }

                    // Leaves IsCurrent set on the newly selected page only; ReloadAsync reads that
                    // flag to find which page to restore.
                    foreach (FENDEFENViewModel page in jobPages)
                    {
                        page.IsCurrent = false;
                    }
                    selectedPage.IsCurrent = true;
                }
                OnPropertyChanged("SelectedPage");
            }
        }

        private TimeSpan transitionDuration;

        public TimeSpan TransitionDuration
        {
            get { return transitionDuration; }
            set
            {
                transitionDuration = value;
                OnPropertyChanged("TransitionDuration");
            }
        }

        private bool isLoading;

        public bool IsLoading
        {
            get { return isLoading; }
            set
            {
                isLoading = value;
                OnPropertyChanged("IsLoading");
                System.Threading.Thread.Sleep(100);
                // Same pause and dispatcher wait as IsQuickFixVisible, so the loading state can
                // render before the setter returns.
                Application.Current?.Dispatcher.Invoke((Action)(() =>
                {
                }), DispatcherPriority.ContextIdle, new System.Threading.CancellationToken(false));
            }
        }
        private string loadingBusyContent;

        public string LoadingBusyContent
        {
            get { return loadingBusyContent; }
            set
            {
                loadingBusyContent = value;
                OnPropertyChanged("LoadingBusyContent");
            }
        }



        /// <summary>
        /// when true show RadBusyBar in quick fix view
        /// </summary>
        private bool isQFLoading;

        public bool IsQFLoading
        {
            get { return isQFLoading; }
            set
            {
                isQFLoading = value;
                OnPropertyChanged("IsQFLoading");
                System.Threading.Thread.Sleep(100);
                // Same pause and dispatcher wait as IsQuickFixVisible.
                Application.Current?.Dispatcher.Invoke((Action)(() =>
                {
                }), DispatcherPriority.ContextIdle, new System.Threading.CancellationToken(false));
            }
        }

        
        private double listHeight;

        public double ListHeight
        {
            get { return listHeight; }
            set
            {
                listHeight = value;
                OnPropertyChanged("ListHeight");
            }
        }

        private QuickFixViewModel quickFixVM;

        public QuickFixViewModel QuickFixVM
        {
            get { return quickFixVM; }
            set
            {
                quickFixVM = value;
                OnPropertyChanged("QuickFixVM");
            }
        }
        
        public JobsViewModel(Repository repository, Monitor monitor, SqlInstanceManager sqlInstanceMgr)
        {
            // Starts in the loading state with a zero transition, so IsLoading stays true until
            // LoadAsync finishes and the first selected page appears without a timed transition.
            LoadingBusyContent = "Loading Submissions...";
            TransitionDuration = TimeSpan.FromSeconds(0);
            IsSelected = false;
            sqlInstManager = sqlInstanceMgr;
            IsQuickFixVisible = false;
            IsQFLoading = false;
            IsLoading = true;
            stateMonitor = monitor;
            // Repository is passed to every page factory and to the quick fix view model, so it
            // has to be set before LoadAsync runs.
            Repository = repository;
            Name = "Submissions";
            Order = 0;
            ContentImage = new JobsImage();
            StateMessage = "Updating Submissions information...";
        }

        public override async void LoadAsync()
        {
            // Pages are built only once; a second call after the list is filled does nothing, and
            // ReloadAsync is the path for rebuilding.
            if (JobPages.Count==0)
            {
                NLogger.Debug("Loading configurations...");
                Repository.GetConfigurationsAsync();
                NLogger.Debug("Loading Job pages async...");
                FENDEFENViewModel jobListPage;

                // The factories are awaited one after another, so the pages land in this fixed
                // order with the job list at index 0. Before each add, ListHeight is set to 640
                // divided by the page count about to be reached: 640/1, 640/2, 640/3 ≈ 213, and so
                // on down to 640/7 ≈ 91.
                jobListPage = await CreateJobListPageAsync();
                ListHeight = 640;
                JobPages.Add(jobListPage);

                ListHeight = 320;
                JobPages.Add(await CreateConfigPageAsync());

                ListHeight = 213;
                JobPages.Add(await CreateDebugLogPageAsync());

                ListHeight = 160;
                JobPages.Add(await CreateEventsPageAsync());

                ListHeight = 128;
                JobPages.Add(await CreateReceiptsPageAsync());
                
                ListHeight = 106;
                JobPages.Add(await CreateValidationLogsPageAsync());

                ListHeight = 91;
                JobPages.Add(await CreateCurrentJobPageAsync());

                // CreateView runs only after all seven pages are in the collection.
                foreach (FENDEFENViewModel page in JobPages)
                {
                    page.CreateView();
                }
                                
                // Selecting the job list while isSelected is still false sets IsSelected and keeps
                // the zero transition. The monitor handler is attached only after this point, so
                // monitor changes during loading do not reach the Repository.
                SelectedPage = jobListPage;
                stateMonitor.JobsItem.MonitorItemChanged += StateMonitorJobsChanged; 
                // IsLoading is cleared only after the pages, the selection and the subscription
                // are in place.
                IsLoading = false;
                IsSelected = true;
            }
        }

        public async void ReloadAsync()
        {
            // Shows the reload message while the pages are rebuilt; it is put back to the default
            // text at the end.
            IsLoading = true;           
            LoadingBusyContent = "Configuration has been changed by another application. Refreshing Configuration...";

            // Name of the page currently flagged IsCurrent, or null if there is none. It is taken
            // before the collection is replaced because the old pages are dropped next.
            string prevPageName = JobPages.Where(p => p.IsCurrent).Select((p) => p.Name).FirstOrDefault();
            // Assigning a new collection, instead of clearing the old one, raises a JobPages
            // change so bindings move to the new list.
            JobPages = new ObservableCollection<FENDEFENViewModel>();

            NLogger.Debug("Loading configurations...");
            Repository.GetConfigurationsAsync();
            NLogger.Debug("Loading Job pages async...");
                       
            FENDEFENViewModel jobListPage;

            // Same fixed order and ListHeight steps as LoadAsync.
            jobListPage = await CreateJobListPageAsync();
            ListHeight = 640;
            JobPages.Add(jobListPage);

            ListHeight = 320;
            JobPages.Add(await CreateConfigPageAsync());
            
            ListHeight = 213;
            JobPages.Add(await CreateDebugLogPageAsync());

            ListHeight = 160;
            JobPages.Add(await CreateEventsPageAsync());

            ListHeight = 128;
            JobPages.Add(await CreateReceiptsPageAsync());

            ListHeight = 106;
            JobPages.Add(await CreateValidationLogsPageAsync());

            ListHeight = 91;
            JobPages.Add(await CreateCurrentJobPageAsync());

            foreach (FENDEFENViewModel page in JobPages)
            {
                page.CreateView();
            }

            // Reselects by Name, so page names have to stay unique across the seven factories. For
            // example, if Events was current, the new Events page is chosen; if nothing was
            // current or the name is gone, the job list is chosen. Since isSelected is normally
            // already true from the earlier load, the setter switches to the 1 s transition here.
            if (prevPageName != null)
            {
                FENDEFENViewModel prevPage = JobPages.Where(p => p.Name == prevPageName).FirstOrDefault();
                if (prevPage != null)
                {
                    SelectedPage = prevPage;
                }
                else
                {
                    SelectedPage = jobListPage;
                }
            }
            else
            {
                SelectedPage = jobListPage;
            }
            // Unsubscribed first, so the handler stays attached once however often the pages are
            // rebuilt.
            stateMonitor.JobsItem.MonitorItemChanged -= StateMonitorJobsChanged;
            stateMonitor.JobsItem.MonitorItemChanged += StateMonitorJobsChanged;

            IsLoading = false;
            IsSelected = true;
            LoadingBusyContent = "Loading Submissions...";
        }
        /// <summary>
        /// Runs on every MonitorItemChanged of the monitor's jobs item and only forwards it to
        /// Repository.NeedRefreshJobsListM.
        /// </summary>
        private void StateMonitorJobsChanged(object sender, EventArgs e)
        {
            Repository.NeedRefreshJobsListM();
        }

        /// <summary>
        /// Each factory runs on a pool task through StartNew, pauses 100 ms there, then builds its
        /// page with a Name, a path geometry and a stroke colour; the Name is what ReloadAsync
        /// matches on. Only this page and the current submission page hook QuickFix, so quick fix
        /// can be started from those two.
        /// </summary>
        private Task<FENDEFENViewModel> CreateJobListPageAsync()
        {
            return Task<FENDEFENViewModel>.Factory.StartNew(() =>
            {
                System.Threading.Thread.Sleep(100);
                JobListViewModel vm = new JobListViewModel(Repository)
                {
                    Name = "Submissions",
                    ImageData = (Geometry)converter.ConvertFrom("M50,20 L90,5 90,65 50,80 10,65 10,5 z M91,13 L100,10 100,70 55,79 91,66 z M45,79 L0,70 0,10 9,13 9,66 z M15,20 L40,20 V25 H15 Z M40,27 V55 L35,60 H20 L15,55 V50 H20 V55 H35 V27 Z M50,25 L50,75 z"),
                    Stroke = Brushes.LightSteelBlue,
                    Fill = Brushes.White
                };
                vm.QuickFix += CurrentJobQuickFix;
                return vm;
            });
        }

        private Task<FENDEFENViewModel> CreateConfigPageAsync()
        {
            return Task<FENDEFENViewModel>.Factory.StartNew(() =>
            {
                System.Threading.Thread.Sleep(100);
                return new ConfigViewModel(Repository)
                {
                    Name = "Configurations",

                    ImageData = (Geometry)converter.ConvertFrom("M50,20 L90,5 90,65 50,80 10,65 10,5 z M91,13 L100,10 100,70 55,79 91,66 z M45,79 L0,70 0,10 9,13 9,66 z M15,20 L40,20 V25 H15 Z M40,27 V55 L35,60 H20 L15,55 V50 H20 V55 H35 V27 Z M50,25 L50,75 z"),
                    Stroke = Brushes.LightSkyBlue,
                    Fill = Brushes.White
                };
            });
        }

        private Task<FENDEFENViewModel> CreateDebugLogPageAsync()
        {
            return Task<FENDEFENViewModel>.Factory.StartNew(() =>
            {
                System.Threading.Thread.Sleep(100);
                return new DebugLogViewModel(Repository)
                {
                    Name = "Debug Log",
                    ImageData = (Geometry)converter.ConvertFrom("M50,20 L90,5 90,65 50,80 10,65 10,5 z M91,13 L100,10 100,70 55,79 91,66 z M45,79 L0,70 0,10 9,13 9,66 z M15,20 L40,20 V25 H15 Z M40,27 V55 L35,60 H20 L15,55 V50 H20 V55 H35 V27 Z M50,25 L50,75 z"),
                    Stroke = Brushes.LightGreen,
                    Fill = Brushes.White
                };
            });
        }

        private Task<FENDEFENViewModel> CreateEventsPageAsync()
        {
            return Task<FENDEFENViewModel>.Factory.StartNew(() =>
            {
                System.Threading.Thread.Sleep(100);
                return new EventsViewModel(Repository)
                {
                    Name = "Events",
                    ImageData = (Geometry)converter.ConvertFrom("M50,20 L90,5 90,65 50,80 10,65 10,5 z M91,13 L100,10 100,70 55,79 91,66 z M45,79 L0,70 0,10 9,13 9,66 z M15,20 L40,20 V25 H15 Z M40,27 V55 L35,60 H20 L15,55 V50 H20 V55 H35 V27 Z M50,25 L50,75 z"),
                    Stroke = Brushes.LightCoral,
                    Fill = Brushes.White
                };
            });
        }

        private Task<FENDEFENViewModel> CreateReceiptsPageAsync()
        {
            return Task<FENDEFENViewModel>.Factory.StartNew(() =>
            {
                System.Threading.Thread.Sleep(100);
                return new ReceiptsViewModel(Repository)
                {
                    Name = "Status Receipts",
                    ImageData = (Geometry)converter.ConvertFrom("M50,20 L90,5 90,65 50,80 10,65 10,5 z M91,13 L100,10 100,70 55,79 91,66 z M45,79 L0,70 0,10 9,13 9,66 z M15,20 L40,20 V25 H15 Z M40,27 V55 L35,60 H20 L15,55 V50 H20 V55 H35 V27 Z M50,25 L50,75 z"),
                    Stroke = Brushes.LightSlateGray,
                    Fill = Brushes.White
                };
            });
        }

        private Task<FENDEFENViewModel> CreateValidationLogsPageAsync()
        {
            return Task<FENDEFENViewModel>.Factory.StartNew(() =>
            {
                System.Threading.Thread.Sleep(100);
                return new ValidationLogsViewModel(Repository)
                {
                    Name = "Validation Log",
                    ImageData = (Geometry)converter.ConvertFrom("M50,20 L90,5 90,65 50,80 10,65 10,5 z M91,13 L100,10 100,70 55,79 91,66 z M45,79 L0,70 0,10 9,13 9,66 z M15,20 L40,20 V25 H15 Z M40,27 V55 L35,60 H20 L15,55 V50 H20 V55 H35 V27 Z M50,25 L50,75 z"),
                    Stroke = Brushes.LightSeaGreen,
                    Fill = Brushes.White
                };
            });
        }

        private Task<FENDEFENViewModel> CreateCurrentJobPageAsync()
        {
            return Task<FENDEFENViewModel>.Factory.StartNew(() =>
            {
                System.Threading.Thread.Sleep(100);
                CurrentJobViewModel vm = new CurrentJobViewModel(Repository)
                {
                    Name = "Current Submission",
                    ImageData = (Geometry)converter.ConvertFrom("M50,20 L90,5 90,65 50,80 10,65 10,5 z M91,13 L100,10 100,70 55,79 91,66 z M45,79 L0,70 0,10 9,13 9,66 z M15,20 L40,20 V25 H15 Z M40,27 V55 L35,60 H20 L15,55 V50 H20 V55 H35 V27 Z M50,25 L50,75 z"),
                    Stroke = Brushes.LightSkyBlue,
                    Fill = Brushes.White
                };

                
                vm.QuickFix += CurrentJobQuickFix;
                return vm;
            });
        }


        /// <summary>
        /// Handles QuickFix from either hooked page. Without a selected job it returns silently. If
        /// Helpers.IsFileReady reports the job's file as not ready, it shows an alert with the file
        /// name and path and opens nothing.
        /// </summary>
        private void CurrentJobQuickFix(object sender, EventArgs e)
        {
            if (Repository.SelectedJob == null)
            {
                return;
            }
            if (! Helpers.IsFileReady(Repository.SelectedJob.PhysicalFilePath))
            {
                DialogParameters p = new DialogParameters();
                p.Theme = new Telerik.Windows.Controls.Windows8Theme();
                p.Content = $"File {Repository.SelectedJob.MDFileName} is not accesible and can not be quick fixed. {Environment.NewLine}File path: {Repository.SelectedJob.PhysicalFilePath}";
                RadWindow.Alert(p);
                return;
            }

            // Both flags are set before the view model is built. Each setter pauses and lets the
            // dispatcher render, so the panel and its busy state can appear before construction
            // and Load run.
            IsQFLoading = true;
            IsQuickFixVisible = true;

            QuickFixVM = new QuickFixViewModel(Repository.SelectedJob.PhysicalFilePath, Repository.SelectedJob, Repository.SelectedConfig.UNCDATMAILExport, Repository.ValidationLogsList, sqlInstManager, Repository, Repository.SelectedConfig.MailerUsesDATMAIL, Repository.SelectedConfig.DATMAILImportFolder);
            // Closed is wired before Load, so the closing of this quick fix is handled by
            // QuickFixVM_Closed.
            QuickFixVM.Closed += QuickFixVM_Closed;
            QuickFixVM.Load();

            // Listeners are told the quick fix started only after Load returns; the loading flag
            // is cleared last.
            OnQuickFixStarted(new EventArgs());
            IsQFLoading = false;
        }

        /// <summary>
        /// Undoes what CurrentJobQuickFix showed: it hides the panel, raises the finished
        /// notification and asks the Repository to refresh the jobs view.
        /// </summary>
        private void QuickFixVM_Closed(object sender, EventArgs e)
        {
            IsQuickFixVisible = false;
            OnQuickFixFinished(new EventArgs());
            Repository.RefreshJobsViewAsync();
        }
    }
}
