/*
 * Sets up the application so that only one instance runs, keeps a per-day list of usage
 * statistics, and reports crashes. Main hooks the domain's unhandled-exception handler, records
 * the working directory and loads or creates the statistics XML file before the single-instance
 * check. SetupStats fills the shared static ListStats, and TryUploadStats uploads and resets it
 * once the recorded start date is no longer today. MakeStatINT and MakeStatSTR change entries
 * while the app runs, and OnExit writes the list back through SaveStats.
 */
using NLog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using daltebex.DABOX;
using daltebex.Helpers.Files;
using daltebex.Helpers.Misc;
using System.Threading;
using daltebex.CommonX.ExceptionHandler;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using Microsoft.Win32;
using daltebex.Helpers.Data;
using System.Diagnostics;

namespace daltebex.DMPrep
{
    public partial class App : Application
    {
        #region AppDomainSetup
        /// <summary>
        /// Kept so the handler attached in Main stays tied to the current domain; _mutex holds the
        /// named mutex for the process lifetime.
        /// </summary>
        private AppDomain _dmpDomain;
        private Mutex _mutex;

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
        }

        protected override void OnExit(ExitEventArgs e)
        {
            // Statistics are written before the trace listeners are flushed and closed, so trace
            // lines from the save path still reach them.
            SaveStats();

            Trace.Flush();
            Trace.Close();

            base.OnExit(e);
        }

        private DMPrepCommon _DMPrepCommon = new DMPrepCommon();
        /// <summary>
        /// Used as the name of the system-wide mutex that marks a running instance.
        /// </summary>
        private string _myGuid = "{238D85CF-ADCB-45E5-BCDE-987A97B03B3C}";

        // Run checks on startup
        private void Main(object sender, StartupEventArgs e)
        {
            // Stats are set up before the single-instance check, so a second instance also loads
            // them, and its OnExit also saves them.
            _dmpDomain = AppDomain.CurrentDomain;
            _dmpDomain.UnhandledException += new UnhandledExceptionEventHandler(dmpDomain_UnhandledException);

            _AppPath = System.IO.Directory.GetCurrentDirectory();

            SetupStats();

            try
            {
                // OpenExisting succeeds only when another process already created the named mutex,
                // so this instance shuts down; when no mutex exists the call throws and the catch
                // takes the first-instance path.
                _mutex = Mutex.OpenExisting(_myGuid);
                Application.Current.Shutdown();
            }
            catch (Exception)
            {
                // Created with initial ownership, then MainPage.xaml is set as StartupUri so the
                // main window opens only for the first instance.
                _mutex = new Mutex(true, _myGuid);
                StartupUri = new Uri("MainPage.xaml", UriKind.RelativeOrAbsolute);
            }
        }

        private static readonly NLog.Logger logger = LogManager.GetCurrentClassLogger();
        void dmpDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // The crash is logged to NLog first and then to the event log and service targets at
            // Critical level, before the user sees the message and the app shuts down.
            logger.ErrorException("A critical error occurred. ", (Exception)e.ExceptionObject);

            Exception ex = (Exception)e.ExceptionObject;
            daltebex.CommonX.ExceptionHandler.Logger.LogException(ex, LogTarget.EventLog | LogTarget.DalteBexService, TraceEventType.Critical);

            MessageBox.Show("A critical error occurred. The application will now shut down:\n" + ex.Message, AppTitle);

            logger.Debug("Shutting Down Application after unhandled exception");
            logger.Debug(@"---------------------------------------------------------------------");

            Application.Current.Shutdown();
        }

        internal const int MaxLengthFileBaseName = 64;
        internal const int MaxLengthJobID = 8;

        public static string AppTitle
        {
            get { return "DAT-MAIL Prep"; }
        }

        public static string StatsFileName
        { get { return _StatsFileName; } private set { _StatsFileName = value; } }
        /// <summary>
        /// Empty until SetupStats builds the path, so StatsFileName has no usable value before Main
        /// runs.
        /// </summary>
        static string _StatsFileName = string.Empty;

        public static string StatsSectionName
        { get { return _StatsSectionName; } private set { _StatsSectionName = value; } }
        static string _StatsSectionName = string.Empty;

        public static List<StatsFileData> ListStats
        { get { return _ListStats; } private set { _ListStats = value; } }
        /// <summary>
        /// Shared by every stats method; an entry is keyed by Section plus SettingName, and each
        /// lookup takes the first match.
        /// </summary>
        static List<StatsFileData> _ListStats = new List<StatsFileData>();

        /// <summary>
        /// Holds the process working directory captured in Main, which is not necessarily the
        /// executable's folder.
        /// </summary>
        static string _AppPath;
        public static string AppPath
        {
            get { return _AppPath; }
        }

        internal static void ShowMessage(string message)
        {
            MessageBox.Show(message, AppTitle);
        }

        static void SetupStats()
        {
            // The file sits in the folder returned by GetOrCreateMyDocumentsProgramLocation.
            StatsFileName = Helpers.GetOrCreateMyDocumentsProgramLocation() + @"\DMPStats.XML";
            StatsSectionName = "DMPSTATS";

            if (!System.IO.File.Exists(StatsFileName))
            {
                // A missing file is replaced by a fresh one with the three Period entries, and the
                // upload check is skipped because those entries carry today's date.
                CreateNewStatsFile();
                return;
            }

            try { ListStats = Serialization.XmlDeserialize<List<StatsFileData>>(FileHelpers.GetTextFromXmlFile(StatsFileName), ""); }
            catch { CreateNewStatsFile(); }

            // These three checks ensure the Period entries exist even when a loaded file lacks
            // them.
            if (ListStats.Where(x => x.Section == "Period" && x.SettingName == "StartDateTime").FirstOrDefault() == null)
            { ListStats.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = "Period", SettingName = "StartDateTime", SettingValue = DateTime.Now.ToString() }); }
            if (ListStats.Where(x => x.Section == "Period" && x.SettingName == "EndDateTime").FirstOrDefault() == null)
            { ListStats.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = "Period", SettingName = "EndDateTime", SettingValue = DateTime.Now.ToString() }); }
            if (ListStats.Where(x => x.Section == "Period" && x.SettingName == "DateTimeProcessed").FirstOrDefault() == null)
            { ListStats.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = "Period", SettingName = "DateTimeProcessed", SettingValue = DateTime.Now.ToString() }); }


            TryUploadStats();
        }

        private static void TryUploadStats()
        {
            // The StartDateTime entry's CollectionDate marks which day the collected statistics
            // belong to.
            var startDateTime = ListStats.Where(x => x.Section == "Period" && x.SettingName == "StartDateTime").FirstOrDefault();

            if (startDateTime != null)
            {
                // Example: a file first created yesterday holds yesterday's CollectionDate, so
                // today's first start uploads it and begins a new day.
                if (startDateTime.CollectionDate != DateTime.Today.Date)
                {
                    try
                    {
                        bool addLog = false;
                        StatisticsMgr _statsMgr = new StatisticsMgr();
                        // The call is started without awaiting its task, and the list is cleared
                        // right after it.
                        _statsMgr.UploadStatsDataToAmazoneBlobAsync(ListStats, addLog);

                        try
                        {
                            ListStats.Clear();
                            if (System.IO.File.Exists(StatsFileName))
                            { System.IO.File.Delete(StatsFileName); }
                            SetupStats();
                            // After the reset these checks normally find the entries already
                            // present, so nothing is added.
                            if (ListStats.Where(x => x.Section == "Period" && x.SettingName == "StartDateTime").FirstOrDefault() == null)
                            { ListStats.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = "Period", SettingName = "StartDateTime", SettingValue = DateTime.Now.ToString() }); }
                            if (ListStats.Where(x => x.Section == "Period" && x.SettingName == "EndDateTime").FirstOrDefault() == null)
                            { ListStats.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = "Period", SettingName = "EndDateTime", SettingValue = DateTime.Now.ToString() }); }
                            if (ListStats.Where(x => x.Section == "Period" && x.SettingName == "DateTimeProcessed").FirstOrDefault() == null)
                            { ListStats.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = "Period", SettingName = "DateTimeProcessed", SettingValue = DateTime.Now.ToString() }); }
                        }
                        catch (Exception ex)
                        { Trace.WriteLine(DateTime.Now.ToString() + " \t" + ex.Message); }
                    }
                    catch (Exception ex)
                    { Trace.WriteLine(DateTime.Now.ToString() + " \t" + ex.Message); }

                }
            }
        }

        public static void MakeStatINT(string sectionName, string settingName, int settingValue = 1)
        {
            // An existing value is parsed with Convert.ToInt32 and the increment added, for
            // example "3" with settingValue 2 becomes "5"; a non-numeric stored value makes the
            // conversion throw.
            logger.Debug(string.Format("Making Stat INT for section '{0}' setting '{1}' value '{2}'", sectionName, settingName, settingValue));

            var stats = ListStats.Where(x => x.Section == sectionName && x.SettingName == settingName).FirstOrDefault();
            if (stats != null)
            {
                var tempValue = (Convert.ToInt32(stats.SettingValue) + settingValue);
                stats.SettingValue = tempValue.ToString();
                return;
            }

            // A new entry starts at settingValue, which defaults to 1, so repeated calls with no
            // value count occurrences.
            ListStats.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = sectionName, SettingName = settingName, SettingValue = settingValue.ToString() });
        }

        public static void MakeStatSTR(string sectionName, string settingName, string settingValue)
        {
            // The value of the RegCode setting is left out of the debug log, while the section and
            // setting names are still written.
            if (settingName == "RegCode")
            {
                logger.Debug(string.Format("Making Stat STR for section '{0}' setting '{1}'", sectionName, settingName));
            }
            else
            {
                logger.Debug(string.Format("Making Stat STR for section '{0}' setting '{1}' value '{2}'", sectionName, settingName, settingValue));
            }

            var stats = ListStats.Where(x => x.Section == sectionName && x.SettingName == settingName).FirstOrDefault();
            if (stats != null)
            {
                // Unlike MakeStatINT, an existing string value is replaced, not combined.
                stats.SettingValue = settingValue;
                return;
            }

            ListStats.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = sectionName, SettingName = settingName, SettingValue = settingValue });
        }

        private static void SaveStats()
        {
            // The old file is removed first, so the new XML is written to a file that does not
            // exist yet.
            if (System.IO.File.Exists(StatsFileName))
            {
                System.IO.File.Delete(StatsFileName);
            }

            var endDateTime = ListStats.Where(x => x.Section == "Period" && x.SettingName == "EndDateTime").FirstOrDefault();
            if (endDateTime != null)
            {
                // EndDateTime and DateTimeProcessed are stamped with the exit time, while
                // StartDateTime keeps its original value.
                endDateTime.SettingValue = DateTime.Now.ToString();
            }

            var dateTimeProcessed = ListStats.Where(x => x.Section == "Period" && x.SettingName == "DateTimeProcessed").FirstOrDefault();
            if (dateTimeProcessed != null)
            {
                dateTimeProcessed.SettingValue = DateTime.Now.ToString();
            }

            string XmlizedString = Serialization.XmlSerialize<List<StatsFileData>>(ListStats, null);
            FileHelpers.SaveTextToXmlFile(StatsFileName, XmlizedString, false);
        }

        private static void CreateNewStatsFile()
        {
            
            // Entries are appended to whatever ListStats already holds, which is why the caller's
            // deserialize failure leaves no partial data only if the list was still empty.
            ListStats.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = "Period", SettingName = "StartDateTime", SettingValue = DateTime.Now.ToString() });
            ListStats.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = "Period", SettingName = "EndDateTime", SettingValue = DateTime.Now.ToString() });
            ListStats.Add(new StatsFileData { CollectionDate = DateTime.Today.Date, Section = "Period", SettingName = "DateTimeProcessed", SettingValue = DateTime.Now.ToString() });            

            string XmlizedString = Serialization.XmlSerialize<List<StatsFileData>>(ListStats, null);
            FileHelpers.SaveTextToXmlFile(StatsFileName, XmlizedString, false);
        }

        internal static string EnsureStringIsValidFileNameAndMaxLength(string stringIn, int maxLength)
        { return StringHelpers.Left(FileHelpers.EnsureStringIsValidFileName(stringIn), maxLength); }
        #endregion
    }
}
