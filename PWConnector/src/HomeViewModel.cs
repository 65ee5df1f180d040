/*
 * Home-screen view model that keeps one light config view model for each site (PROD, CAT, TEM,
 * PREPROD) and opens a full ConfigViewModel for the site the user picks. The light models are
 * built in the constructor and rebuilt whenever the repository reports that notification events
 * were read from XML. OpenConfig records the chosen site in the selected field, collects the MDR
 * settings paths of the other created sites, and sets IsSelected so the view can switch to the
 * config page. Home clears IsSelected and rebuilds only the light model of the site last opened.
 * The service-stopped flag is kept here so every newly opened config gets the current value.
 */
using System;
using System.Windows.Controls;
using DataLayer;
using System.Xml.Serialization;
using System.Windows;
using System.Windows.Threading;
using System.Collections.Generic;
using NLog;


namespace PWConnector
{
    public class HomeViewModel : MailDropViewModel
    {
        #region ' Fields '
        private bool isSelected;
        private ConfigViewModel currentConfigViewModel;
        private LightConfigViewModel temConfigViewModel;
        private LightConfigViewModel prodConfigViewModel;
        private LightConfigViewModel catConfigViewModel;
        private LightConfigViewModel preProdConfigViewModel;

        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        #endregion

        #region ' Properties '
        public bool ShowErrorPage { get; private set; }
        public bool IsSelected
        {
            get
            {
                return isSelected;
            }

            set
            {
                isSelected = value;
                OnPropertyChanged("IsSelected");
            }
        }

        public ConfigViewModel CurrentConfigViewModel
        {
            get
            {
                return currentConfigViewModel;
            }

            set
            {
                currentConfigViewModel = value;
                OnPropertyChanged("CurrentConfigViewModel");
            }
        }

        public LightConfigViewModel TemConfigViewModel
        {
            get
            {
                return temConfigViewModel;
            }

            set
            {
                temConfigViewModel = value;
                OnPropertyChanged("TemConfigViewModel");
            }
        }

        public LightConfigViewModel ProdConfigViewModel
        {
            get
            {
                return prodConfigViewModel;
            }

            set
            {
                prodConfigViewModel = value;
                OnPropertyChanged("ProdConfigViewModel");
            }
        }

        public LightConfigViewModel CatConfigViewModel
        {
            get
            {
                return catConfigViewModel;
            }

            set
            {
                catConfigViewModel = value;
                OnPropertyChanged("CatConfigViewModel");
            }
        }

        public LightConfigViewModel PreProdConfigViewModel
        {
            get { return preProdConfigViewModel; }
            set
            {
                preProdConfigViewModel = value;
                OnPropertyChanged("PreProdConfigViewModel");
            }
        }

        public DelegateCommand<string> OpenConfigCommand { get; private set; }
        public DelegateCommand<object> HomeCommand { get; private set; }
        public List<string> MDRPathList { get; private set; }

        #endregion

        public HomeViewModel(bool isServiceStopped)
        {
            this.isServiceStopped = isServiceStopped;

            ShowErrorPage = false;
            ContentImage = new HomePageImage();
            Name = "Home";

            OpenConfigCommand = new DelegateCommand<string>(OpenConfig);
            HomeCommand = new DelegateCommand<object>(a => Home());

            // Subscribes to the repository singleton with no matching unsubscribe, so each new
            // light model set follows a reload of notification events from XML.
            Repository.Instance.NotificationEventsReadFromXml += Instance_NotificationEventsReadFromXml;

            // Must run in the constructor, because OpenConfig reads IsCreated on all four light
            // models and needs them to be non-null.
            CreateConfigs();
        }

        private void Instance_NotificationEventsReadFromXml(object sender, EventArgs e)
        {
            CreateConfigs();
        }

        private void CreateConfigs()
        {
            ProdConfigViewModel = new LightConfigViewModel(MDSMSite.PROD);
            CatConfigViewModel = new LightConfigViewModel(MDSMSite.CAT);
            TemConfigViewModel = new LightConfigViewModel(MDSMSite.TEM);
            PreProdConfigViewModel = new LightConfigViewModel(MDSMSite.PREPROD);
        }

        /// <summary>
        /// Rebuilds only the light model of the site that was last opened, so its summary reflects
        /// any edits made on the config page; the other three are kept as they are.
        /// </summary>
        private void Home()
        {
            IsSelected = false;

            switch (selected)
            {
                case MDSMSite.PROD:
                    ProdConfigViewModel = new LightConfigViewModel(selected);
                    break;
                case MDSMSite.CAT:
                    CatConfigViewModel = new LightConfigViewModel(selected);
                    break;
                case MDSMSite.TEM:
                    TemConfigViewModel = new LightConfigViewModel(selected);
                    break;
                case MDSMSite.PREPROD:
                    PreProdConfigViewModel = new LightConfigViewModel(selected);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Shared between OpenConfig, which writes it, and Home, which reads it; a failed
        /// Enum.TryParse still sets it to the enum's default value.
        /// </summary>
        MDSMSite selected;
        bool isServiceStopped;

        private void OpenConfig(string paramSite)
        {
            try
            {
                var isParsed = Enum.TryParse(paramSite, out selected);
                if (isParsed)
                {
                    // Holds the MDR settings paths of every other site whose config is created,
                    // leaving out the site being opened; an entry can be null when a created model
                    // has no Config.
                    MDRPathList = new List<string>();

                    if (selected != MDSMSite.PROD && ProdConfigViewModel.IsCreated)
                    {
                        MDRPathList.Add(ProdConfigViewModel.Config?.MDRSettingsConfPath);
                    }
                    if (selected != MDSMSite.CAT && CatConfigViewModel.IsCreated)
                    {
                        MDRPathList.Add(CatConfigViewModel.Config?.MDRSettingsConfPath);
                    }
                    if (selected != MDSMSite.TEM && TemConfigViewModel.IsCreated)
                    {
                        MDRPathList.Add(TemConfigViewModel.Config?.MDRSettingsConfPath);
                    }
                    if (selected != MDSMSite.PREPROD && PreProdConfigViewModel.IsCreated)
                    {
                        MDRPathList.Add(PreProdConfigViewModel.Config?.MDRSettingsConfPath);
                    }
                    
                    // Receives the current service-stopped flag and the other sites' paths, then
                    // IsSelected flips so the view can show the config page.
                    CurrentConfigViewModel = new ConfigViewModel(selected, isServiceStopped, MDRPathList);
                    IsSelected = true;
                }
            }
            catch (Exception ex)
            {
                // Any failure while building the config view is only logged, and IsSelected stays
                // as it was.
                logger.ErrorException("Can not open config view. ", ex);
            }
        }

        public override void MakeStats()
        {

        }

        public void ChangeServiceStatus(bool isSrvStopped)
        {
            isServiceStopped = isSrvStopped;
            // The flag is stored even when no config is open, so a config opened later starts with
            // the current status.
            CurrentConfigViewModel?.ChangeServiceStatus(isSrvStopped);
        }
    }
}
