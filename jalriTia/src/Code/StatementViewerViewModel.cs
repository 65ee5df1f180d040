using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Threading;
using daltebex.CommonX.Enumerations;
using daltebex.Shasta.Framework;
using jalriTia.Printer;
using NLog;

namespace jalriTia.Code
{
    /// <summary>
    /// The main window's view model: the statements grid and the statement shown, the attachments
    /// and the e-mail composed from them, the contact book and sent items, and the auto-print
    /// printers of each company location. New statements are looked for every minute; they are
    /// added to the grid and handed to the printers.
    /// </summary>
    public class StatementViewerViewModel : BaseViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// The statement types that auto print serves, one printer item each.
        /// </summary>
        private static readonly PWNDT[] AutoPrintTypes = { PWNDT.UPD, PWNDT.FIN, PWNDT.Fin3607, PWNDT.FinBCG, PWNDT.FinEVS, PWNDT.CON, PWNDT.REG, PWNDT.QAL };

        private readonly StatementEmailSender emailSender;
        private readonly DispatcherTimer refreshTimer;
        private ObservableCollection<Statement> statements = new ObservableCollection<Statement>();
        private Statement selectedStatement;
        private bool showAutoPrint;
        private string statusMessage;
        /// <summary>
        /// -1 means nothing has been loaded yet; after the first load it holds the highest
        /// BlobStorageID seen, or 0 if that load was empty.
        /// </summary>
        private long lastBlobStorageID = -1;

        public StatementViewerViewModel(wbdbRepository wbdbRepository, Repository repository, INotificationProvider notificationProvider)
        {
            WbdbRepository = wbdbRepository;
            Repository = repository;
            ContactsViewModel = new ContactsViewModel(wbdbRepository);
            SentItemsViewModel = new SentItemsViewModel(wbdbRepository);
            EmailFormer = new EmailFormer();
            emailSender = new StatementEmailSender(wbdbRepository, notificationProvider);

            AttachCommand = new DelegateCommand<object>(p => Attach(p as IList));
            DetachCommand = new DelegateCommand<object>(p => Detach(p as Attachment), p => p is Attachment);
            // Send is only offered when there is at least one attachment and at least one contact
            // chosen for sending.
            SendCommand = new DelegateCommand<object>(p => Send(), p => Attachments.Any() && WbdbRepository.ContactsForSendCollection.Any());
            ClearRecipientsCommand = new DelegateCommand<object>(p => WbdbRepository.ClearContactsForSend(SendMode.ALL));
            RefreshCommand = new DelegateCommand<object>(p => LoadNewStatements());
            ApplyPrinterSettingsCommand = new DelegateCommand<object>(p => ApplyPrinterSettings());

            WbdbRepository.GetContactsAcync();
            SentItemsViewModel.PurgeAndLoad();
            // The printers are built before the first load, so every location already has its
            // items when the timer starts.
            CreateAutoPrinters();
            LoadNewStatements();

            // The timer starts only after the first load has been started, so the first statements
            // are always handled as the first load.
            refreshTimer = new DispatcherTimer { Interval = TimeSpan.FromMinutes(1) };
            refreshTimer.Tick += (s, e) => LoadNewStatements();
            refreshTimer.Start();
        }

        public wbdbRepository WbdbRepository { get; }

        public Repository Repository { get; }

        public ContactsViewModel ContactsViewModel { get; }

        public SentItemsViewModel SentItemsViewModel { get; }

        public EmailFormer EmailFormer { get; }

        public ObservableCollection<Attachment> Attachments { get; } = new ObservableCollection<Attachment>();

        public ObservableCollection<AutoPrintersCollection> AutoPrinters { get; } = new ObservableCollection<AutoPrintersCollection>();

        public double[] FontSizes { get; } = { 10, 11, 12, 14, 16, 18, 20 };

        public ObservableCollection<Statement> Statements
        {
            get { return statements; }
            set { statements = value; OnPropertyChanged("Statements"); }
        }

        /// <summary>
        /// The statement whose PDF is shown.
        /// </summary>
        public Statement SelectedStatement
        {
            get { return selectedStatement; }
            set { selectedStatement = value; OnPropertyChanged("SelectedStatement"); }
        }

        /// <summary>
        /// The "Auto Print" box: shows the printers of each location.
        /// </summary>
        public bool ShowAutoPrint
        {
            get { return showAutoPrint; }
            set { showAutoPrint = value; OnPropertyChanged("ShowAutoPrint"); }
        }

        public string StatusMessage
        {
            get { return statusMessage; }
            set { statusMessage = value; OnPropertyChanged("StatusMessage"); }
        }

        public DelegateCommand<object> AttachCommand { get; }
        public DelegateCommand<object> DetachCommand { get; }
        public DelegateCommand<object> SendCommand { get; }
        public DelegateCommand<object> ClearRecipientsCommand { get; }
        public DelegateCommand<object> RefreshCommand { get; }
        public DelegateCommand<object> ApplyPrinterSettingsCommand { get; }

        /// <summary>
        /// One printer item per statement type for each company location, on the installed printers.
        /// </summary>
        private void CreateAutoPrinters()
        {
            Repository.LoadCompanyLocations();
            // One list of installed printers is shared by every printer item.
            var printers = new ObservableCollection<string>(PrinterSettings.InstalledPrinters.Cast<string>());
            foreach (CompanyLocationForAutoPrint location in Repository.CompanyLocationsForAutoPrint)
            {
                var collection = new AutoPrintersCollection
                {
                    CompanyLocID = location.CompanyLocID,
                    CRID = location.LocationCRID,
                    PrinterItemList = new ObservableCollection<PrinterItemViewModel>()
                };
                foreach (PWNDT type in AutoPrintTypes)
                {
                    var item = new PrinterItemViewModel(Repository, type, printers, location.CompanyLocID, location.LocationCRID);
                    // Printed-statement messages show in the status bar.
                    item.StatementPrinted += (s, e) => StatusMessage = e.Message;
                    collection.PrinterItemList.Add(item);
                }

                AutoPrinters.Add(collection);
            }
        }

        /// <summary>
        /// Takes the edits of every printer item into the settings, saves them and restarts the
        /// timers.
        /// </summary>
        private void ApplyPrinterSettings()
        {
            foreach (PrinterItemViewModel item in AutoPrinters.SelectMany(a => a.PrinterItemList))
            {
                item.UpdateSettingsAndReloadTimer();
            }

            // The settings are saved once, after every item has taken its edits.
            Repository.UserSettingsManager.Save();
        }

        /// <summary>
        /// Adds the statements stored since the last look to the top of the grid. Those that came
        /// after the first load are handed to the printers of their location.
        /// </summary>
        private async void LoadNewStatements()
        {
            try
            {
                // The first call passes 0 instead of -1.
                List<Statement> newStatements = await Repository.GetStatementsTask(Math.Max(lastBlobStorageID, 0));
                if (!newStatements.Any())
                {
                    // An empty first load still sets the mark to 0, so statements that arrive
                    // later count as new and are printed.
                    lastBlobStorageID = Math.Max(lastBlobStorageID, 0);
                    return;
                }

                // Statements that already exist at startup are only shown, never auto printed.
                bool firstLoad = lastBlobStorageID < 0;
                lastBlobStorageID = newStatements.Max(s => s.BlobStorageID);
                // Inserting from last to first at index 0 keeps the returned order at the top: [A,
                // B, C] becomes A, B, C followed by the older rows.
                for (int i = newStatements.Count - 1; i >= 0; i--)
                {
                    Statements.Insert(0, newStatements[i]);
                }

                if (SelectedStatement == null)
                {
                    // Statements cannot be empty here because rows were just inserted.
                    SelectedStatement = Statements.First();
                }

                if (!firstLoad)
                {
                    foreach (AutoPrintersCollection location in AutoPrinters)
                    {
                        // A location with no matching CRID still passes an empty list to its
                        // items.
                        List<Statement> forLocation = newStatements.Where(s => s.CRID == location.CRID).ToList();
                        foreach (PrinterItemViewModel item in location.PrinterItemList)
                        {
                            item.AutoPrintAsync(forLocation);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                logger.ErrorException("Could not load new statements", e);
            }
        }

        private void Attach(IList selected)
        {
            // With no selection the shown statement is used. OfType drops a null SelectedStatement
            // and anything that is not a Statement, so nothing is attached in those cases.
            foreach (Statement statement in (selected ?? new[] { SelectedStatement }).OfType<Statement>().ToList())
            {
                if (Attachments.All(a => a.Statement != statement))
                {
                    Attachments.Add(new Attachment(statement));
                    EmailFormer.AddItem(statement.JobID, statement.JobNo, statement.PSID, statement.MailOwnerName);
                    statement.IsAttached(true);
                }
            }
        }

        private void Detach(Attachment attachment)
        {
            Attachments.Remove(attachment);
            EmailFormer.RemoveItem(attachment.Statement.JobID, attachment.Statement.JobNo);
            attachment.Statement.IsAttached();
        }

        private void Send()
        {
            try
            {
                // FilePath creates a temp file on every read, so it is read once per attachment
                // here.
                emailSender.Send(EmailFormer, Attachments.Select(a => a.FilePath).ToList());
                StatusMessage = $"The e-mail '{EmailFormer.Subject}' has been sent";
                // The sent items are reloaded only after a successful send.
                WbdbRepository.GetSentItemsAcync();
            }
            catch (Exception e)
            {
                logger.ErrorException("The e-mail could not be sent", e);
                StatusMessage = "The e-mail could not be sent: " + e.Message;
            }
        }
    }
}
