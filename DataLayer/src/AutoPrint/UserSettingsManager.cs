using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Serialization;
using NLog;
using System.IO;

namespace DataLayer.AutoPrint
{

    /// <summary>
    ///     User settings stored in config file
    /// </summary>
    [XmlRootAttribute]
    public class UserSettings
    {

        /// <summary>
        /// Backing list for AutoPrintList; it stays null until first read, and the getter creates
        /// it lazily.
        /// </summary>
        private List<AutoPrintSettings> autoPrintList;

        /// <summary>
        /// Backing field for LastCompanyLocationID.
        /// </summary>
        private long lastCompanyLocationID;

        /// <summary>
        /// Per-location auto-print settings; the getter never returns null, so callers can add
        /// entries without a null check.
        /// </summary>
        public List<AutoPrintSettings> AutoPrintList
        {
            get
            {
                if (autoPrintList == null)
                {
                    // Created on first access so that a settings file without this element still
                    // yields a usable list.
                    autoPrintList = new List<AutoPrintSettings>();
                }
                return autoPrintList;
            }
            // Assigning null is allowed; the next get replaces it with an empty list.
            set { autoPrintList = value; }
        }
        /// <summary>
        ///     Print finalized statements period
        /// </summary>
        public int FinPrintInterval { get; set; }

        /// <summary>
        ///     Print 3607 finalized statements period
        /// </summary>
        public int Fin3607PrintInterval { get; set; }

        /// <summary>
        ///     Print BCG finalized statements period
        /// </summary>
        public int FinBCGPrintInterval { get; set; }

        /// <summary>
        ///     Print EVS finalized statements period
        /// </summary>
        public int FinEVSPrintInterval { get; set; }

        /// <summary>
        ///     Print update statement period
        /// </summary>
        public int UpdPrintInterval { get; set; }

        /// <summary>
        ///     Print Confirmation page period
        /// </summary>
        public int ConPrintInterval { get; set; }

        /// <summary>
        ///     Print Register period
        /// </summary>
        public int RegPrintInterval { get; set; }
        
        /// <summary>
        ///     Print Statistical file period
        /// </summary>
        public int QualPrintInterval { get; set; }

        /// <summary>
        ///     Print finalized statements count copies
        /// </summary>
        private int finNumberOfCopies = 1;
        /// <summary>
        /// Defaults to one copy when the settings file omits this element.
        /// </summary>
        public int FinNumberOfCopies
        {
            get { return finNumberOfCopies; }
            set { finNumberOfCopies = value; }
        }
        /// <summary>
        ///     Print 3607 finalized statements count copies
        /// </summary>
        private int fin3607NumberOfCopies = 1;
        /// <summary>
        /// Defaults to one copy when the settings file omits this element.
        /// </summary>
        public int Fin3607NumberOfCopies
        {
            get { return fin3607NumberOfCopies; }
            set { fin3607NumberOfCopies = value; }
        }

        /// <summary>
        ///     Print BCG finalized statements count copies
        /// </summary>
        private int finBCGNumberOfCopies = 1;
        /// <summary>
        /// Defaults to one copy when the settings file omits this element.
        /// </summary>
        public int FinBCGNumberOfCopies
        {
            get { return finBCGNumberOfCopies; }
            set { finBCGNumberOfCopies = value; }
        }

        /// <summary>
        ///     Print EVS finalized statements count copies
        /// </summary>
        private int finEVSNumberOfCopies = 1;
        /// <summary>
        /// Defaults to one copy when the settings file omits this element.
        /// </summary>
        public int FinEVSNumberOfCopies
        {
            get { return finEVSNumberOfCopies; }
            set { finEVSNumberOfCopies = value; }
        }

        /// <summary>
        ///     Print update statement count copies
        /// </summary>
        private int updNumberOfCopies = 1;
        /// <summary>
        /// Defaults to one copy when the settings file omits this element.
        /// </summary>
        public int UpdNumberOfCopies
        {
            get { return updNumberOfCopies; }
            set { updNumberOfCopies = value; }
        }

        /// <summary>
        ///     Print  Confirmation page count copies
        /// </summary>
        private int conNumberOfCopies = 1;
        /// <summary>
        /// Defaults to one copy when the settings file omits this element.
        /// </summary>
        public int ConNumberOfCopies
        {
            get { return conNumberOfCopies; }
            set { conNumberOfCopies = value; }
        }

        /// <summary>
        ///     Print Register count copies
        /// </summary>
        private int regNumberOfCopies = 1;
        /// <summary>
        /// Defaults to one copy when the settings file omits this element.
        /// </summary>
        public int RegNumberOfCopies
        {
            get { return regNumberOfCopies; }
            set { regNumberOfCopies = value; }
        }

        /// <summary>
        ///     Print Statistical file or Quill file count copies
        /// </summary>
        private int qualNumberOfCopies = 1;
        /// <summary>
        /// Defaults to one copy when the settings file omits this element.
        /// </summary>
        public int QualNumberOfCopies
        {
            get { return qualNumberOfCopies; }
            set { qualNumberOfCopies = value; }
        }

        /// <summary>
        ///     Time when enable print finalized statements 
        /// </summary>
        private string startFinAt = "7:00:00";
        /// <summary>
        /// Kept as a string in the XML; the default "7:00:00" is an hours:minutes:seconds time of
        /// day.
        /// </summary>
        public string StartFinAt
        {
            get { return startFinAt; }
            set { startFinAt = value; }
        }

        /// <summary>
        ///     Time when enable print 3607 finalized statements 
        /// </summary>
        private string startFin3607At = "7:00:00";
        public string StartFin3607At
        {
            get { return startFin3607At; }
            set { startFin3607At = value; }
        }

        /// <summary>
        ///     Time when enable print BCG finalized statements 
        /// </summary>
        private string startFinBCGAt = "7:00:00";
        public string StartFinBCGAt
        {
            get { return startFinBCGAt; }
            set { startFinBCGAt = value; }
        }

        /// <summary>
        ///     Time when enable print EVS finalized statements 
        /// </summary>
        private string startFinEVSAt = "7:00:00";
        public string StartFinEVSAt
        {
            get { return startFinEVSAt; }
            set { startFinEVSAt = value; }
        }

        /// <summary>
        ///     Time when enable print update statement
        /// </summary>
        private string startUpdAt = "8:00:00";
        /// <summary>
        /// Defaults to "8:00:00", one hour after the finalized statement defaults.
        /// </summary>
        public string StartUpdAt
        {
            get { return startUpdAt; }
            set { startUpdAt = value; }
        }

        /// <summary>
        ///     Time when enable print Confirmation page
        /// </summary>
        private string startConAt = "9:00:00";
        /// <summary>
        /// Defaults to "9:00:00".
        /// </summary>
        public string StartConAt
        {
            get { return startConAt; }
            set { startConAt = value; }
        }

        /// <summary>
        ///     Time when enable print Register
        /// </summary>
        private string startRegAt = "10:00:00";
        /// <summary>
        /// Defaults to "10:00:00", the same as StartQualAt.
        /// </summary>
        public string StartRegAt
        {
            get { return startRegAt; }
            set { startRegAt = value; }
        }

        /// <summary>
        ///     Time when enable print Statistical file
        /// </summary>
        private string startQualAt = "10:00:00";
        public string StartQualAt
        {
            get { return startQualAt; }
            set { startQualAt = value; }
        }

        /// <summary>
        ///     Selected printer for Finalized Statement
        /// </summary>
        public string FinPrinterName { get; set; }

        /// <summary>
        ///     Selected printer for Finalized 3607 Statement
        /// </summary>
        public string Fin3607PrinterName { get; set; }

        /// <summary>
        ///     Selected printer for Finalized BCG Statement
        /// </summary>
        public string FinBCGPrinterName { get; set; }

        /// <summary>
        ///     Selected printer for Finalized EVS Statement
        /// </summary>
        public string FinEVSPrinterName { get; set; }

        /// <summary>
        ///     Selected printer for Update Statement
        /// </summary>
        public string UpdPrinterName { get; set; }

        /// <summary>
        ///     Selected printer for Confirmation page
        /// </summary>
        public string ConPrinterName { get; set; }

        /// <summary>
        ///     Selected printer for Register
        /// </summary>
        public string RegPrinterName { get; set; }

        /// <summary>
        ///     Selected printer for Statistical file 
        /// </summary>
        public string QualPrinterName { get; set; }

        /// <summary>
        ///     Selected printer for Preview
        /// </summary>
        public string PrevPrinterName { get; set; }

        /// <summary>
        ///     Print mode
        /// </summary>
        public string PrintMode { get; set; }

        /// <summary>
        ///     Printer name
        /// </summary>
        public string PrinterName { get; set; }

        /// <summary>
        ///     Is active print finalized statements 
        /// </summary>
        public bool IsActiveFinalizedStatementPDF { get; set; }

        /// <summary>
        ///     Is active print 3607 finalized statements 
        /// </summary>
        public bool IsActiveFin3607StatementPDF { get; set; }

        /// <summary>
        ///     Is active print BCG finalized statements 
        /// </summary>
        public bool IsActiveFinBCGStatementPDF { get; set; }

        /// <summary>
        ///     Is active print EVS finalized statements 
        /// </summary>
        public bool IsActiveFinEVSStatementPDF { get; set; }

        /// <summary>
        ///     Is active print update statement
        /// </summary>
        public bool IsActiveUpdateStatementPDF { get; set; }

        /// <summary>
        ///     Is active print Confirmation page
        /// </summary>
        public bool IsActiveConfirmationPagePDF { get; set; }

        /// <summary>
        ///     Is active print Register
        /// </summary>
        public bool IsActiveRegisterPDF { get; set; }

        /// <summary>
        ///     Is active print Statistical file
        /// </summary>
        public bool IsActiveQual { get; set; }

        /// <summary>
        /// Last user company location
        /// </summary>
        public long LastCompanyLocationID { get => lastCompanyLocationID; set => lastCompanyLocationID = value; }

        /// <summary>
        /// Shall autoprint start with service?
        /// </summary>
        public bool IsAutoPrintByServiceEnabled { get; set; }
                
        /// <summary>
        /// Snapshots the current global values into a new per-location entry for companyLocID and
        /// crid, appends it to AutoPrintList and returns it. Later changes to the global values do
        /// not reach entries already copied.
        /// </summary>
        public AutoPrintSettings CopyAutoPrintFromGlobalSetting(long companyLocID, string crid)
        {
            // PrevPrinterName, PrintMode, PrinterName, LastCompanyLocationID and
            // IsAutoPrintByServiceEnabled are not copied into the per-location entry.
            var autoPrintSettings = new AutoPrintSettings
            {
                CompanyLocID = companyLocID,
                ConNumberOfCopies = this.ConNumberOfCopies,
                ConPrinterName = this.ConPrinterName,
                ConPrintInterval = this.ConPrintInterval,                
                CRID = crid,
                Fin3607NumberOfCopies = this.Fin3607NumberOfCopies,
                Fin3607PrinterName = this.Fin3607PrinterName,
                Fin3607PrintInterval = this.Fin3607PrintInterval,
                FinBCGNumberOfCopies = this.FinBCGNumberOfCopies,
                FinBCGPrinterName = this.FinBCGPrinterName,
                FinBCGPrintInterval = this.FinBCGPrintInterval,
                FinEVSNumberOfCopies = this.FinEVSNumberOfCopies,
                FinEVSPrinterName = this.FinEVSPrinterName,
                FinEVSPrintInterval = this.FinEVSPrintInterval,
                FinNumberOfCopies = this.FinNumberOfCopies,
                FinPrinterName = this.FinPrinterName,
                FinPrintInterval = this.FinPrintInterval,
                IsActiveConfirmationPagePDF = this.IsActiveConfirmationPagePDF,
                IsActiveFin3607StatementPDF = this.IsActiveFin3607StatementPDF,
                IsActiveFinalizedStatementPDF = this.IsActiveFinalizedStatementPDF,
                IsActiveFinBCGStatementPDF = this.IsActiveFinBCGStatementPDF,
                IsActiveFinEVSStatementPDF = this.IsActiveFinEVSStatementPDF,
                IsActiveQual = this.IsActiveQual,
                IsActiveRegisterPDF = this.IsActiveRegisterPDF,
                IsActiveUpdateStatementPDF = this.IsActiveUpdateStatementPDF,
                QualNumberOfCopies = this.QualNumberOfCopies,
                QualPrinterName = this.QualPrinterName,
                QualPrintInterval = this.QualPrintInterval,
                RegNumberOfCopies = this.RegNumberOfCopies,
                RegPrinterName = this.RegPrinterName,
                RegPrintInterval = this.RegPrintInterval,
                StartConAt = this.StartConAt,
                StartFin3607At = this.StartFin3607At,
                StartFinAt = this.StartFinAt,
                StartFinBCGAt = this.StartFinBCGAt,
                StartFinEVSAt = this.StartFinEVSAt,
                StartQualAt = this.StartQualAt,
                StartRegAt = this.StartRegAt,
                StartUpdAt = this.StartUpdAt,
                UpdNumberOfCopies = this.UpdNumberOfCopies,
                UpdPrinterName = this.UpdPrinterName,
                UpdPrintInterval = this.UpdPrintInterval
            };

            // No check for an existing entry with the same location, so calling this twice adds
            // duplicates.
            AutoPrintList.Add(autoPrintSettings);

            return autoPrintSettings;
        }
    }

    /// <summary>
    ///     Class which allows manipulate with config file
    /// </summary>
    public class UserSettingsManager
    {
        /// <summary>
        ///     Logger
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Resolved once in the constructor and used for every later read.
        /// </summary>
        private readonly string userSettingsPath;

        /// <summary>
        ///     User settings Serializer
        /// </summary>
        private XmlSerializer userSettingsSerializer;
        /// <summary>
        /// Created lazily on first use and cached; a setter allows supplying another serializer.
        /// </summary>
        public XmlSerializer UserSettingsSerializer
        {
            get
            {
                return userSettingsSerializer
                       ?? (userSettingsSerializer = new XmlSerializer(typeof(UserSettings)));
            }
            set { userSettingsSerializer = value; }
        }

        /// <summary>
        /// Cached settings. The file is read at most once per manager; later changes on disk are
        /// not seen.
        /// </summary>
        private UserSettings settings;
        /// <summary>
        /// Gets UserSettings
        /// </summary>
        public UserSettings Settings =>
            settings ?? (settings = File.Exists(userSettingsPath) ?
            ReadUserSettingsXml()
            : new UserSettings());

        /// <summary>
        ///     Constructor
        /// </summary>
        public UserSettingsManager()
        {
            // The path is fixed at construction, so a manager always reads the file that was
            // current then.
            userSettingsPath = Helpers.GetUserSettingsFilePath();
        }

        /// <summary>
        ///     Create instance of <see cref="UserSettings" /> from Xml file
        /// </summary>
        /// <returns><see cref="UserSettings" /> from Xml file</returns>
        private UserSettings ReadUserSettingsXml()
        {
            try
            {
                // Any load or parse error, including a malformed file, is caught below.
                var configElement = XElement.Load(userSettingsPath);
                // Deserializing through an XElement reader, elements missing from the file keep
                // the defaults set in UserSettings.
                return (UserSettings)UserSettingsSerializer.Deserialize(configElement.CreateReader());
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not Read User Settings", ex);
                // On failure, defaults are returned and cached by Settings, so the bad file is not
                // retried by this manager.
                return new UserSettings();
            }
        }
    }

}
