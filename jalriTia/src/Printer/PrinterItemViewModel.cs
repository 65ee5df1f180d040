/*
 * Manages automatic printing of one statement type's PDFs for one company location. The
 * constructor copies that type's values from a shared AutoPrintSettings entry into bindable
 * properties, picks a printer and arms a DispatcherTimer. Edits mark HasChanges, and
 * UpdateSettingsAndReloadTimer writes them back into the same settings object and re-arms the
 * timer. While HasChanges is true, timer runs and AutoPrintAsync print with the values still held
 * in the settings object rather than the pending edits. Each print loads the statement's PDF bytes
 * into a RadPdfViewer on the UI dispatcher and raises StatementPrinted when at least one copy was
 * sent.
 */
namespace jalriTia.Printer
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Drawing.Printing;
    using System.IO;
    using System.Linq;
    using System.Printing;
    using System.Text;
    using System.Threading.Tasks;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Threading;
    using daltebex.CommonX;
    using Enumerations = daltebex.CommonX.Enumerations;
    using NLog;
    using Telerik.Windows.Controls;
    using Telerik.Windows.Documents.Fixed.FormatProviders.Pdf;
    using Telerik.Windows.Documents.Fixed.Print;

    /// <summary>
    /// Holds the editable printer, interval, copy count, start time and active flag for the
    /// statement type in StmtType. It also owns the timer that prints deferred statements of that
    /// type from the repository.
    /// </summary>
    public class PrinterItemViewModel : BaseViewModel
    {
        /// <summary>
        /// True when the settings entry had no printer name for this type. The IsActive setter
        /// clears it the first time the entry is switched on.
        /// </summary>
        private bool isNew;
        private string busyMessage;
        private bool isLoading;
        private string name;
        private ObservableCollection<string> printerList;
        private string selectedPrinter;
        /// <summary>
        /// Set by the setters of SelectedPrinter, IsActive, PrintInterval, NumberOfCopies and
        /// StartingAt, but only when the value really changes. Cleared at the end of the
        /// constructor and after UpdateSettingsAndReloadTimer. While it is true, the print paths
        /// read their values from settings instead of from these fields.
        /// </summary>
        private bool hasChanges;
        private bool isActive;
        private int printInterval;
        private int numberOfCopies;
        private string startingAt;
        /// <summary>
        /// Copy count read from settings. Only ReadFromSettingsIfHasChanges fills it and only
        /// AutoPrintHasChanges reads it, so it stays 0 until that method has run.
        /// </summary>
        private int savedNumberOfCopies;

        /// <summary>
        /// Its first Interval is the delay until the StartingAt time of day. After the first tick,
        /// PrintByTimer sets it to PrintInterval hours.
        /// </summary>
        private DispatcherTimer autoPrintTimer;
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Shared user settings from Repository.UserSettingsManager. AutoPrintList supplies the
        /// per-location entry, and IsAutoPrintByServiceEnabled stops local printing when it is set.
        /// </summary>
        private UserSettings globalSettings;
        /// <summary>
        /// The entry for this company location, which keeps separate fields for each statement
        /// type. UpdateSettingsAndReloadTimer changes this object in place, so other holders of the
        /// same entry see the edits.
        /// </summary>
        private AutoPrintSettings settings;
        /// <summary>
        /// Used to look up location CRIDs and to fetch deferred statements in PrintByTimer.
        /// </summary>
        private readonly Repository _repository;

        public bool IsNew
        {
            get { return this.isNew; }
            set
            {
                this.isNew = value;
                this.OnPropertyChanged("IsNew");
            }
        }

        public string BusyMessage
        {
            get { return busyMessage; }
            set
            {
                busyMessage = value;
                this.OnPropertyChanged("BusyMessage");
            }
        }

        public bool IsLoading
        {
            get { return isLoading; }
            set
            {
                isLoading = value;
                this.OnPropertyChanged("IsLoading");
            }
        }

        /// <summary>
        /// Chooses which set of per-type fields in settings is read and written. Only the
        /// constructor reads its values for that type, so changing it later does not reload them.
        /// </summary>
        public Enumerations.PWNDT StmtType { get; set; }
        /// <summary>
        /// Passed to the deferred-statement query in PrintByTimer. It comes from the constructor
        /// argument, not from settings.CRID.
        /// </summary>
        public string crid { get; set; }

        public string Name
        {
            get { return name; }
            set
            {
                name = value;
                OnPropertyChanged("Name");
            }
        }

        public string SelectedPrinter
        {
            get { return selectedPrinter; }
            set
            {
                // A real change marks HasChanges. The constructor and UpdatePrinterList write the
                // backing field directly, so their picks are not counted as user edits.
                if (selectedPrinter != value)
                {
                    selectedPrinter = value;
                    OnPropertyChanged("SelectedPrinter");
                    HasChanges = true;
                }
            }
        }

        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                OnPropertyChanged("HasChanges");
            }
        }

        public bool IsActive
        {
            get { return isActive; }
            set
            {
                if (isActive != value)
                {
                    isActive = value;
                    OnPropertyChanged("IsActive");
                    HasChanges = true;
                    // A new entry counts as configured once it has been activated. Deactivating it
                    // afterwards does not set IsNew back to true.
                    if (isNew && isActive)
                    {
                        this.IsNew = false;
                    }
                }
            }
        }

        /// <summary>
        /// Hours between timer runs after the first tick. AutoPrintAsync treats exactly 24 as
        /// "leave it to the timer", and the timer is not armed when the value is 0 or less.
        /// </summary>
        public int PrintInterval
        {
            get { return printInterval; }
            set
            {
                if (printInterval != value)
                {
                    printInterval = value;
                    OnPropertyChanged("PrintInterval");
                    HasChanges = true;
                }
            }
        }

        /// <summary>
        /// Number of Print calls AutoPrint makes for each statement. A value of 0 means nothing is
        /// printed.
        /// </summary>
        public int NumberOfCopies
        {
            get { return numberOfCopies; }
            set
            {
                if (numberOfCopies != value)
                {
                    numberOfCopies = value;
                    OnPropertyChanged("NumberOfCopies");
                    HasChanges = true;
                }
            }
        }

        /// <summary>
        /// Time of day at which the first timer tick fires. SetUpTimer reads it with
        /// TimeSpan.Parse, so it must be in a form that method accepts, such as "09:00".
        /// </summary>
        public string StartingAt
        {
            get { return startingAt; }
            set
            {
                if (startingAt != value)
                {
                    startingAt = value;
                    OnPropertyChanged("StartingAt");
                    HasChanges = true;
                }
            }
        }

        public DispatcherTimer AutoPrintTimer
        {
            get { return autoPrintTimer; }
            set
            {
                autoPrintTimer = value;
                OnPropertyChanged("AutoPrintTimer");
            }
        }

        /// <summary>
        /// Names of the available printers. AutoPrint and AutoPrintHasChanges print only to a name
        /// found in this list.
        /// </summary>
        public ObservableCollection<string> PrinterList
        {
            get { return printerList; }
            set
            {
                printerList = value;
                OnPropertyChanged("PrinterList");
            }
        }



        /// <summary>
        /// Reads this type's settings, picks a printer and arms the timer. It ends with HasChanges
        /// false and IsLoading false.
        /// </summary>
        public PrinterItemViewModel(Repository repository, Enumerations.PWNDT stmtType, ObservableCollection<string> printersCollection, long companyLocID, string crid)
        {
            // Shows the loading state to bound views until the last line of the constructor clears
            // it.
            this.BusyMessage = "Loading...";
            this.IsLoading = true;

            _repository = repository;
            globalSettings = Repository.UserSettingsManager.Settings;
           

            // Takes the first entry for this location. If there is none, an entry is copied from
            // the global settings and saved at once, so later constructions for the same location
            // find it.
            settings = globalSettings.AutoPrintList.Where(s => s.CompanyLocID == companyLocID).FirstOrDefault();
            if (settings == null)
            {
                settings = globalSettings.CopyAutoPrintFromGlobalSetting(companyLocID, crid);
                Repository.UserSettingsManager.Save();
            }

           
            // Fills an empty CRID. In enterprise mode it comes from the location matching
            // companyLocID and is not saved here. Otherwise the first listed location's CRID is
            // used and saved. Either branch expects CompanyLocationsForAutoPrint to return a
            // match.
            if (string.IsNullOrEmpty(settings.CRID))
            {
                if (Repository.IsEnterprise)
                {
                    logger.Debug($"CRID is empty for '{settings.CompanyLocID}' LocID");
                    settings.CRID = _repository.CompanyLocationsForAutoPrint.Where(c => c.CompanyLocID == companyLocID).FirstOrDefault().LocationCRID;
                }
                else
                {
                    settings.CRID = _repository.CompanyLocationsForAutoPrint.FirstOrDefault().LocationCRID;
                    logger.Debug($"Empty CRID has been updated to '{settings.CRID}'");
                    Repository.UserSettingsManager.Save();
                }
            }

            this.StmtType = stmtType;
            this.crid = crid;
            // Goes through the property so views are notified. The switch below needs printerList
            // to be set first.
            PrinterList = printersCollection;

            // Each case copies one type's fields into the backing fields, not the properties, so
            // no HasChanges is raised. A saved printer name is kept only if it is in the list;
            // otherwise selectedPrinter is null. An unknown type throws.
            switch (StmtType)
            {
                case Enumerations.PWNDT.UPD:
                    {
                        this.Name = "Update Statement PDF";
                        this.isActive = settings.IsActiveUpdateStatementPDF;
                        this.selectedPrinter = this.printerList.FirstOrDefault(p => p == settings.UpdPrinterName);
                        printInterval = settings.UpdPrintInterval;
                        numberOfCopies = settings.UpdNumberOfCopies;
                        startingAt = settings.StartUpdAt;

                        // A null saved printer name, rather than an empty one, is what marks the
                        // entry as new.
                        if (settings.UpdPrinterName == null)
                        {
                            this.IsNew = true;
                        }
                        break;
                    }
                case Enumerations.PWNDT.FIN:
                    {
                        this.Name = "FIN LGL Statement PDF";
                        this.isActive = settings.IsActiveFinalizedStatementPDF;
                        this.selectedPrinter = this.printerList.FirstOrDefault(p => p == settings.FinPrinterName);
                        printInterval = settings.FinPrintInterval;
                        numberOfCopies = settings.FinNumberOfCopies;
                        startingAt = settings.StartFinAt;
                        if (settings.FinPrinterName == null)
                        {
                            this.IsNew = true;
                        }
                        break;
                    }
                case Enumerations.PWNDT.Fin3607:
                    {
                        this.Name = "FIN 3607 Statement PDF";
                        this.isActive = settings.IsActiveFin3607StatementPDF;
                        this.selectedPrinter = this.printerList.FirstOrDefault(p => p == settings.Fin3607PrinterName);
                        printInterval = settings.Fin3607PrintInterval;
                        numberOfCopies = settings.Fin3607NumberOfCopies;
                        startingAt = settings.StartFin3607At;
                        if (settings.Fin3607PrinterName == null)
                        {
                            this.IsNew = true;
                        }
                        break;
                    }

                case Enumerations.PWNDT.FinBCG:
                    {
                        this.Name = "FIN BCG Statement PDF";
                        this.isActive = settings.IsActiveFinBCGStatementPDF;
                        this.selectedPrinter = this.printerList.FirstOrDefault(p => p == settings.FinBCGPrinterName);
                        printInterval = settings.FinBCGPrintInterval;
                        numberOfCopies = settings.FinBCGNumberOfCopies;
                        startingAt = settings.StartFinBCGAt;
                        if (settings.FinBCGPrinterName == null)
                        {
                            this.IsNew = true;
                        }
                        break;
                    }

                case Enumerations.PWNDT.FinEVS:
                    {
                        this.Name = "FIN EVS Statement PDF";
                        this.isActive = settings.IsActiveFinEVSStatementPDF;
                        this.selectedPrinter = this.printerList.FirstOrDefault(p => p == settings.FinEVSPrinterName);
                        printInterval = settings.FinEVSPrintInterval;
                        numberOfCopies = settings.FinEVSNumberOfCopies;
                        startingAt = settings.StartFinEVSAt;
                        if (settings.FinEVSPrinterName == null)
                        {
                            this.IsNew = true;
                        }
                        break;
                    }

                case Enumerations.PWNDT.CON:
                    {
                        this.Name = "Confirmation Page PDF";
                        this.isActive = settings.IsActiveConfirmationPagePDF;
                        this.selectedPrinter = this.printerList.FirstOrDefault(p => p == settings.ConPrinterName);
                        printInterval = settings.ConPrintInterval;
                        numberOfCopies = settings.ConNumberOfCopies;
                        startingAt = settings.StartConAt;
                        if (settings.ConPrinterName == null)
                        {
                            this.IsNew = true;
                        }
                        break;
                    }

                case Enumerations.PWNDT.REG:
                    {
                        this.Name = "Register PDF";
                        this.isActive = settings.IsActiveRegisterPDF;
                        this.selectedPrinter = this.printerList.FirstOrDefault(p => p == settings.RegPrinterName);
                        printInterval = settings.RegPrintInterval;
                        numberOfCopies = settings.RegNumberOfCopies;
                        startingAt = settings.StartRegAt;
                        if (settings.RegPrinterName == null)
                        {
                            this.IsNew = true;
                        }
                        break;
                    }

                case Enumerations.PWNDT.QAL:
                    {
                        this.Name = "Qualification Report";
                        this.isActive = settings.IsActiveQual;
                        this.selectedPrinter = this.printerList.FirstOrDefault(p => p == settings.QualPrinterName);
                        printInterval = settings.QualPrintInterval;
                        numberOfCopies = settings.QualNumberOfCopies;
                        startingAt = settings.StartQualAt;
                        if (settings.QualPrinterName == null)
                        {
                            this.IsNew = true;
                        }
                        break;
                    }

                default:
                    throw new ArgumentOutOfRangeException();
            }

            // Fallback chain: the saved printer, then the system default printer if it is listed,
            // then the first listed printer, then null when the list is empty. Example: saved "A",
            // list ["B","C"], default "C" gives "C".
            if (string.IsNullOrEmpty(SelectedPrinter))
            {
                PrinterSettings ps = new PrinterSettings();
                selectedPrinter = this.printerList.FirstOrDefault(p => p == ps.PrinterName);
            }
            if (string.IsNullOrEmpty(SelectedPrinter))
            {
                selectedPrinter = this.printerList.FirstOrDefault();
            }

            // Arms the timer from the values just loaded. This must come after the switch, which
            // fills isActive, printInterval and startingAt.
            this.SetUpTimer();
            // Clears HasChanges so the freshly loaded state counts as unedited and the print paths
            // use the field values.
            this.HasChanges = false;
            this.IsLoading = false;
        }

        /// <summary>
        /// Swaps in a new printer list and keeps the current selection if the new list still
        /// contains it. Otherwise it uses the same default-then-first fallback as the constructor.
        /// The field is written directly, so HasChanges is not set and settings keep the old name
        /// until a later edit is saved.
        /// </summary>
        public void UpdatePrinterList(ObservableCollection<string> printersCollection)
        {
            string currentPrinter = selectedPrinter;
            this.PrinterList = printersCollection;
            this.selectedPrinter = this.printerList.FirstOrDefault(p => p == currentPrinter);

            if (string.IsNullOrEmpty(SelectedPrinter))
            {
                PrinterSettings ps = new PrinterSettings();
                selectedPrinter = this.printerList.FirstOrDefault(p => p == ps.PrinterName);
            }
            if (string.IsNullOrEmpty(SelectedPrinter))
            {
                selectedPrinter = this.printerList.FirstOrDefault();
            }

            // Only a real change of selection, compared case-insensitively, is recorded. Example:
            // "Office" is missing from the new list and the default "Lobby" is chosen, so
            // PrevPrinterName becomes "Office" and the settings are saved.
            if (!string.Equals(currentPrinter, this.selectedPrinter, StringComparison.InvariantCultureIgnoreCase))
            {
                Repository.UserSettingsManager.Settings.PrevPrinterName = currentPrinter;
                Repository.UserSettingsManager.Save();
            }
        }

        /// <summary>
        /// Writes the edited values into this type's fields of the shared settings object. It does
        /// nothing unless HasChanges is set, and it does not call Save itself.
        /// </summary>
        public void UpdateSettingsAndReloadTimer()
        {
            if (HasChanges)
            {
                switch (StmtType)
                {
                    case Enumerations.PWNDT.UPD:
                        {
                            // The printer name is written on every save, including a null one when
                            // the list was empty. The other values are assigned only when they
                            // differ.
                            settings.UpdPrinterName = SelectedPrinter;

                            if (settings.StartUpdAt != StartingAt)
                            {
                                settings.StartUpdAt = StartingAt;
                            }
                            if (settings.UpdPrintInterval != PrintInterval)
                            {
                                settings.UpdPrintInterval = PrintInterval;
                            }
                            if (settings.UpdNumberOfCopies != NumberOfCopies)
                            {
                                settings.UpdNumberOfCopies = NumberOfCopies;
                            }
                            if (settings.IsActiveUpdateStatementPDF != IsActive)
                            {
                                settings.IsActiveUpdateStatementPDF = IsActive;
                            }

                            break;
                        }
                    case Enumerations.PWNDT.FIN:
                        {
                            settings.FinPrinterName = SelectedPrinter;
                            if (settings.StartFinAt != StartingAt)
                            {
                                settings.StartFinAt = StartingAt;
                            }
                            if (settings.FinPrintInterval != PrintInterval)
                            {
                                settings.FinPrintInterval = PrintInterval;
                            }
                            if (settings.FinNumberOfCopies != NumberOfCopies)
                            {
                                settings.FinNumberOfCopies = NumberOfCopies;
                            }
                            if (settings.IsActiveFinalizedStatementPDF != IsActive)
                            {
                                settings.IsActiveFinalizedStatementPDF = IsActive;
                            }
                            break;
                        }
                    case Enumerations.PWNDT.Fin3607:
                        {
                            settings.Fin3607PrinterName = SelectedPrinter;
                            if (settings.StartFin3607At != StartingAt)
                            {
                                settings.StartFin3607At = StartingAt;
                            }
                            if (settings.Fin3607PrintInterval != PrintInterval)
                            {
                                settings.Fin3607PrintInterval = PrintInterval;
                            }
                            if (settings.Fin3607NumberOfCopies != NumberOfCopies)
                            {
                                settings.Fin3607NumberOfCopies = NumberOfCopies;
                            }
                            if (settings.IsActiveFin3607StatementPDF != IsActive)
                            {
                                settings.IsActiveFin3607StatementPDF = IsActive;
                            }

                            break;
                        }

                    case Enumerations.PWNDT.FinBCG:
                        {
                            settings.FinBCGPrinterName = SelectedPrinter;
                            if (settings.StartFinBCGAt != StartingAt)
                            {
                                settings.StartFinBCGAt = StartingAt;
                            }
                            if (settings.FinBCGPrintInterval != PrintInterval)
                            {
                                settings.FinBCGPrintInterval = PrintInterval;
                            }
                            if (settings.FinBCGNumberOfCopies != NumberOfCopies)
                            {
                                settings.FinBCGNumberOfCopies = NumberOfCopies;
                            }
                            if (settings.IsActiveFinBCGStatementPDF != IsActive)
                            {
                                settings.IsActiveFinBCGStatementPDF = IsActive;
                            }

                            break;
                        }

                    case Enumerations.PWNDT.FinEVS:
                        {
                            settings.FinEVSPrinterName = SelectedPrinter;
                            if (settings.StartFinEVSAt != StartingAt)
                            {
                                settings.StartFinEVSAt = StartingAt;
                            }
                            if (settings.FinEVSPrintInterval != PrintInterval)
                            {
                                settings.FinEVSPrintInterval = PrintInterval;
                            }
                            if (settings.FinEVSNumberOfCopies != NumberOfCopies)
                            {
                                settings.FinEVSNumberOfCopies = NumberOfCopies;
                            }
                            if (settings.IsActiveFinEVSStatementPDF != IsActive)
                            {
                                settings.IsActiveFinEVSStatementPDF = IsActive;
                            }

                            break;
                        }

                    case Enumerations.PWNDT.CON:
                        {
                            settings.ConPrinterName = SelectedPrinter;
                            if (settings.StartConAt != StartingAt)
                            {
                                settings.StartConAt = StartingAt;
                            }
                            if (settings.ConPrintInterval != PrintInterval)
                            {
                                settings.ConPrintInterval = PrintInterval;
                            }
                            if (settings.ConNumberOfCopies != NumberOfCopies)
                            {
                                settings.ConNumberOfCopies = NumberOfCopies;
                            }
                            if (settings.IsActiveConfirmationPagePDF != IsActive)
                            {
                                settings.IsActiveConfirmationPagePDF = IsActive;
                            }
                            break;
                        }

                    case Enumerations.PWNDT.REG:
                        {
                            settings.RegPrinterName = SelectedPrinter;

                            if (settings.StartRegAt != StartingAt)
                            {
                                settings.StartRegAt = StartingAt;
                            }
                            if (settings.RegPrintInterval != PrintInterval)
                            {
                                settings.RegPrintInterval = PrintInterval;
                            }
                            if (settings.RegNumberOfCopies != NumberOfCopies)
                            {
                                settings.RegNumberOfCopies = NumberOfCopies;
                            }
                            if (settings.IsActiveRegisterPDF != IsActive)
                            {
                                settings.IsActiveRegisterPDF = IsActive;
                            }
                            break;
                        }

                    case Enumerations.PWNDT.QAL:
                        {
                            settings.QualPrinterName = SelectedPrinter;

                            if (settings.StartQualAt != StartingAt)
                            {
                                settings.StartQualAt = StartingAt;
                            }
                            if (settings.QualPrintInterval != PrintInterval)
                            {
                                settings.QualPrintInterval = PrintInterval;
                            }
                            if (settings.QualNumberOfCopies != NumberOfCopies)
                            {
                                settings.QualNumberOfCopies = NumberOfCopies;
                            }
                            if (settings.IsActiveQual != IsActive)
                            {
                                settings.IsActiveQual = IsActive;
                            }

                            break;
                        }

                    default:
                        // Unknown types throw before the timer is touched and before HasChanges is
                        // cleared, so the edits stay pending.
                        throw new ArgumentOutOfRangeException();
                }

                // Re-arms the timer from the field values that now match settings. HasChanges is
                // cleared afterwards so later ticks take the field-value branch of PrintByTimer.
                this.SetUpTimer();
                this.HasChanges = false;
            }
        }

        /// <summary>
        /// Creates the timer once, on the current thread's dispatcher, and subscribes Tick once.
        /// Later calls only stop it. The timer is restarted only when the entry is active, the
        /// interval is positive and service printing is off.
        /// </summary>
        private void SetUpTimer()
        {
            if (AutoPrintTimer == null)
            {
                AutoPrintTimer = new DispatcherTimer(DispatcherPriority.Normal, Dispatcher.CurrentDispatcher);
                AutoPrintTimer.Tick += AutoPrintTimer_Tick;
            }
            else
            {
                AutoPrintTimer.Stop();
            }
            if (isActive)
            {
                if (printInterval > 0)
                {
                    DateTime now = DateTime.Now;
                    // Delay until the next StartingAt time of day. Example: at 14:30 with "09:00"
                    // the difference is -5:30; adding 24h gives 18:30, so the first tick is at
                    // 09:00 tomorrow. An exact match gives zero and is kept as zero.
                    TimeSpan ts = TimeSpan.Parse(startingAt) - now.TimeOfDay;
                    if (ts < TimeSpan.Zero)
                    {
                        ts += TimeSpan.FromHours(24);
                    }
                    AutoPrintTimer.Interval = ts;

                    // When a background service handles printing, the interval is set but the
                    // timer stays stopped.
                    if (globalSettings.IsAutoPrintByServiceEnabled)
                    {
                        this.AutoPrintTimer.Stop();
                    }
                    else
                    {
                        this.AutoPrintTimer.Start();
                    }
                }
            }
           

        }

        private void AutoPrintTimer_Tick(object sender, EventArgs e)
        {
            PrintByTimer();
        }

        /// <summary>
        /// Stops the timer while a run is in progress. Every path through the try blocks restarts
        /// it in finally, including the early return in service mode, so later ticks keep firing
        /// and only log that message.
        /// </summary>
        private async void PrintByTimer()
        {
            this.AutoPrintTimer.Stop();
            int printedCopies = 0;
            string printerName;

            // With pending edits, the run uses the active flag, printer and interval still held in
            // settings, not the edited fields.
            if (HasChanges)
            {
                int printInterval;
                string startTime;
                // Returns the saved active flag. When the saved entry is inactive or has a zero
                // interval, the timer is left stopped.
                if (ReadFromSettingsIfHasChanges(out printerName, out printInterval, out startTime))
                {
                    if (printInterval > 0)
                    {
                        try
                        {
                            // Switches from the one-off delay to a repeating period. Example: an
                            // interval of 24 makes later ticks fire daily at the start time.
                            if (AutoPrintTimer.Interval != TimeSpan.FromHours(printInterval))
                            {
                                AutoPrintTimer.Interval = TimeSpan.FromHours(printInterval);
                            }

                            if (globalSettings.IsAutoPrintByServiceEnabled)
                            {
                                logger.Debug($"PrintByTimer is disabled for StatementViewer. This process has been passed to the PWC and the print operation will be performed by the running PWC service.");
                                return;
                            }

                            // Asks for deferred statements of this type since PrintInterval hours
                            // ago. Example: interval 6 at 15:00 asks for those since 09:00. The
                            // type goes in as its enum name string.
                            DateTime date = DateTime.Now.AddHours(-printInterval);
                            List<Statement> stmtList = new List<Statement>(await _repository.GetDeferredStatementsByCRIDForPrintingTask(this.StmtType.ToString(), date, crid));
                            // Bound views show busy only when there is something to print.
                            this.IsLoading = stmtList.Any();

                            foreach (Statement statement in stmtList)
                            {
                                string fName = Path.GetFileName(statement.FileNameOnServer);
                                BusyMessage = $"Printing on '{printerName}' Printer the '{fName}' " +
                                            $"Statement.";

                                logger.Debug(BusyMessage);

                                try
                                {
                                    // Prints to the saved printer name using the saved copy count.
                                    printedCopies = await AutoPrintHasChangesTask(statement, printerName);
                                }
                                catch (Exception exception)
                                {
                                    logger.ErrorException($"[{nameof(AutoPrintAsync)}] method failed for {fName}", exception);
                                }
                                if (printedCopies > 0)
                                {
                                    var msg = $"{GetShortTypeName()}: " +
                                                   (printedCopies > 1 ? $"{printedCopies} copies " : "") +
                                                   $"'{fName}' Printed on '{printerName}'";
                                    logger.Info(msg);
                                    OnStatementPrinted(msg);

                                    // Reset after each success so a later statement whose print
                                    // throws is not reported with this count.
                                    printedCopies = 0;
                                }
                                else
                                {
                                    logger.Debug("Potential error: printed Copies = 0");
                                }
                            }
                            this.IsLoading = false;
                        }
                        catch (Exception e)
                        {
                            logger.ErrorException($"{nameof(AutoPrint)} operation failed at {StartingAt} for {GetShortTypeName()}.", e);
                        }
                        finally
                        {
                            AutoPrintTimer.Start();
                        }

                    }
                }
            }

            // not changed settings but timer was entered
            else if (isActive && printInterval > 0)
            {
                try
                {
                    if (AutoPrintTimer.Interval != TimeSpan.FromHours(PrintInterval))
                    {
                        AutoPrintTimer.Interval = TimeSpan.FromHours(PrintInterval);
                    }

                    if (globalSettings.IsAutoPrintByServiceEnabled)
                    {
                        logger.Debug($"PrintByTimer is disabled for StatementViewer. This process has been passed to the PWC and the print operation will be performed by the running PWC service.");
                        return;
                    }

                    DateTime date = DateTime.Now.AddHours(-PrintInterval);
                    List<Statement> stmtList = new List<Statement>(await _repository.GetDeferredStatementsByCRIDForPrintingTask(this.StmtType.ToString(), date, crid));
                    this.IsLoading = stmtList.Any();

                    foreach (Statement statement in stmtList)
                    {
                        string fName = Path.GetFileName(statement.FileNameOnServer);
                        BusyMessage = $"{GetShortTypeName()}: " +
                                     $"Printing on '{SelectedPrinter}' printer the '{fName}' " +
                                     $"statement.";

                        logger.Debug(BusyMessage);

                        try
                        {
                            // Prints to SelectedPrinter using NumberOfCopies.
                            printedCopies = await AutoPrintTask(statement);
                        }
                        catch (Exception exception)
                        {
                            logger.ErrorException($"[{nameof(AutoPrintAsync)}] method failed for {fName}", exception);

                        }
                        if (printedCopies > 0)
                        {
                            var msg = $"{GetShortTypeName()}: " +
                                   (printedCopies > 1 ? $"{printedCopies} copies " : "") +
                                   $"'{fName}' Printed on '{SelectedPrinter}'";
                            logger.Info(msg);

                            OnStatementPrinted(msg);

                            printedCopies = 0;
                        }
                        else
                        {
                            logger.Debug("Potential error: printed Copies = 0");

                        }
                    }
                    this.IsLoading = false;

                }
                catch (Exception e)
                {
                    logger.ErrorException($"{nameof(AutoPrint)} operation failed at {StartingAt} for {GetShortTypeName()}.", e);
                }
                finally
                {
                    AutoPrintTimer.Start();
                }
            }
        }

        /// <summary>
        /// Short label used as a prefix in log lines and StatementPrinted messages. Any other enum
        /// value falls back to its name.
        /// </summary>
        private string GetShortTypeName()
        {
            switch (this.StmtType)
            {
                case Enumerations.PWNDT.UPD:
                    return "UPD";
                case Enumerations.PWNDT.FIN:
                    return "FIN";
                case Enumerations.PWNDT.Fin3607:
                    return "3607";
                case Enumerations.PWNDT.FinBCG:
                    return "BCG";
                case Enumerations.PWNDT.FinEVS:
                    return "EVS";
                case Enumerations.PWNDT.CON:
                    return "CON";
                case Enumerations.PWNDT.REG:
                    return "REG";
                case Enumerations.PWNDT.QAL:
                    return "QAL";
                default:
                    return StmtType.ToString();
            }
        }

        /// <summary>
        /// Returns the saved active flag and passes out the saved printer, interval and start time
        /// for StmtType. The saved copy count goes to savedNumberOfCopies. An unknown type throws
        /// before any field is changed.
        /// </summary>
        private bool ReadFromSettingsIfHasChanges(out string prName, out int prInterval, out string startTime)
        {
            // This local shadows the isActive field, so the field is left unchanged.
            // numberOfCopies keeps the edited value; the saved copy count goes to
            // savedNumberOfCopies.
            bool isActive;
            int editedCopies = numberOfCopies;
            switch (StmtType)
            {
                case Enumerations.PWNDT.UPD:
                    isActive = settings.IsActiveUpdateStatementPDF;
                    prName = settings.UpdPrinterName;
                    prInterval = settings.UpdPrintInterval;
                    numberOfCopies = settings.UpdNumberOfCopies;
                    startTime = settings.StartUpdAt;
                    break;

                case Enumerations.PWNDT.FIN:
                    isActive = settings.IsActiveFinalizedStatementPDF;
                    prName = settings.FinPrinterName;
                    prInterval = settings.FinPrintInterval;
                    numberOfCopies = settings.FinNumberOfCopies;
                    startTime = settings.StartFinAt;
                    break;

                case Enumerations.PWNDT.Fin3607:
                    isActive = settings.IsActiveFin3607StatementPDF;
                    prName = settings.Fin3607PrinterName;
                    prInterval = settings.Fin3607PrintInterval;
                    numberOfCopies = settings.Fin3607NumberOfCopies;
                    startTime = settings.StartFin3607At;
                    break;

                case Enumerations.PWNDT.FinBCG:
                    isActive = settings.IsActiveFinBCGStatementPDF;
                    prName = settings.FinBCGPrinterName;
                    prInterval = settings.FinBCGPrintInterval;
                    numberOfCopies = settings.FinBCGNumberOfCopies;
                    startTime = settings.StartFinBCGAt;
                    break;

                case Enumerations.PWNDT.FinEVS:
                    isActive = settings.IsActiveFinEVSStatementPDF;
                    prName = settings.FinEVSPrinterName;
                    prInterval = settings.FinEVSPrintInterval;
                    numberOfCopies = settings.FinEVSNumberOfCopies;
                    startTime = settings.StartFinEVSAt;
                    break;

                case Enumerations.PWNDT.CON:
                    isActive = settings.IsActiveConfirmationPagePDF;
                    prName = settings.ConPrinterName;
                    prInterval = settings.ConPrintInterval;
                    numberOfCopies = settings.ConNumberOfCopies;
                    startTime = settings.StartConAt;
                    break;

                case Enumerations.PWNDT.REG:
                    isActive = settings.IsActiveRegisterPDF;
                    prInterval = settings.RegPrintInterval;
                    numberOfCopies = settings.RegNumberOfCopies;
                    startTime = settings.StartRegAt;
                    prName = settings.RegPrinterName;
                    break;

                case Enumerations.PWNDT.QAL:
                    isActive = settings.IsActiveQual;
                    prInterval = settings.QualPrintInterval;
                    numberOfCopies = settings.QualNumberOfCopies;
                    startTime = settings.StartQualAt;
                    prName = settings.QualPrinterName;
                    break;

                default:
                    throw new ArgumentOutOfRangeException();
            }
            // Must follow the switch, which has written the saved count into numberOfCopies.
            // Restoring the edited value directly, not through the property, keeps the edit and
            // raises no notification.
            savedNumberOfCopies = numberOfCopies;
            numberOfCopies = editedCopies;
            return isActive;
        }

        /// <summary>
        /// Call the method when a new pdf file is downloaded and
        /// AutoPrint for the file is needed
        /// </summary>
        public async void AutoPrintAsync(List<Statement> statementList)
        {
            // Reads HasChanges once at entry. That snapshot decides both where the active and
            // interval checks read from and which print routine runs. prName starts as the
            // selected printer and is replaced by the saved name on the saved path.
            bool useSaved = HasChanges;
            string prName = SelectedPrinter;
            if (useSaved)
            {
                int prInterval;
                string startTime;
                if (!ReadFromSettingsIfHasChanges(out prName, out prInterval, out startTime))
                {
                    logger.Debug($"Printer {prName} deactivated");
                    return;
                }

                // An interval of exactly 24 leaves printing to the timer. The method only logs the
                // matching file names and returns. Any other interval, including 0, goes on to
                // print right away.
                if (prInterval == 24)
                {
                    var list = statementList.Where(s => s.BlobType == StmtType.ToString()).ToList();
                    if (list.Any())
                    {
                        StringBuilder builder = new StringBuilder($"Print operation is delayed until {startTime} " +
                                                                  $"for {GetShortTypeName()}: " +
                                                                  $"{list.FirstOrDefault().GetStatementFileName()} ");

                        // Skips the first statement, whose file name is already in the opening
                        // text.
                        foreach (var s in list.Skip(1))
                        {
                            builder.Append(", " + Path.GetFileName(s.FileNameOnServer));
                        }
                        logger.Info(builder.ToString());
                    }
                    return;
                }
            }
            else
            {
                if (!IsActive)
                {
                    logger.Debug($"Printer {Name} is deactivated");
                    return;
                }

                // Same deferral as the saved path, but using the edited interval and start time.
                if (this.PrintInterval == 24)
                {
                    var list = statementList.Where(s => s.BlobType == StmtType.ToString()).ToList();
                    if (list.Any())
                    {
                        StringBuilder builder = new StringBuilder($"Print operation is delayed until {StartingAt} " +
                                                                  $"for {GetShortTypeName()}: " +
                                                                  $"{list.FirstOrDefault().GetStatementFileName()} ");

                        foreach (var s in list)
                        {
                            builder.Append(", " + Path.GetFileName(s.FileNameOnServer));
                        }
                        logger.Info(builder.ToString());
                    }
                    else
                    {
                        logger.Debug($"{statementList.Count} total stmt in list but nothing by {GetShortTypeName()} type");
                    }
                    return;
                }
                logger.Debug($"Print Interval is {PrintInterval}");

               
            }

            // Checked after the active and interval checks, so the deactivated and deferred log
            // lines are still written in service mode.
            if (globalSettings.IsAutoPrintByServiceEnabled)
            {
                logger.Debug($"PrintByTimer is disabled for StatementViewer. This process has been passed to the PWC and the print operation will be performed by the running PWC service.");
                return;
            }

            // Keeps only statements whose BlobType equals the enum name. Example: StmtType FIN
            // matches BlobType "FIN".
            List<Statement> filteredStatementList = statementList.Where(s => s.BlobType == StmtType.ToString()).ToList();
            // Pluralises only above one item: 3 gives "3 items in list;", while 1 and 0 give
            // "item".
            string status = $"{statementList.Count} item{(statementList.Count > 1 ? "s" : "")} in list;";

            this.IsLoading = filteredStatementList.Any();
            logger.Debug($"{status} {filteredStatementList.Count} " +
                                   $"statement{(filteredStatementList.Count > 1 ? "s" : "")} for print by {GetShortTypeName()} type");

            foreach (Statement statement in filteredStatementList)
            {
                // Declared inside the loop, so a statement whose print throws is reported as 0
                // copies.
                int printedCopies = 0;
                string fName = Path.GetFileName(statement.FileNameOnServer);
                BusyMessage = $"Printing on '{prName}' Statement '{fName}'";

                try
                {
                    // The saved path prints to the saved printer with the saved copy count. The
                    // other path uses SelectedPrinter and NumberOfCopies.
                    printedCopies = useSaved ? await AutoPrintHasChangesTask(statement, prName) : await AutoPrintTask(statement);
                }
                catch (Exception exception)
                {
                    logger.ErrorException($"[{nameof(AutoPrintAsync)}] method failed for {statement.FileNameOnServer}", exception);
                }

                if (printedCopies > 0)
                {
                    
                    // Example: 2 copies gives "FIN: 2 copies 'a.pdf' Printed on 'P1'". A single
                    // copy omits the count.
                    var msg = $"{GetShortTypeName()}: " +
                                   (printedCopies > 1 ? $"{printedCopies} copies " : "") +
                                   $"'{fName}' Printed on '{prName}'";
                    OnStatementPrinted(msg);
                }
                else
                {
                    logger.Debug("Potential error: printed Copies = 0");
                }
            }
            this.IsLoading = false;
        }

        /// <summary>
        /// Starts AutoPrint as a separate task. Exceptions are logged and turned into a result of
        /// 0, so the caller's catch receives none from AutoPrint itself.
        /// </summary>
        private Task<int> AutoPrintTask(Statement statement)
        {
            return Task.Factory.StartNew(() =>
            {
                try
                {
                    logger.Debug(BusyMessage);
                    return AutoPrint(statement);
                }
                catch (Exception e)
                {
                    logger.ErrorException($"Can not print {statement.FileNameOnServer}. Error: ", e);
                    return 0;
                }
            });
        }

        /// <summary>
        /// Prints SelectedPrinter's copies of one statement and logs the outcome. The viewer and
        /// dialog work runs through Application.Current.Dispatcher.Invoke because these WPF objects
        /// must be used on the UI thread. The count is read after Invoke returns.
        /// </summary>
        private int AutoPrint(Statement statement)
        {
            int printedCopies = 0;
            Application.Current.Dispatcher.Invoke(() =>
            {
                RadPdfViewer pdfViewer = new RadPdfViewer();
                PdfFormatProvider provider = new PdfFormatProvider();
                // The PDF is built from the statement's BlobData bytes in memory, not from a file.
                pdfViewer.Document = provider.Import(new MemoryStream(statement.BlobData));
                PrintDialog pDialog = new PrintDialog();
                // Printing happens only if the name is in the current list. Otherwise the lambda
                // returns with the count at 0, which leads to the "Print Failed" log below.
                if (!printerList.Contains(SelectedPrinter))
                {
                    logger.Warn($"Cannot Print on {SelectedPrinter}. Printer is not Active.");
                    return;
                }
                pDialog.PrintQueue = Helpers.CreatePrinterQueue(SelectedPrinter);
                // Sets 50-unit page margins and uses the file name as the job name, or "" when
                // there is none.
                PrintSettings ps = new PrintSettings()
                {
                    DocumentName = Path.GetFileName(statement.FileNameOnServer) ?? "",
                    PageMargins = new Thickness(50),
                    UseDefaultPrinter = false,
                };

                if (string.IsNullOrEmpty(SelectedPrinter))
                {
                    ps.UseDefaultPrinter = true;
                }

                // Makes one Print call per copy. The count is of calls made, not of pages
                // confirmed by the printer.
                for (int i = 0; i < NumberOfCopies; i++)
                {
                    pdfViewer.Print(pDialog, ps);
                    printedCopies++;
                }

            });
            if (printedCopies > 0)
            {

                logger.Info(
                $"Printed '{Path.GetFileName(statement.FileNameOnServer)}' for '{GetShortTypeName()}' at {DateTime.Now:hh:mm tt} on date {DateTime.Now:MMMM, dd} to printer '{SelectedPrinter}'");
            }
            else
            {
                logger.Info(
                $"Print Failed '{Path.GetFileName(statement.FileNameOnServer)}' for '{GetShortTypeName()}' at {DateTime.Now:hh:mm tt} on date {DateTime.Now:MMMM, dd}. Printer '{SelectedPrinter}'");
            }
            return printedCopies;
        }

        //--------------after settings were changed

        private Task<int> AutoPrintHasChangesTask(Statement statement, string printerName)
        {
            return Task.Factory.StartNew(() =>
            {
                try
                {
                    logger.Info(BusyMessage);
                    return AutoPrintHasChanges(statement, printerName);
                }
                catch (Exception e)
                {
                    logger.ErrorException($"Can not print {statement.FileNameOnServer}. Error: ", e);
                    return 0;
                }
            });
        }

        /// <summary>
        /// Same as AutoPrint, but the printer comes from the argument and the copy count from
        /// savedNumberOfCopies. ReadFromSettingsIfHasChanges must have run first, which both
        /// callers ensure.
        /// </summary>
        private int AutoPrintHasChanges(Statement statement, string printerName)
        {
            int printedCopies = 0;
            Application.Current.Dispatcher.Invoke(() =>
            {
                RadPdfViewer pdfViewer = new RadPdfViewer();
                PdfFormatProvider provider = new PdfFormatProvider();
                pdfViewer.Document = provider.Import(new MemoryStream(statement.BlobData));
                PrintDialog pDialog = new PrintDialog();
                // A saved name missing from the current list prints nothing and returns 0.
                if (!printerList.Contains(printerName))
                {
                    logger.Warn($"Cannot Print on {printerName}. Printer is not Active.");
                    return;
                }
                pDialog.PrintQueue = Helpers.CreatePrinterQueue(printerName);
                PrintSettings ps = new PrintSettings()
                {
                    DocumentName = Path.GetFileName(statement.FileNameOnServer) ?? "",
                    PageMargins = new Thickness(50),
                    UseDefaultPrinter = false,
                };

                if (string.IsNullOrEmpty(printerName))
                {
                    ps.UseDefaultPrinter = true;
                }

                // With savedNumberOfCopies still at 0, nothing would be printed and 0 returned.
                for (int i = 0; i < savedNumberOfCopies; i++)
                {
                    pdfViewer.Print(pDialog, ps);
                    printedCopies++;
                }

            });
            return printedCopies;
        }
        #region EventHandlers

        /// <summary>
        /// Raised once for each statement that printed at least one copy. The message names the
        /// type, file and printer.
        /// </summary>
        public event EventHandler<StatementPrintedEventArgs> StatementPrinted;

        protected virtual void OnStatementPrinted(string message)
        {
            // Safe to call when nothing is subscribed, because of the null-conditional invoke.
            StatementPrinted?.Invoke(this, new StatementPrintedEventArgs(message));
        }

        #endregion
    }
}
