/*
 * Loads one site's light configuration in the background and exposes it to the view with a loading
 * flag, the site name and a colour decorator. The constructor starts the load. When it finishes,
 * IsCreated is set by whether the config's settings file exists on disk. IsCreated, together with
 * the config's active and valid values, then sets the decorator colour.
 */
using DataLayer;
using NLog;
using System;
using System.IO;
using System.Windows;
using System.Windows.Interop;

namespace PWConnector
{
    public class LightConfigViewModel : BaseViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        private LightConfig config;
        public LightConfig Config
        {
            get { return config; }
            set { config = value; OnPropertyChanged("Config"); }
        }

        private bool isLoading;
        public bool IsLoading
        {
            get { return isLoading; }
            set { isLoading = value; OnPropertyChanged("IsLoading"); }
        }

        private string siteName;
        public string SiteName
        {
            get { return siteName; }
            set { siteName = value; OnPropertyChanged("SiteName"); }
        }

        private bool isCreated;
        public bool IsCreated
        {
            get { return isCreated; }
            set { isCreated = value; OnPropertyChanged("IsCreated"); }
        }

        private Decorator colorDecor = new Decorator();
        public Decorator ColorDecor
        {
            get { return colorDecor; }
            set { colorDecor = value; OnPropertyChanged("ColorDecor"); }
        }

        /// <summary>
        /// The load is started without being awaited, so the constructor returns while the config
        /// is still being fetched and IsLoading is true.
        /// </summary>
        public LightConfigViewModel(MDSMSite site)
        {
            SiteName = site.ToString();
            GetLightConfigAsync(site);
        }

        public async void GetLightConfigAsync(MDSMSite site)
        {
            // IsLoading is cleared as soon as the repository task returns, before IsCreated and
            // the colour are updated.
            IsLoading = true;
            Config = await Repository.Instance.GetLightConfigTask(site);
            IsLoading = false;
            if (Config != null)
            {
                // Real flags reach the decorator only when the settings path is set and the file
                // exists. A missing file or a null config both give IsCreated false and all colour
                // flags false. For example, IsActive 1 with IsValid true and an existing file
                // passes true, true, true.
                if (!string.IsNullOrEmpty(Config.MDRSettingsConfPath) && File.Exists(Config.MDRSettingsConfPath))
                {
                    IsCreated = true; ColorDecor.SetColor(isCreated, Config.IsActive == 1, Config.IsValid); 
                }
                else
                {
                    IsCreated = false; ColorDecor.SetColor(isCreated, false, false);
                }
            }
            else
            {
                IsCreated = false; ColorDecor.SetColor(isCreated, false, false);
            }
        }
    }
}
