/*
 * Prints a PDF statement to a chosen printer on a new STA worker thread. The PDF comes either from
 * a Statement's in-memory bytes or from a file on disk. The constructor takes the interval, copy
 * count and start time for the statement type from AutoPrintSettings. Each print path imports the
 * PDF into a RadPdfViewer and checks that the printer appears in the helper's printer list. It
 * then binds that printer's queue, prints once per copy with a pause between calls, and logs a
 * summary. The public methods return as soon as the thread starts, and any exception on the thread
 * is logged rather than passed back to the caller.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using DataLayer;
using DataLayer.AutoPrint;
using NLog;
using Telerik.Windows.Controls;
using Telerik.Windows.Documents.Fixed.FormatProviders.Pdf;
using Telerik.Windows.Documents.Fixed.Print;
using PWNDT = daltebex.CommonX.Enumerations.PWNDT;

namespace IxreVia
{
    public class AutoPrintImmediately
    {
        static readonly Logger logger = LogManager.GetCurrentClassLogger();

        #region Private Fileds
        private string selectedPrinter;
        private int printInterval;
        /// <summary>
        /// Every constructor branch that does not throw overwrites this default with the per-type
        /// start time from the settings.
        /// </summary>
        private string startAt = "7:00:00";

        #endregion

        #region Public Properties

        public string CRID { get; set; }
        public long CompanyLocID { get; set; }
        public PWNDT StmtType { get; set; }

        public string StartAt
        {
            get { return startAt; }
            set { startAt = value; }
        }

        /// <summary>
        /// Selected Printer on user Form.
        /// </summary>
        public string SelectedPrinter
        {
            get { return selectedPrinter; }
            set { selectedPrinter = value; }
        }

        /// <summary>
        /// Printer printInterval (in hours)
        /// </summary>
        public int PrintInterval
        {
            // The setter only compares values and checks no range; the timer subclass treats zero
            // or a negative value as "do not schedule".
            get { return printInterval; }
            set
            {
                if (printInterval != value)
                {
                    printInterval = value;
                }
            }
        }

        /// <summary>
        /// Provider Printer name.
        /// </summary>
        public string PrinterName { get; set; }

        /// <summary>
        /// Number of Copies to Print
        /// </summary>
        public int NumberOfCopies { get; set; }

        /// <summary>
        /// Relative path to File that will printed.
        /// </summary>
        public string RelativePathToFile { get; set; }

        public Statement Statement { get; set; }

        #endregion

        /// <param name="stmtType">Print File Type</param>
        /// <param name="printer">Selected Printer on User form </param>
        public AutoPrintImmediately(PWNDT stmtType, string printer, AutoPrintSettings printSettings)
        {
            // A null printSettings throws NullReferenceException here, before the statement type
            // is checked.
            CompanyLocID = printSettings.CompanyLocID;
            CRID = printSettings.CRID;
            StmtType = stmtType;
            // Each supported type gets a display label, the caller's printer and its own interval,
            // copy count and start time, so all per-type values are fixed once the constructor
            // returns.
            switch (StmtType)
            {
                case PWNDT.UpdateStatement:
                    PrinterName = "Update Statement PDF";
                    selectedPrinter = printer;
                    printInterval = printSettings.UpdPrintInterval;
                    NumberOfCopies = printSettings.UpdNumberOfCopies;
                    startAt = printSettings.StartUpdAt;
                    break;
                case PWNDT.FinLglStatement:
                    PrinterName = "FIN LGL Statement PDF";
                    selectedPrinter = printer;
                    printInterval = printSettings.FinPrintInterval;
                    NumberOfCopies = printSettings.FinNumberOfCopies;
                    startAt = printSettings.StartFinAt;
                    break;
                case PWNDT.Fin3607Statement:
                    PrinterName = "FIN 3607 Statement PDF";
                    selectedPrinter = printer;
                    printInterval = printSettings.Fin3607PrintInterval;
                    NumberOfCopies = printSettings.Fin3607NumberOfCopies;
                    startAt = printSettings.StartFin3607At;
                    break;
                case PWNDT.FinBCGStatement:
                    PrinterName = "FIN BCG Statement PDF";
                    selectedPrinter = printer;
                    printInterval = printSettings.FinBCGPrintInterval;
                    NumberOfCopies = printSettings.FinBCGNumberOfCopies;
                    startAt = printSettings.StartFinBCGAt;
                    break;
                case PWNDT.FinEVSStatement:
                    PrinterName = "FIN EVS Statement PDF";
                    selectedPrinter = printer;
                    printInterval = printSettings.FinEVSPrintInterval;
                    NumberOfCopies = printSettings.FinEVSNumberOfCopies;
                    startAt = printSettings.StartFinEVSAt;
                    break;
                case PWNDT.ConPage:
                    PrinterName = "Confirmation Page PDF";
                    selectedPrinter = printer;
                    printInterval = printSettings.ConPrintInterval;
                    NumberOfCopies = printSettings.ConNumberOfCopies;
                    startAt = printSettings.StartConAt;
                    break;
                case PWNDT.Register:
                    PrinterName = "Register PDF";
                    selectedPrinter = printer;
                    printInterval = printSettings.RegPrintInterval;
                    NumberOfCopies = printSettings.RegNumberOfCopies;
                    startAt = printSettings.StartRegAt;
                    break;
                case PWNDT.Qualification:
                    PrinterName = "Qualification Report";
                    selectedPrinter = printer;
                    printInterval = printSettings.QualPrintInterval;
                    NumberOfCopies = printSettings.QualNumberOfCopies;
                    startAt = printSettings.StartQualAt;
                    break;
                default:
                    // Any type outside these eight cases fails construction, so no instance exists
                    // with unset per-type values.
                    throw new ArgumentOutOfRangeException();
            }
        }
        
        /// <summary>
        /// The Statement property is overwritten on every call, but the thread prints the argument
        /// captured by its lambda, so overlapping calls each print their own statement.
        /// </summary>
        public void PrintStatement(Statement statementForPrint)
        {
            Statement = statementForPrint;
            Thread thread = new Thread(() =>
            {
                try
                {
                    AutoPrint(statementForPrint);
                }
                catch (Exception ex)
                {
                    // The null-conditional guards the log message itself, because a null statement
                    // makes AutoPrint throw before it reads anything.
                    logger.Error(ex, $"AP| Print Failed '{statementForPrint?.FileNameOnServer}' for '{StmtType}'. Printer '{SelectedPrinter}'");
                }
            });
            // WPF controls such as PrintDialog and RadPdfViewer must be created on an STA thread,
            // so the apartment must be set before Start. A new Thread is a foreground thread by
            // default, so the process waits for printing to finish.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        private void AutoPrint(Statement statement)
        {
            var numberOfCopiesPrintingComplete = 0;
            // The PDF is imported before the printer check, so a corrupt blob throws and is logged
            // even when the printer is missing; a null BlobData makes the MemoryStream constructor
            // throw.
            var pdfViewer = new RadPdfViewer
            {
                Document = new PdfFormatProvider().Import(new MemoryStream(statement.BlobData))
            };

            var pdfPrint = new PrintDialog();

            // If the printer is missing from the list, the method returns after a warning without
            // printing and without writing the Info summary below.
            if (!DataLayer.AutoPrint.Helpers.CreatePrinterList().Contains(SelectedPrinter))
            {
                logger.Warn($"AP| Cannot Print on {SelectedPrinter}. Printer does not Active.");
                return;
            }
            // The queue is bound to the dialog once and reused for every copy in the loop.
            pdfPrint.PrintQueue = DataLayer.AutoPrint.Helpers.CreatePrinterQueue(SelectedPrinter);

            var setting = new PrintSettings();
            // Path.GetFileName returns null for a null path, so the coalesce leaves an empty job
            // name instead of null.
            setting.DocumentName = Path.GetFileName(statement.FileNameOnServer) ?? "";
            setting.PageMargins = new Thickness(50);
            setting.UseDefaultPrinter = false;
            // This branch is reached only if the list check above accepted a null or empty printer
            // name.
            if (string.IsNullOrEmpty(SelectedPrinter))
            {
                setting.UseDefaultPrinter = true;
            }

            // NumberOfCopies of zero or less skips the loop, leaves the counter at 0 and leads to
            // the "Print Failed" log. For example, 3 copies make three Print calls with about 900
            // ms of pauses and log "'3' copies have been printed", while 1 copy logs just
            // "Printed".
            for (int i = 0; i < NumberOfCopies; i++)
            {
                pdfViewer.Print(pdfPrint, setting);
                // The counter counts Print calls that returned without throwing, not pages that
                // reached paper; an exception from Print is caught and logged by the thread's handler.
                numberOfCopiesPrintingComplete++;
                // Successive print calls are spaced 300 ms apart on this worker thread only, so
                // the caller is never blocked.
                Thread.Sleep(300);
            }
            if (numberOfCopiesPrintingComplete > 0)
            {
                // The time is logged in 12-hour form with AM/PM, and the date as the full month
                // name and a two-digit day.
                logger.Info(
                    $"AP| {(numberOfCopiesPrintingComplete > 1 ? $"'{numberOfCopiesPrintingComplete}' copies have been printed" : "Printed")} '{Path.GetFileName(statement.FileNameOnServer)}' for '{GetShortName()}' at {DateTime.Now:hh:mm tt} on date {DateTime.Now:MMMM, dd} to printer '{SelectedPrinter}'");
            }
            else
            {
                logger.Info($"AP| Print Failed '{Path.GetFileName(statement.FileNameOnServer)}' for '{GetShortName()}' at {DateTime.Now:hh:mm tt} on date {DateTime.Now:MMMM, dd}. Printer '{SelectedPrinter}'");
            }
        }

        /// <summary>
        /// The path is also kept in a property, but each thread is given its own copy, so a second
        /// call does not change what an earlier thread prints.
        /// </summary>
        public void PrintStatementByPath(string relativePathToFile)
        {
            RelativePathToFile = relativePathToFile;
            Thread thread = new Thread(() =>
            {
                try
                {
                    AutoPrintByPath(relativePathToFile);
                }
                catch (Exception ex)
                {
                    logger.Error(ex, $"AP| Print Failed '{relativePathToFile}' for '{StmtType}'. Printer '{SelectedPrinter}'");
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// This follows AutoPrint step for step, except that the bytes come from a file. A relative
        /// path is resolved against the process's current directory.
        /// </summary>
        private void AutoPrintByPath(string pathToFile)
        {
            var numberOfCopiesPrintingComplete = 0;
            byte[] blob = null;
            string fileName = Path.GetFileName(pathToFile);
            // The whole file is read into memory before import; a missing file throws on the
            // worker thread and is logged by the thread's handler.
            using (FileStream fs = new FileStream(pathToFile, FileMode.Open, FileAccess.Read))
            using (BinaryReader reader = new BinaryReader(fs))
            {
                blob = reader.ReadBytes((int)fs.Length);
            }

            var pdfViewer = new RadPdfViewer
            {
                Document = new PdfFormatProvider().Import(blob)
            };

            var pdfPrint = new PrintDialog();

            if (!DataLayer.AutoPrint.Helpers.CreatePrinterList().Contains(SelectedPrinter))
            {
                logger.Warn($"AP| Cannot Print on {SelectedPrinter}. Printer does not Active.");
                return;
            }
            pdfPrint.PrintQueue = DataLayer.AutoPrint.Helpers.CreatePrinterQueue(SelectedPrinter);

            var setting = new PrintSettings();
            // fileName is null only when pathToFile is null, and in that case the FileStream above
            // would already have thrown.
            setting.DocumentName = fileName ?? "";
            setting.PageMargins = new Thickness(50);
            setting.UseDefaultPrinter = false;
            if (string.IsNullOrEmpty(SelectedPrinter))
            {
                setting.UseDefaultPrinter = true;
            }

            for (int i = 0; i < NumberOfCopies; i++)
            {
                pdfViewer.Print(pdfPrint, setting);
                // As in AutoPrint, this counts Print calls that returned, not pages printed.
                numberOfCopiesPrintingComplete++;
                Thread.Sleep(300);
            }
            if (numberOfCopiesPrintingComplete > 0)
            {
                logger.Info(
                    $"AP| {(numberOfCopiesPrintingComplete > 1 ? $"'{numberOfCopiesPrintingComplete}' copies have been printed" : "Printed")} '{fileName}' for '{GetShortName()}' at {DateTime.Now:hh:mm tt} on date {DateTime.Now:MMMM, dd} to printer '{SelectedPrinter}'");
            }
            else
            {
                logger.Info($"AP| Print Failed '{fileName}' for '{GetShortName()}' at {DateTime.Now:hh:mm tt} on date {DateTime.Now:MMMM, dd}. Printer '{SelectedPrinter}'");
            }
        }

        /// <summary>
        /// Supplies the short type label used in the summary log lines of both print paths and in
        /// the timer subclass's error log.
        /// </summary>
        public string GetShortName()
        {
            return DataLayer.AutoPrint.Helpers.GetShortStmtTypeName(StmtType);
        }
    }
}
