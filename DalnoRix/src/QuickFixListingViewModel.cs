/*
 * Builds and hosts the Quick Fix area. It holds four pages in JobPages (failed, rejected and
 * pre-staging submissions, plus configurations), shows one through SelectedPage, and opens a
 * QuickFixViewModel panel on demand. LoadAsync, or ReLoadAsync for a full rebuild, creates each
 * page on a thread-pool task, adds the pages in a fixed order, selects the failed-submissions page
 * and then listens to the monitor's failed-jobs item. Each of the three list pages raises
 * QuickFix; the handler reads the job selected in the shared Repository and opens a session after
 * checking that the job's file is ready. When a session closes, or the failed-jobs item changes,
 * the Repository reloads quick fix data for the current configuration.
 */
using NLog;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using System.Windows.Threading;
using Telerik.Windows.Controls;

namespace DalnoRix
{ 
    /// <summary>
    /// Page host for the quick fix feature, and a page itself through its base type; its own Name,
    /// Order, icon and state message are set in the constructor.
    /// </summary>
    public class QuickFixListingViewModel : FENDEFENViewModel
    {
        /// <summary>
        /// Class-wide NLog logger used for debug traces while the pages load.
        /// </summary>
        private static readonly NLog.Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Supplies FailedJobsItem, whose MonitorItemChanged event triggers a repository refresh
        /// once the pages have been built.
        /// </summary>
        private readonly Monitor stateMonitor;
        private bool showRootGrid;
        private bool showProgress;
        /// <summary>
        /// True from construction until LoadAsync or ReLoadAsync has added all four pages.
        /// </summary>
        private bool isLoading;
        /// <summary>
        /// Becomes true on the first non-null page selection and is not reset in this class;
        /// SelectedPage uses it to tell the first selection from later ones.
        /// </summary>
        private bool isSelected;
        /// <summary>
        /// Pages in display order: failed, rejected, pre-staging, configurations.
        /// </summary>
        private ObservableCollection<FENDEFENViewModel> jobPages;
        private FENDEFENViewModel selectedPage;
        /// <summary>
        /// Length of the page-switch animation; stays zero until a second page is selected.
        /// </summary>
        private TimeSpan transitionDuration;
        /// <summary>
        /// The current quick fix session; each open replaces it with a new instance.
        /// </summary>
        private QuickFixViewModel quickFixVM;
        /// <summary>
        /// Set true when a session opens and false when that session raises Closed.
        /// </summary>
        private bool isQuickFixVisible;
        public DelegateCommand<Int64?> StartQFCommand { get; private set; }
        public DelegateCommand<Int64?> StartRFCommand { get; private set; }
        /// <summary>
        /// Passed unchanged into every QuickFixViewModel this class creates.
        /// </summary>
        private readonly SqlInstanceManager sqlInstManager;

        public bool ShowRootGrid
        {
            get { return showRootGrid; }
            set
            {
                showRootGrid = value;
                OnPropertyChanged("ShowRootGrid");
            }
        }

        public bool ShowProgress
        {
            get { return showProgress; }
            set
            {
                showProgress = value;
                OnPropertyChanged("ShowProgress");
            }
        }

        public bool IsLoading
        {
            get { return isLoading; }
            set
            {
                isLoading = value;
                OnPropertyChanged("IsLoading");
            }
        }

        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                isSelected = value;
                OnPropertyChanged("IsSelected");
            }
        }

        public ObservableCollection<FENDEFENViewModel> JobPages
        {
            // The getter creates an empty collection on first read and after null has been
            // assigned, so reads never return null. That lazy creation raises no change
            // notification; only the setter does.
            get { return jobPages ?? (jobPages = new ObservableCollection<FENDEFENViewModel>()); }
            set
            {
                jobPages = value;
                OnPropertyChanged("JobPages");
            }
        }

        public FENDEFENViewModel SelectedPage
        {
            get { return selectedPage; }
            set
            {
                //when moving from one page to another, it will first dispatch a null, so it clears the viewmodel (losing all of the values)
                //this ignores resetting the page if the previous page was not null
                if (selectedPage != null && value == null && JobPages != null && JobPages.Count > 0)
                    return;

                // Execution reaches this line for any non-null page. A null only reaches it when
                // nothing is selected yet or JobPages is empty.
                selectedPage = value;
                if (selectedPage != null)
                {
                    // The first non-null selection only flips IsSelected, so that page appears
                    // with the constructor's zero transition; later selections use one second. For
                    // example, LoadAsync selects the failed page while isSelected is false, so
                    // IsSelected becomes true and the duration stays 0 s. When the user then picks
                    // Rejected, isSelected is true and TransitionDuration becomes 1 s.
                    if (isSelected)
                        TransitionDuration = TimeSpan.FromSeconds(1);
                    else
                        IsSelected = true;

                    // Marks the incoming page as current; the previous page's IsCurrent is not
                    // touched here.
                    selectedPage.IsCurrent = true;
                }
                // Raised for every accepted value, including an accepted null.
                OnPropertyChanged("SelectedPage");
            }
        }

        public TimeSpan TransitionDuration
        {
            get { return transitionDuration; }
            set
            {
                transitionDuration = value;
                OnPropertyChanged("TransitionDuration");
            }
        }

        public QuickFixViewModel QuickFixVM
        {
            get { return quickFixVM; }
            set
            {
                quickFixVM = value;
                OnPropertyChanged("QuickFixVM");
            }
        }

        public bool IsQuickFixVisible
        {
            get { return isQuickFixVisible; }
            set
            {
                isQuickFixVisible = value;
                OnPropertyChanged("IsQuickFixVisible");
            }
        }

        /// <summary>
        /// Backing field for IsQFLoading; true only while OpenQuickFix or OpenPreStageQuickFix
        /// builds and loads a session.
        /// </summary>
        private bool isQFLoading;

        public bool IsQFLoading
        {
            get { return isQFLoading; }
            set
            {
                isQFLoading = value;
                OnPropertyChanged("IsQFLoading");
                // The setter sleeps the calling thread for 100 ms, then queues an empty action at
                // ContextIdle and blocks until it runs. Dispatcher.Invoke waits for that
                // operation, so pending dispatcher work at higher priorities is processed first,
                // such as the binding and render updates this change triggers. On the UI thread,
                // this lets bound UI such as the loading message show before the work that
                // follows.
                Thread.Sleep(100);
                // With no current Application, the null-conditional skips the wait. A
                // CancellationToken built from false never cancels, so the wait has no timeout or
                // cancellation.
                Application.Current?.Dispatcher.Invoke(() =>
                {
                    return;
                }
                , DispatcherPriority.ContextIdle, new CancellationToken(false));
            }
        }

        public override void MakeStats()
        {
            
        }
        /// <summary>
        /// One Geometry converter shared by all page factories; it is called from thread-pool tasks
        /// as each page is built.
        /// </summary>
        readonly TypeConverter converter = TypeDescriptor.GetConverter(typeof(Geometry));
        /// <summary>
        /// Parsed during field initialization, so malformed path markup here would throw from the
        /// constructor.
        /// </summary>
        readonly Geometry imageData = (Geometry)TypeDescriptor.GetConverter(typeof(Geometry))
        .ConvertFrom("\r\nM40.5,41 L40.5,1 C40.5,1 0.5,1 0.5,41 0.5,41 0.5,81 40.5,81 40.5,81 \r\n\t\t80.5,81 80.5,41 z \t\r\n\t\tM20,35 20,45 10,45 10,50 20,50 20,60 25,60 25,50 35,50 35,45 25,45 25,35z\t \r\n\t\tM44.140058,37.893467 L44.149045,27.089843 \r\n\t\t46.847675,29.777943 54.473313,22.122433 59.870572,27.498633 52.244934,35.154142 \r\n\t\t54.943563,37.842242 z M50,15.5 L50,0.5 C50,0.5 80,0.5 80,30.5 L65,30.5 C65,30.5 \r\n\t\t65,15.5 50,15.5 z");
        /// <summary>
        /// Path markup for the page icons. Each string is parsed only when its page is created, so
        /// a parse error surfaces from that page's task at the await in LoadAsync or ReLoadAsync.
        /// </summary>
        const string ConfigImage = "M50,10 C50,10 88,10 90,50\r\n\t\t\t90,50 90,88 50,90\r\n\t\t\t50,90 12,90 10,50\r\n\t\t\t10,50 10,12 50,10z\r\n\t\t\tM50,20 C50,20 78,20 80,50\r\n\t\t\t80,50 80,78 50,80\r\n\t\t\t50,80 22,80 20,50\r\n\t\t\t20,50 20,22 50,20z\r\n\t\t\tM50,10 L57.5,11 V0 H42.5 v11z \r\n\t\t\tM72.5,16.9 80.06,9.36 90.7,20 83.2,27.5 78.8,22z\r\n\t\t\tM9.4,80.07 16.75,72.6 21.2,78.1 27.5,83.1 19.95,90.62z\r\n\t\t\tM42.5,100 57.5,100 57.5,89 50,90 42.5,89z\r\n\t\t\tM0,42.5 11,42.5 10,50 11,57.5 0,57.5z\r\n\t\t\tM100,42.5 89,42.5 90,50 89,57.5 100,57.5z\r\n\t\t\tM9.4,20  16.9,27.5 21.5,21.5 27.4,16.7  20,9.4 z\r\n\t\t\tM80,90.6 90.6,80 83.1,72.5 78.5,78.5 72.6,83.2z";
        const string RejectedImage = "M11.582254,44.730886 L11.662254,44.730886 C12.702254,44.730886 13.790255,44.698886 14.750255,45.162887 15.822254,45.690886 16.366255,46.570887 16.382255,47.786886 16.414254,49.626886 15.198255,50.426887 13.566255,50.810887 L13.566255,50.842886 C14.990254,51.050887 16.350254,51.466887 16.382255,53.162887 L16.382255,54.570887 C16.382255,54.714887 16.334254,55.034888 16.542254,55.034888 16.798255,55.034888 16.846254,54.570887 17.230254,54.570887 17.438254,54.570887 17.694255,54.810887 17.694255,55.034888 17.694255,55.498887 17.166255,56.090887 16.814255,56.362887 16.270254,56.810887 15.694255,56.938887 15.006254,56.938887 14.318254,56.938887 13.694254,56.762886 13.198254,56.266887 12.638254,55.690887 12.558254,54.986887 12.558254,54.234887 L12.558254,53.146887 C12.558254,52.410887 12.542254,51.514887 11.582254,51.418887 L11.582254,50.474886 C12.446254,50.394886 12.558254,49.866886 12.558254,49.082887 L12.558254,47.146887 C12.558254,46.346887 12.382254,45.962887 11.582254,45.674887 z M6.6382541,44.730886 L10.862254,44.730886 10.862254,54.906887 C10.862254,55.498887 10.846254,55.594887 11.406254,55.770887 11.614254,55.834887 11.758254,55.978887 11.758254,56.202887 11.758254,56.666888 11.230254,56.698887 11.166254,56.698887 L6.6382541,56.698887 C6.5742541,56.698887 6.046254,56.666888 6.046254,56.202887 6.046254,55.978887 6.190254,55.834887 6.3982541,55.770887 6.9582541,55.594887 6.9422541,55.498887 6.9422541,54.906887 L6.9422541,46.522886 C6.9422541,45.930886 6.9582541,45.834887 6.3982541,45.658886 6.190254,45.594887 6.046254,45.450887 6.046254,45.226887 6.046254,44.762886 6.5742541,44.730886 6.6382541,44.730886 z M26.846922,52.954887 C27.358921,52.954887 27.310921,53.434887 27.310921,53.498887 L27.310921,56.698887 23.63092,56.698887 23.63092,55.770887 C24.926922,55.610887 25.918922,54.730887 26.350922,53.450887 26.462921,53.210887 26.558922,52.954887 26.846922,52.954887 z M25.26292,48.138886 C25.758923,48.138886 25.678921,48.714887 25.678921,48.842886 L25.678921,52.298888 C25.678921,52.426887 25.758923,53.002887 25.26292,53.002887 24.926922,53.002887 24.830921,52.746888 24.750921,52.474887 24.606922,51.866887 24.302921,51.242887 23.63092,51.066887 L23.63092,50.074886 C24.302921,49.898887 24.606922,49.274887 24.750921,48.666886 24.830921,48.394886 24.926922,48.138886 25.26292,48.138886 z M23.63092,44.730886 L27.198921,44.730886 27.198921,47.978887 C27.198921,48.058886 27.182922,48.362886 26.702923,48.362886 26.430922,48.362886 26.350922,48.202887 26.270922,47.962887 25.854921,46.666886 25.038921,45.882886 23.63092,45.658886 z M18.686921,44.730886 L22.910921,44.730886 22.910921,56.698887 18.686921,56.698887 C18.622921,56.698887 18.094921,56.666888 18.094921,56.202887 18.094921,55.978887 18.238921,55.834887 18.446921,55.770887 19.006921,55.594887 18.990921,55.498887 18.990921,54.906887 L18.990921,46.522886 C18.990921,45.930886 19.006921,45.834887 18.446921,45.658886 18.238921,45.594887 18.094921,45.450887 18.094921,45.226887 18.094921,44.762886 18.622921,44.730886 18.686921,44.730886 z M29.917587,52.154887 C30.845587,52.154887 31.661587,52.922887 31.661587,53.866888 31.661587,54.602887 31.229588,55.194888 30.557587,55.466887 30.525587,55.482888 30.397587,55.546887 30.397587,55.594887 30.397587,55.754887 30.909588,55.914887 31.053587,55.946887 L31.053587,56.890887 C29.549587,56.730887 28.045588,55.738887 28.045588,54.090887 28.045588,53.034887 28.861588,52.154887 29.917587,52.154887 z M32.093586,44.730886 L36.621586,44.730886 C36.685587,44.730886 37.213587,44.762886 37.213587,45.226887 37.213587,45.450887 37.069588,45.594887 36.861588,45.658886 36.301586,45.834887 36.317587,45.930886 36.317587,46.522886 L36.317587,53.450887 C36.317587,54.458888 36.141586,55.338888 35.341587,56.026887 34.573587,56.682887 33.325588,56.938887 32.333588,56.938887 L31.773586,56.922888 31.773586,55.978887 C32.397587,55.690887 32.397587,55.066887 32.397587,54.506887 L32.397587,46.522886 C32.397587,45.930886 32.413588,45.834887 31.853586,45.658886 31.645588,45.594887 31.501587,45.450887 31.501587,45.226887 31.501587,44.762886 32.029587,44.730886 32.093586,44.730886 z M47.036922,52.954887 C47.54892,52.954887 47.500923,53.434887 47.500923,53.498887 L47.500923,56.698887 43.820923,56.698887 43.820923,55.770887 C45.116921,55.610887 46.108921,54.730887 46.54092,53.450887 46.65292,53.210887 46.74892,52.954887 47.036922,52.954887 z M45.452919,48.138886 C45.948921,48.138886 45.868919,48.714887 45.868919,48.842886 L45.868919,52.298888 C45.868919,52.426887 45.948921,53.002887 45.452919,53.002887 45.116921,53.002887 45.02092,52.746888 44.940922,52.474887 44.796921,51.866887 44.49292,51.242887 43.820923,51.066887 L43.820923,50.074886 C44.49292,49.898887 44.796921,49.274887 44.940922,48.666886 45.02092,48.394886 45.116921,48.138886 45.452919,48.138886 z M43.820923,44.730886 L47.38892,44.730886 47.38892,47.978887 C47.38892,48.058886 47.372921,48.362886 46.892921,48.362886 46.620922,48.362886 46.54092,48.202887 46.460922,47.962887 46.044922,46.666886 45.22892,45.882886 43.820923,45.658886 z M38.876923,44.730886 L43.100922,44.730886 43.100922,56.698887 38.876923,56.698887 C38.81292,56.698887 38.28492,56.666888 38.28492,56.202887 38.28492,55.978887 38.428921,55.834887 38.636921,55.770887 39.196922,55.594887 39.18092,55.498887 39.18092,54.906887 L39.18092,46.522886 C39.18092,45.930886 39.196922,45.834887 38.636921,45.658886 38.428921,45.594887 38.28492,45.450887 38.28492,45.226887 38.28492,44.762886 38.81292,44.730886 38.876923,44.730886 z M57.627586,53.226887 C57.931587,53.226887 58.107586,53.482888 58.107586,53.770887 58.075584,55.082887 56.139587,57.002888 54.475586,56.938887 L54.475586,56.010888 C55.707584,55.738887 56.747585,54.922887 57.099587,53.738887 57.195587,53.466887 57.291588,53.226887 57.627586,53.226887 z M54.475586,44.490887 C55.067585,44.506886 56.299583,45.130886 56.715584,45.130886 56.955586,45.130886 57.051586,45.034886 57.147587,44.826886 57.243584,44.618886 57.355587,44.490887 57.579586,44.490887 58.091587,44.490887 58.091587,44.986886 58.091587,45.066886 L58.091587,48.778887 C58.091587,48.858887 58.091587,49.354887 57.579586,49.354887 57.243584,49.354887 57.051586,49.082887 56.987587,48.778887 56.715584,47.482886 55.963585,45.818887 54.475586,45.418886 z M53.755585,44.490887 L53.755585,45.418886 C52.987587,45.578886 52.731586,46.234886 52.731586,46.906886 L52.731586,54.490887 C52.731586,55.162887 52.987587,55.818887 53.755585,56.010888 L53.755585,56.938887 C50.235584,56.874888 48.571587,54.202887 48.571587,50.922886 48.571587,47.226887 50.651585,44.602886 53.755585,44.490887 z M66.732254,44.730886 L69.036255,44.730886 69.036255,48.458886 C69.036255,48.522886 68.988255,48.922886 68.508255,48.922886 68.060257,48.922886 67.980255,48.506886 67.932255,48.154886 67.788254,47.306887 67.564255,46.250886 66.732254,45.658886 z M62.092255,44.730886 L66.012257,44.730886 66.012257,54.906887 C66.012257,55.498887 65.996254,55.594887 66.556255,55.770887 66.764256,55.834887 66.908257,55.978887 66.908257,56.202887 66.908257,56.666888 66.380257,56.698887 66.316254,56.698887 L61.788254,56.698887 C61.724255,56.698887 61.196255,56.666888 61.196255,56.202887 61.196255,55.978887 61.340256,55.834887 61.548256,55.770887 62.108254,55.594887 62.092255,55.498887 62.092255,54.906887 z M59.068256,44.730886 L61.372253,44.730886 61.372253,45.658886 C60.540257,46.250886 60.316254,47.306887 60.172257,48.154886 60.124256,48.506886 60.044254,48.922886 59.596256,48.922886 59.116257,48.922886 59.068256,48.522886 59.068256,48.458886 z M78.426918,52.954887 C78.938919,52.954887 78.890923,53.434887 78.890923,53.498887 L78.890923,56.698887 75.210922,56.698887 75.210922,55.770887 C76.50692,55.610887 77.498924,54.730887 77.930923,53.450887 78.042923,53.210887 78.138924,52.954887 78.426918,52.954887 z M76.842918,48.138886 C77.338921,48.138886 77.258919,48.714887 77.258919,48.842886 L77.258919,52.298888 C77.258919,52.426887 77.338921,53.002887 76.842918,53.002887 76.50692,53.002887 76.410919,52.746888 76.330917,52.474887 76.18692,51.866887 75.882919,51.242887 75.210922,51.066887 L75.210922,50.074886 C75.882919,49.898887 76.18692,49.274887 76.330917,48.666886 76.410919,48.394886 76.50692,48.138886 76.842918,48.138886 z M75.210922,44.730886 L78.778923,44.730886 78.778923,47.978887 C78.778923,48.058886 78.762917,48.362886 78.282921,48.362886 78.010918,48.362886 77.930923,48.202887 77.850922,47.962887 77.434921,46.666886 76.618919,45.882886 75.210922,45.658886 z M70.266922,44.730886 L74.490921,44.730886 74.490921,56.698887 70.266922,56.698887 C70.202919,56.698887 69.674919,56.666888 69.674919,56.202887 69.674919,55.978887 69.818916,55.834887 70.026917,55.770887 70.586922,55.594887 70.570923,55.498887 70.570923,54.906887 L70.570923,46.522886 C70.570923,45.930886 70.586922,45.834887 70.026917,45.658886 69.818916,45.594887 69.674919,45.450887 69.674919,45.226887 69.674919,44.762886 70.202919,44.730886 70.266922,44.730886 z M85.561592,44.730886 C88.281593,44.698886 90.553589,46.586886 90.74559,50.714887 90.921593,54.474887 88.21759,56.698887 85.561592,56.698887 L85.561592,55.770887 C86.53759,55.642888 86.585587,54.730887 86.585587,54.122887 L86.585587,47.306887 C86.585587,46.698887 86.53759,45.786886 85.561592,45.658886 z M80.74559,44.730886 L84.841591,44.730886 84.841591,56.698887 80.777588,56.698887 C80.425591,56.698887 80.025589,56.666888 80.025589,56.202887 80.025589,55.978887 80.169586,55.834887 80.377586,55.770887 80.937592,55.594887 80.921585,55.498887 80.921585,54.906887 L80.921585,46.522886 C80.921585,46.282886 80.95359,45.850886 80.64959,45.754887 80.32959,45.642886 80.025589,45.594887 80.025589,45.194886 80.025589,44.778886 80.425591,44.730886 80.74559,44.730886 z M1.7763568E-15,62.5 L96,62.5 C96,62.5 88,98 48,100 48,100 11.5,100 1.7763568E-15,62.5 z M1.7763568E-15,37.5 L96,37.5 C96,37.5 88,2.0000002 48,2.2125244E-07 48,2.2125244E-07 11.5,2.2125244E-07 1.7763568E-15,37.5 z";
        const string FailedImage = "M250.5,125.5 C250.5,195.5 195.5,250.5 125.5,250.5 55.5,250.5 0.5,195.5 0.5,125.5 0.5,55.5 55.5,0.5 125.5,0.5 195.5,0.5 250.5,55.5 250.5,125.5 z M220.5,125.5 C220.5,175.5 175.5,220.5 125.5,220.5 75.5,220.5 30.5,175.5 30.5,125.5 30.5,75.5 75.5,30.5 125.5,30.5 175.5,30.5 220.5,75.5 220.5,125.5 z M177,47 L177,47 201,70 82,209 55,187 z M71.579953,121.85995 C72.819949,121.85995 72.619951,123.29994 72.619951,123.61993 L72.619951,132.25988 C72.619951,132.57988 72.819949,134.01987 71.579953,134.01987 C70.739955,134.01987 70.499956,133.37987 70.299957,132.69988 C69.939958,131.17989 69.179959,129.6199 67.499963,129.1799 L67.499963,126.69992 C69.179959,126.25992 69.939958,124.69993 70.299957,123.17994 C70.499956,122.49994 70.739955,121.85995 71.579953,121.85995 z M67.499963,113.34 L76.41994,113.34 L76.41994,121.45995 C76.41994,121.65995 76.37994,122.41994 75.179944,122.41994 C74.499945,122.41994 74.299945,122.01994 74.099947,121.41995 C73.059949,118.17997 71.019955,116.21998 67.499963,115.65999 z M55.139996,113.34 L65.699969,113.34 L65.699969,138.77984 C65.699969,140.25983 65.659968,140.49983 67.059965,140.93982 C67.579963,141.09982 67.939963,141.45982 67.939963,142.01982 C67.939963,143.17981 66.619966,143.25981 66.459966,143.25981 L55.139996,143.25981 C54.979996,143.25981 53.66,143.17981 53.66,142.01982 C53.66,141.45982 54.019999,141.09982 54.539998,140.93982 C55.939994,140.49983 55.899994,140.25983 55.899994,138.77984 L55.899994,117.81997 C55.899994,116.33998 55.939994,116.09998 54.539998,115.65999 C54.019999,115.49999 53.66,115.13999 53.66,114.57999 C53.66,113.42 54.979996,113.34 55.139996,113.34 z M85.25992,118.93996 L85.379918,118.93996 L86.419916,123.45994 L82.659924,137.13985 C82.019926,139.57983 82.579926,140.25983 83.939923,140.85982 C84.579921,141.13982 85.139917,141.37982 85.139917,142.17982 C85.139917,143.29981 83.859922,143.25981 83.059925,143.25981 L78.459936,143.25981 C77.659939,143.25981 76.219942,143.21981 76.219942,142.05982 C76.219942,141.09982 76.899941,141.13982 77.779938,140.69982 C78.619936,140.25983 79.699933,139.33984 80.459931,136.49985 z M86.779912,113.34 L95.619893,113.34 L101.61988,138.61984 C101.85988,139.73983 101.89988,140.49983 103.01987,140.97982 C103.57987,141.21982 104.01987,141.49982 104.01987,142.21981 C104.01987,143.29981 102.57987,143.25981 101.81987,143.25981 L91.859901,143.25981 C91.059904,143.25981 89.899907,143.17981 89.899907,142.13982 C89.899907,141.49982 90.139904,141.29982 90.659903,141.01982 C91.699902,140.41983 91.859901,140.13983 91.499901,138.57984 L90.699904,135.49986 L84.859919,135.49986 L85.419919,133.17987 L90.299904,133.17987 L86.259917,115.49999 z M107.61986,113.34 L118.93983,113.34 C119.09983,113.34 120.41982,113.42 120.41982,114.57999 C120.41982,115.13999 120.05982,115.49999 119.53983,115.65999 C118.13983,116.09998 118.17983,116.33998 118.17983,117.81997 L118.17983,138.77984 C118.17983,140.25983 118.13983,140.49983 119.53983,140.93982 C120.05982,141.09982 120.41982,141.45982 120.41982,142.01982 C120.41982,143.17981 119.09983,143.25981 118.93983,143.25981 L107.61986,143.25981 C107.45986,143.25981 106.13986,143.17981 106.13986,142.01982 C106.13986,141.45982 106.49986,141.09982 107.01986,140.93982 C108.41986,140.49983 108.37986,140.25983 108.37986,138.77984 L108.37986,117.81997 C108.37986,116.33998 108.41986,116.09998 107.01986,115.65999 C106.49986,115.49999 106.13986,115.13999 106.13986,114.57999 C106.13986,113.42 107.45986,113.34 107.61986,113.34 z M145.09976,132.85988 C146.01976,132.85988 146.09976,133.61987 146.09976,134.37986 L146.09976,143.25981 L137.65979,143.25981 L137.65979,140.93982 C140.89977,140.49983 142.73977,137.69984 143.57977,133.97987 C143.77976,133.09987 144.25977,132.85988 145.09976,132.85988 z M125.29982,113.34 L136.61979,113.34 C136.77978,113.34 138.09978,113.42 138.09978,114.57999 C138.09978,115.13999 137.73978,115.49999 137.21978,115.65999 C135.81979,116.09998 135.85979,116.33998 135.85979,117.81997 L135.85979,143.25981 L125.29982,143.25981 C125.13981,143.25981 123.81982,143.17981 123.81982,142.01982 C123.81982,141.45982 124.17982,141.09982 124.69982,140.93982 C126.09981,140.49983 126.05981,140.25983 126.05981,138.77984 L126.05981,117.81997 C126.05981,116.33998 126.09981,116.09998 124.69982,115.65999 C124.17982,115.49999 123.81982,115.13999 123.81982,114.57999 C123.81982,113.42 125.13981,113.34 125.29982,113.34 z M169.4597,133.89987 C170.73969,133.89987 170.61969,135.09986 170.61969,135.25986 L170.61969,143.25981 L161.41972,143.25981 L161.41972,140.93982 C164.65971,140.53983 167.1397,138.33984 168.2197,135.13986 C168.4997,134.53986 168.7397,133.89987 169.4597,133.89987 z M165.49971,121.85995 C166.7397,121.85995 166.5397,123.29994 166.5397,123.61993 L166.5397,132.25988 C166.5397,132.57988 166.7397,134.01987 165.49971,134.01987 C164.65971,134.01987 164.41971,133.37987 164.21971,132.69988 C163.85971,131.17989 163.09971,129.6199 161.41972,129.1799 L161.41972,126.69992 C163.09971,126.25992 163.85971,124.69993 164.21971,123.17994 C164.41971,122.49994 164.65971,121.85995 165.49971,121.85995 z M161.41972,113.34 L170.33969,113.34 L170.33969,121.45995 C170.33969,121.65995 170.29969,122.41994 169.0997,122.41994 C168.4197,122.41994 168.2197,122.01994 168.0197,121.41995 C166.9797,118.17997 164.93971,116.21998 161.41972,115.65999 z M149.05975,113.34 L159.61972,113.34 L159.61972,143.25981 L149.05975,143.25981 C148.89975,143.25981 147.57976,143.17981 147.57976,142.01982 C147.57976,141.45982 147.93975,141.09982 148.45975,140.93982 C149.85975,140.49983 149.81975,140.25983 149.81975,138.77984 L149.81975,117.81997 C149.81975,116.33998 149.85975,116.09998 148.45975,115.65999 C147.93975,115.49999 147.57976,115.13999 147.57976,114.57999 C147.57976,113.42 148.89975,113.34 149.05975,113.34 z M187.29966,113.34 C194.09963,113.26 199.77962,117.97997 200.25961,128.29991 C200.69962,137.69984 193.93964,143.25981 187.29966,143.25981 L187.29966,140.93982 C189.73965,140.61983 189.85965,138.33984 189.85965,136.81985 L189.85965,119.77996 C189.85965,118.25997 189.73965,115.97998 187.29966,115.65999 z M175.25968,113.34 L185.49966,113.34 L185.49966,143.25981 L175.33968,143.25981 C174.45969,143.25981 173.45969,143.17981 173.45969,142.01982 C173.45969,141.45982 173.81969,141.09982 174.33968,140.93982 C175.73968,140.49983 175.69968,140.25983 175.69968,138.77984 L175.69968,117.81997 C175.69968,117.21998 175.77968,116.13998 175.01968,115.89998 C174.21969,115.61999 173.45969,115.49999 173.45969,114.49999 C173.45969,113.46 174.45969,113.34 175.25968,113.34 z";
        const string PreStagingImage = "M30,1 L80,1 75,16 25,16 30,1 M75,16 L85,26 75,41 65,31 75,16 M25,31 L15,31 25,16 M75,41 v25 L65,80 M65,31 L60,45 H9 L15,31 M15,45 v35 h50 V31 M15,31 L6,25 17,10 25,16 M33,53 33,58 44,67 44,71 42,73 37,73 35,71 33,71 33,73 36,76 43,76 47,72 47,66 36,57 36,54 38,52 42,52 44,54 46,54 46,52 43,49 37,49 33,53z";



        /// <summary>
        /// Only stores its dependencies and sets initial state; no pages are built until LoadAsync
        /// or ReLoadAsync runs.
        /// </summary>
        public QuickFixListingViewModel(Repository repository, Monitor monitor, SqlInstanceManager sqlInstanceMgr)
        {
            // Zero here means the first selected page appears without animation; see SelectedPage.
            TransitionDuration = TimeSpan.FromSeconds(0);
            sqlInstManager = sqlInstanceMgr;
            // Stays true until a load method has added all pages.
            IsLoading = true;
            IsSelected = false;
            IsQuickFixVisible = false;
            // Assigning through the property runs the setter's 100 ms sleep and dispatcher wait,
            // so construction takes at least 100 ms.
            IsQFLoading = false;
            
            // Stored only; it is first used once the pages exist, when the load methods subscribe
            // to its failed-jobs item.
            stateMonitor = monitor;
            Repository = repository;
            
            // These members are not declared in this class, so they come from the base page type.
            Name = "QuickFix";
            Order = 1;
            ContentImage = new QuickFixListingImage();
            StateMessage = "Updating Quick Fix Listing...";
        }

        /// <summary>
        /// Being async void, it returns to the caller at the first await and fills the pages later;
        /// the caller learns of completion only through IsLoading turning false. Once pages exist,
        /// JobPages.Count is non-zero and later calls do nothing.
        /// </summary>
        public override async void LoadAsync()
        {
            if (JobPages.Count == 0)
            {
                logger.Debug("Loading Job pages async...");
                // Started without awaiting, so the configuration load runs alongside page
                // creation.
                Repository.GetConfigQFLAsync();

                // Pages are created one after another, each on a pool task that first sleeps 100
                // ms, so the four take at least 400 ms. When called on the UI thread, each await
                // resumes there, so JobPages is changed on that thread.
                var jobListPage = await CreateFailedJobsListPageAsync();
                JobPages.Add(jobListPage);
                // The add order fixes the page indices: failed 0, rejected 1, pre-staging 2,
                // configurations 3.
                JobPages.Add(await CreateRejectedJobsListPageAsync());
                JobPages.Add(await CreatePreStagingJobsListPageAsync());


                logger.Debug("QF Loading configurations...");
                var pageCfg = await CreateConfigPageAsync();
                JobPages.Add(pageCfg);

                // Selected only after all four pages are in place; because IsSelected is still
                // false, this selection sets it without a transition.
                SelectedPage = jobListPage;

                // Subscribed only after the pages exist; LoadAsync adds the handler at most once
                // because later calls skip this block.
                stateMonitor.FailedJobsItem.MonitorItemChanged += FailedJobsItem_MonitorItemChanged;

                // Cleared last, so bindings see loading end only once all pages are present.
                IsLoading = false;
            }
        }

        /// <summary>
        /// Any change reported for the failed-jobs item makes the repository reload quick fix data
        /// for the selected configuration; sender and arguments are ignored.
        /// </summary>
        private void FailedJobsItem_MonitorItemChanged(object sender, EventArgs e)
        {
            Repository.GetQFForCurrentConfig();
        }

        /// <summary>
        /// This rebuilds all four pages unconditionally. A fresh collection is assigned first,
        /// which raises JobPages changed, so bindings switch to the new list before it fills.
        /// </summary>
        public async void ReLoadAsync()
        {
            JobPages = new ObservableCollection<FENDEFENViewModel>();
            logger.Debug("Loading Job pages async...");
            // Follows the same sequence as LoadAsync but has no Count guard, so it runs in full on
            // every call.
            Repository.GetConfigQFLAsync();

            var jobListPage = await CreateFailedJobsListPageAsync();
            JobPages.Add(jobListPage);
            JobPages.Add(await CreateRejectedJobsListPageAsync());
            JobPages.Add(await CreatePreStagingJobsListPageAsync());


            logger.Debug("QF Loading configurations...");
            var pageCfg = await CreateConfigPageAsync();
            JobPages.Add(pageCfg);

            SelectedPage = jobListPage;

            // Removing before adding leaves this instance subscribed once, whether or not
            // LoadAsync subscribed earlier. Without the removal, each reload would add another
            // handler, and one monitor change would trigger several refreshes.
            stateMonitor.FailedJobsItem.MonitorItemChanged -= FailedJobsItem_MonitorItemChanged;
            stateMonitor.FailedJobsItem.MonitorItemChanged += FailedJobsItem_MonitorItemChanged;

            // Assigned false on each reload, so bindings get a change notification every time.
            IsLoading = false;
        }
        /// <summary>
        /// Builds the failed-submissions page through Task.Factory.StartNew with default options,
        /// so the 100 ms sleep and construction run on a pool thread, not the caller's.
        /// </summary>
        private Task<FENDEFENViewModel> CreateFailedJobsListPageAsync()
        {
            return Task<FENDEFENViewModel>.Factory.StartNew(() =>
            {
                Thread.Sleep(100);
                
                // The icon is parsed from FailedImage with the shared converter; the Brushes
                // members are frozen and can be used from this pool thread.
                FailedJobsListViewModel jobsListVM = new FailedJobsListViewModel(Repository)
                {
                    Name = "Failed Submissions",
                    ImageData = (Geometry) converter.ConvertFrom(FailedImage),

                    Stroke = Brushes.DarkRed,
                    Fill = Brushes.DarkRed,
                };

                // Hooked before the page is returned, so any QuickFix it raises reaches this
                // class; the rejected and pre-staging pages follow the same pattern.
                jobsListVM.QuickFix += failedJobsListVM_QuickFix;

                return jobsListVM;
            });
        }

        /// <summary>
        /// Precondition: Repository.SelectedFailedJob must be set when the page raises QuickFix, or
        /// reading its members throws NullReferenceException. The failed-job validation logs go
        /// with it.
        /// </summary>
        private void failedJobsListVM_QuickFix(object sender, EventArgs e)
        {
            OpenQuickFix(Repository.SelectedFailedJob.FileInfoPath, Repository.SelectedFailedJob.DbJobInfo, Repository.FailedVL);
        }

        /// <summary>
        /// Opens a quick fix session for one job file. Repository.SelectedConfigQFL must be
        /// non-null, since three constructor arguments come from it. If the file is not ready, no
        /// session opens and the panel flags stay as they were.
        /// </summary>
        private void OpenQuickFix(string pathToFile, Job selectedJob, ObservableCollection<ValidationLog> validationLogs)
        {
            // check if file is accesible:
            if (!Helpers.IsFileReady(pathToFile))
            {
                // The alert names the job's file and its path; afterwards the repository reloads
                // quick fix data so the listing is refreshed.
                DialogParameters dp = new DialogParameters();
                dp.Theme = new Windows8Theme();
                dp.Content = "File " + selectedJob.MDFileName + " is not accesible and can not be quick fixed. " +  Environment.NewLine + "File path: " + pathToFile;
                RadWindow.Alert(dp);

                Repository.GetQFForCurrentConfig();

                // Returns before IsQFLoading or IsQuickFixVisible change, so the UI stays on the
                // listing.
                return;
            }

            //set the property to show the QuickMail message while Vm is loaded
            IsQFLoading = true;

            // IsQFLoading was set just above, and its setter waits on the dispatcher, so the
            // loading message can render before the session is built and loaded on this thread.
            IsQuickFixVisible = true;
            // Validation logs come from the caller; the export path, the mailer flag and the
            // import folder come from the selected quick fix configuration.
            QuickFixVM = new QuickFixViewModel(pathToFile, selectedJob, Repository.SelectedConfigQFL.UNCDATMAILExport, validationLogs, sqlInstManager, Repository, Repository.SelectedConfigQFL.MailerUsesDATMAIL, Repository.SelectedConfigQFL.DATMAILImportFolder);
            // Closed is hooked before Load, so a close raised during loading still reaches
            // QuickFixVM_Closed.
            QuickFixVM.Closed += QuickFixVM_Closed;
            QuickFixVM.Load();
            // Raised after Load returns, so start listeners see a loaded session.
            OnQuickFixStarted(new EventArgs());

            // Cleared only after the session is loaded and announced; this assignment also runs
            // the setter's 100 ms sleep and dispatcher wait.
            IsQFLoading = false;
        }

        /// <summary>
        /// Same flow as OpenQuickFix, for pre-staging jobs; it takes no validation logs from the
        /// caller.
        /// </summary>
        private void OpenPreStageQuickFix(string pathToFile, Job selectedJob)
        {

            // check if file is accesible:
            if (!Helpers.IsFileReady(pathToFile))
            {
                DialogParameters dp = new DialogParameters();
                dp.Theme = new Windows8Theme();
                dp.Content = "File " + selectedJob.MDFileName + " is not accesible and can not be quick fixed. " + Environment.NewLine + "File path: " + pathToFile;
                RadWindow.Alert(dp);

                Repository.GetQFForCurrentConfig();

                return;
            }

            //set the property to show the QuickMail message while Vm is loaded
            IsQFLoading = true;

            IsQuickFixVisible = true;
            // A new empty collection is passed for the validation logs, so the session starts with
            // none.
            QuickFixVM = new QuickFixViewModel(pathToFile, selectedJob, Repository.SelectedConfigQFL.UNCDATMAILExport, new ObservableCollection<ValidationLog>(), sqlInstManager, Repository, Repository.SelectedConfigQFL.MailerUsesDATMAIL, Repository.SelectedConfigQFL.DATMAILImportFolder);
            QuickFixVM.Closed += QuickFixVM_Closed;
            QuickFixVM.Load();
            OnQuickFixStarted(new EventArgs());

            IsQFLoading = false;
        }

        /// <summary>
        /// Hides the panel and asks the repository to reload quick fix data for the current
        /// configuration. Only after that call returns does it raise the finished notification.
        /// </summary>
        private void QuickFixVM_Closed(object sender, EventArgs e)
        {
            IsQuickFixVisible = false;
            Repository.GetQFForCurrentConfig();
            OnQuickFixFinished(new EventArgs());
        }

        /// <summary>
        /// Builds the rejected-submissions page the same way as the failed page, on a pool task
        /// after a 100 ms sleep.
        /// </summary>
        private Task<FENDEFENViewModel> CreateRejectedJobsListPageAsync()
        {
            return Task<FENDEFENViewModel>.Factory.StartNew(() =>
            {
                Thread.Sleep(100);

                RejectedJobsListViewModel rejectedJobListVM = new RejectedJobsListViewModel(Repository)
                {
                    Name = "Rejected Submissions",
                    ImageData = (Geometry)converter.ConvertFrom(RejectedImage),
                    
                    Stroke = Brushes.DarkBlue,
                    Fill = Brushes.DarkSlateBlue
                };

                // Routes this page's QuickFix to the rejected-job handler.
                rejectedJobListVM.QuickFix += rejectedJobListVM_QuickFix;

                return rejectedJobListVM;
            });
        }

        /// <summary>
        /// Precondition: Repository.SelectedRejectedJob must be set when QuickFix is raised; the
        /// rejected validation logs are passed along.
        /// </summary>
        private void rejectedJobListVM_QuickFix(object sender, EventArgs e)
        {
            OpenQuickFix(Repository.SelectedRejectedJob.FileInfoPath, Repository.SelectedRejectedJob.DbJobInfo, Repository.RejectedVL);
        }

        /// <summary>
        /// Builds the pre-staging page on a pool task after a 100 ms sleep; its QuickFix leads to
        /// OpenPreStageQuickFix.
        /// </summary>
        private Task<FENDEFENViewModel> CreatePreStagingJobsListPageAsync()
        {
            return Task<FENDEFENViewModel>.Factory.StartNew(() =>
            {
                Thread.Sleep(100);

                PreStagingListViewModel preStagingVM = new PreStagingListViewModel(Repository)
                {
                    Name = "Pre-Staging",
                    ImageData = (Geometry)converter.ConvertFrom(PreStagingImage),
                    
                    Stroke = Brushes.White,
                    Fill = Brushes.Chocolate
                };

                preStagingVM.QuickFix += preStaging_QuickFix;

                return preStagingVM;
            });
        }

        private void preStaging_QuickFix(object sender, EventArgs e)
        {
            // Precondition: Repository.SelectedPreStagingJob must be set when QuickFix is raised,
            // or reading its members throws NullReferenceException.
            OpenPreStageQuickFix(Repository.SelectedPreStagingJob.FileInfoPath, Repository.SelectedPreStagingJob.DbJobInfo);
        }

        /// <summary>
        /// Builds the configurations page like the others; it is the only page here with no
        /// QuickFix subscription.
        /// </summary>
        private Task<FENDEFENViewModel> CreateConfigPageAsync()
        {
            return Task<FENDEFENViewModel>.Factory.StartNew(() =>
            {
                Thread.Sleep(100);

                // The icon is parsed from ConfigImage with the shared converter on this pool
                // thread.
                ConfigViewModel configlistVM = new ConfigViewModel(Repository)
                {
                    Name = "Configurations",
                    
                    Stroke = Brushes.White,
                    Fill = Brushes.LightSlateGray,
                    ImageData = (Geometry)converter.ConvertFrom(ConfigImage)
                };

                return configlistVM;
            });
        }
    }
}
