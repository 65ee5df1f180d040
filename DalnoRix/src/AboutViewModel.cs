/*
 * Supplies the read-only facts for an About screen: the product version from the executing
 * assembly's file-version attribute, a site address, the registration code, the install and
 * release dates, and the database version reported by the repository. All of these values are
 * gathered once, in the constructor. Each one is written through its property setter, so views
 * bound to it receive a change notification. NavigateCommand opens the site address with the
 * shell, and MakeStats records one usage hit for this screen.
 */
using NLog;
using System;
using System.Diagnostics;
using System.Reflection;

namespace DalnoRix
{
    /// <summary>
    /// "About" kind of view model
    /// </summary>
    public class AboutViewModel : FENDEFENViewModel
    {
        #region Private MEmbers

        /// <summary>
        /// One logger is shared by all instances and is used only when navigating.
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Each backing field is written only through its property, so that every change raises
        /// OnPropertyChanged with the property's name.
        /// </summary>
        private string _productVersion;
        private string uri;
        private string _registrationCode;
        private DateTime installedDateTime;
        private DateTime releaseDateTime;
        private string databaseVersion;
        
        #endregion

        #region Public Members

        /// <summary>
        /// Navigate command
        /// </summary>
        public DelegateCommand<object> NavigateCommand { get; private set; }
        
        /// <summary>
        /// Version of app
        /// </summary>
        public string ProductVersion 
        {
            get
            {
                return _productVersion;
            }
            set
            {
                _productVersion = value;
                // The string must match the property name exactly, or bindings to ProductVersion
                // will not refresh.
                OnPropertyChanged("ProductVersion");
            }
        }

        /// <summary>
        /// Uri Address
        /// </summary>
        public string Uri
        {
            get
            {
                return uri;
            }
            set
            {
                uri = value;
                OnPropertyChanged("Uri");
            }
        }

        /// <summary>
        /// Registration Code
        /// </summary>
        public string RegistrationCode
        {
            get 
            {
                return _registrationCode;
            }
            set
            {
                _registrationCode = value;
                OnPropertyChanged("RegistrationCode");
            }
        }

        /// <summary>
        /// Installed date
        /// </summary>
        public DateTime InstalledDateTime
        {
            get 
            {
                return installedDateTime;
            }
            set
            {
                installedDateTime = value;
                OnPropertyChanged("InstalledDateTime");
            }
        }

        /// <summary>
        /// Release date
        /// </summary>
        public DateTime ReleaseDateTime 
        {
            get 
            { 
                return releaseDateTime; 
            } 
            set 
            { 
                releaseDateTime = value;
                OnPropertyChanged("ReleaseDateTime");
            }
        }

        /// <summary>
        /// Database version
        /// </summary>
        public string DatabaseVersion
        {
            get
            {
                return databaseVersion;
            }
            set
            {
                databaseVersion = value;
                OnPropertyChanged("DatabaseVersion");
            }
        }
        
        #endregion
        
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="repository">repository ref</param>
        /// <param name="registrationCode">registration code</param>
        public AboutViewModel(Repository repository, string registrationCode)
        {
            // Repository is assigned first because the last constructor step reads the database
            // version through it.
            this.Repository = repository;
            CreateCommands();

            // With inherit set to false, only attributes declared on this assembly are searched;
            // if there are none, the array is empty and the fallback text stays.
            object[] attributes = Assembly.GetExecutingAssembly().
                GetCustomAttributes(typeof(AssemblyFileVersionAttribute), false);
            string result = "Unknown";
            if (attributes.Length > 0)
            {
                // Only the first attribute is read; its Version string is shown as it is, with no
                // parsing.
                result = ((AssemblyFileVersionAttribute)attributes[0]).Version;
            }

            ProductVersion = result;

            Uri = "http://www.vendor-site.example";

            // if registration code is empty or null monitoring registered by DAT-MAIL
            if (string.IsNullOrWhiteSpace(registrationCode))
            {
                // Whitespace-only input such as "  " is also replaced, so the screen never shows a
                // blank registration code.
                registrationCode = "Registered by DAT-MAIL";
            }
            
            RegistrationCode = registrationCode;
            InstalledDateTime = Helpers.GetInstallDateTime();
            ReleaseDateTime = Helpers.GetReleaseDateTime();
            // The repository must be able to answer at construction time; a failure here stops the
            // view model from being created.
            DatabaseVersion = Repository.GetDbvhVersion();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Make commands
        /// </summary>
        private void CreateCommands()
        {
            // The command parameter is ignored, and Navigate always uses the current Uri property.
            NavigateCommand = new DelegateCommand<object>(a => Navigate());
        }

        /// <summary>
        /// Redirect to URL addres in browser
        /// </summary>
        private void Navigate()
        {
            logger.Debug(string.Format("Opening URL {0}", Uri));
            // Inside this class, the bare Uri in "new Uri(Uri)" resolves to the System.Uri type,
            // while the argument is the string property. Parsing throws UriFormatException for a
            // relative or malformed address, and AbsoluteUri hands the normalized form to the
            // shell.
            Process.Start(new Uri(Uri).AbsoluteUri);
        }
        
        /// <summary>
        /// Make statistic
        /// </summary>
        public override void MakeStats()
        {
            // Each call adds a count of 1 under a fixed category and key.
            StatsHelper.MakeStatInt("EDOCSMANAGERSTATS", "INT_MENU_HELP_ABOUT", 1);
        }

        #endregion
    }
}
