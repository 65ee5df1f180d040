/*
 * Drives the report landing page. The constructor shows a loading state, and the state-message
 * rotation is started by SetStateMessageTimers. LoadAsync builds the submissions job-list page on
 * a background task, starts configuration loading and selects that page, which turns IsSelected
 * on. CreateReportCommand is enabled while any JobList row is selected for report. When run, it
 * hides the root grid, clears old report points and requests data for the selected jobs.
 * ReturnCommand shows the root grid again. The IsLoading and ReportPointsIsLoading setters pause
 * and pump the dispatcher so that the UI can redraw before the caller continues.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using NLog;

namespace DalnoRix
{
    public class ReportViewModel : FENDEFENWithStaticInfoViewModel
    {
        private static readonly Logger NLogger = LogManager.GetCurrentClassLogger();
        private readonly Monitor stateMonitor;
        /// <summary>
        /// Shared by CreateJobListPageAsync to turn path markup text into a Geometry for the page
        /// icon.
        /// </summary>
        private readonly TypeConverter converter = TypeDescriptor.GetConverter(typeof(Geometry));

        /// <summary>
        /// Keys 0 to 3 map to the state texts handed to SetStateMessageTimers together with the
        /// 7000 interval in the constructor.
        /// </summary>
        private readonly Dictionary<int, string> messagesRefresh = new Dictionary<int, string>
        {
            {0, "View Process Duration"},
            {1, "Explore Validation Duration"},
            {2, "Compare Upload Duration"},
            {3, "Create Report for submissions"}
        };

        private bool showRootGrid;
        public DelegateCommand<object> CreateReportCommand { get; private set; }
        public DelegateCommand<object> ReturnCommand { get; private set; }

        public bool ShowRootGrid
        {
            get { return showRootGrid; }
            set
            {
                showRootGrid = value;
                OnPropertyChanged("ShowRootGrid");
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

        /// <summary>
        /// The first non-null page is shown while isSelected is still false. In that case only
        /// IsSelected becomes true, and TransitionDuration keeps the zero set in the constructor,
        /// so the first page appears without animation. Later pages arrive while isSelected is true
        /// and get a one-second transition. Setting null raises the change notification but touches
        /// nothing else.
        /// </summary>
        public FENDEFENViewModel SelectedPage
        {
            get { return selectedPage; }
            set
            {
                selectedPage = value;
                if (selectedPage != null)
                {
                    if (isSelected)
                        TransitionDuration = TimeSpan.FromSeconds(1);
                    else
                        IsSelected = true;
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
        /// <summary>
        /// The setter blocks the calling thread for 100 ms. It then synchronously invokes an empty
        /// delegate at ContextIdle priority, which returns only after the dispatcher has handled
        /// pending higher-priority work such as layout and rendering. This lets the new loading
        /// state appear on screen before the caller goes on. When Application.Current is null, only
        /// the sleep happens.
        /// </summary>
        public bool IsLoading
        {
            get { return isLoading; }
            set
            {
                isLoading = value;
                OnPropertyChanged("IsLoading");
                System.Threading.Thread.Sleep(100);
                Application.Current?.Dispatcher.Invoke(delegate { }, System.Windows.Threading.DispatcherPriority.ContextIdle, new System.Threading.CancellationToken(false));
            }
        }

        private bool reportPointsIsLoading;
        public bool ReportPointsIsLoading
        {
            get { return reportPointsIsLoading; }
            set
            {
                reportPointsIsLoading = value;
                OnPropertyChanged("ReportPointsIsLoading");
                System.Threading.Thread.Sleep(100);
                Application.Current?.Dispatcher.Invoke(delegate { }, System.Windows.Threading.DispatcherPriority.ContextIdle, new System.Threading.CancellationToken(false));
            }
        }

        private bool isMailDrop;

        public bool IsMailDrop
        {
            get { return isMailDrop; }
            set
            {
                isMailDrop = value;
                OnPropertyChanged("IsMailDrop");
            }
        }

        /// <summary>
        /// IsLoading is assigned before ShowRootGrid in the chained assignment, so its
        /// sleep-and-pump runs during construction.
        /// </summary>
        public ReportViewModel(Repository repository, Monitor monitor)
        {
            TransitionDuration = TimeSpan.FromSeconds(0);
            IsSelected = false;
            ShowRootGrid = IsLoading = true;
            stateMonitor = monitor;
            Repository = repository;
            Name = "Report";
            Order = 0;
            ContentImage = new ReportImage();
            StateMessage = "Create Report for submissions";
            CreateCommands();
            SetStateMessageTimers(7000, messagesRefresh);
        }

        /// <summary>
        /// Because the method is async void, the caller cannot await it or catch its exceptions.
        /// GetConfigurationsAsync is called without await, so the page is selected and loading is
        /// cleared without waiting for configurations.
        /// </summary>
        public override async void LoadAsync()
        {
            NLogger.Debug("Loading Job pages async...");
            var pages = await CreateJobListPageAsync();
            NLogger.Debug("Loading configurations...");

            Repository.GetConfigurationsAsync();
            SelectedPage = pages;
            IsLoading = false;
            IsSelected = true;
            IsMailDrop = true;
        }




        private void CreateCommands()
        {
            CreateReportCommand = new DelegateCommand<object>(c => CreateReport(), p => CanExecute());
            ReturnCommand = new DelegateCommand<object>(c => ReturnToReport());
        }

        /// <summary>
        /// Refreshes IsAnySelected each time the command's state is queried. The bound property
        /// therefore follows the report checkboxes as a side effect of the can-execute check.
        /// </summary>
        private bool CanExecute()
        {
            IsAnySelected = Repository.JobList.Any(j => j.IsSelectedForReport == true);
            return IsAnySelected;
        }

        private bool isAnySelected;

        public bool IsAnySelected
        {
            get { return isAnySelected; }
            set
            {
                isAnySelected = value;
                OnPropertyChanged("IsAnySelected");
            }
        }

        private void ReturnToReport()
        {
            ShowRootGrid = true;
        }

        /// <summary>
        /// Old points are cleared before the request so that results from a previous report do not
        /// mix in. Each selected job becomes "MDSMJobID,HDRJobID"; for example, MDSMJobID 12 with
        /// HDRJobID 34 gives "12,34". ReportPointsIsLoading is cleared right after
        /// GetDataForReportAcync returns.
        /// </summary>
        private void CreateReport()
        {
            ReportPointsIsLoading = true;
            ShowRootGrid = false;
            Repository.ReportPoints.Clear();
   
            List<String> listOfId = Repository.JobList.Where(j => j.IsSelectedForReport == true).Select(j => $"{j.MDSMJobID},{j.HDRJobID}").ToList();
            Repository.GetDataForReportAcync(listOfId);
            
            ReportPointsIsLoading = false;
        }

        /// <summary>
        /// Task.Factory.StartNew runs the construction on a thread-pool thread after a 100 ms
        /// pause, and LoadAsync awaits the returned task. The page icon is parsed from path markup
        /// by the shared converter.
        /// </summary>
        private System.Threading.Tasks.Task<FENDEFENViewModel> CreateJobListPageAsync()
        {
            return System.Threading.Tasks.Task<FENDEFENViewModel>.Factory.StartNew(() =>
            {
                System.Threading.Thread.Sleep(100);

                return new JobListViewModel(Repository)
                {
                    Name = "Submissions",
                    ImageData = (Geometry)converter.ConvertFrom("M50,20 L90,5 90,65 50,80 10,65 10,5 z M91,13 L100,10 100,70 55,79 91,66 z M45,79 L0,70 0,10 9,13 9,66 z M15,20 L40,20 V25 H15 Z M40,27 V55 L35,60 H20 L15,55 V50 H20 V55 H35 V27 Z M50,25 L50,75 z"),
                    Stroke = Brushes.LightSteelBlue,
                    Fill = Brushes.White
                };
            });
        }

    }
}
