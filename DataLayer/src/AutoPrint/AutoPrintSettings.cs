/*
 * Holds the auto print configuration for eight print categories, named Fin, Fin3607, FinBCG,
 * FinEVS, Upd, Con, Reg and Qual, plus a CRID string and a CompanyLocID. Each category has the
 * same five settings: an interval, a start time kept as an "H:mm:ss" style string, a number of
 * copies, a printer name and an on/off flag. The class only stores values and does not parse the
 * start times or check the intervals, copy counts or printer names.
 */
namespace DataLayer.AutoPrint
{
    public class AutoPrintSettings
    {
        public string CRID { get; set; }

        public long CompanyLocID { get; set; }

        /// <summary>
        /// Intervals are auto-properties with no initializer, so every interval is 0 until a caller
        /// sets it. The class does not state a unit.
        /// </summary>
        public int FinPrintInterval { get; set; }

        public int Fin3607PrintInterval { get; set; }

        public int FinBCGPrintInterval { get; set; }

        public int FinEVSPrintInterval { get; set; }

        public int UpdPrintInterval { get; set; }

        public int ConPrintInterval { get; set; }

        public int RegPrintInterval { get; set; }

        public int QualPrintInterval { get; set; }

        /// <summary>
        /// The default start times are 7:00:00 for the four Fin categories, 8:00:00 for Upd,
        /// 9:00:00 for Con, and 10:00:00 for Reg and Qual. They stay plain strings, so a malformed
        /// time is accepted here and only fails wherever it is later parsed.
        /// </summary>
        private string startFinAt = "7:00:00";
        private string startFin3607At = "7:00:00";
        private string startFinBCGAt = "7:00:00";
        private string startFinEVSAt = "7:00:00";
        private string startUpdAt = "8:00:00";
        private string startConAt = "9:00:00";
        private string startRegAt = "10:00:00";
        private string startQualAt = "10:00:00";
        /// <summary>
        /// Every category defaults to one copy. The setters below accept any int, including zero or
        /// negative values.
        /// </summary>
        private int finNumberOfCopies = 1;
        private int fin3607NumberOfCopies = 1;
        private int finBCGNumberOfCopies = 1;
        private int finEVSNumberOfCopies = 1;
        private int updNumberOfCopies = 1;
        private int conNumberOfCopies = 1;
        private int regNumberOfCopies = 1;
        private int qualNumberOfCopies = 1;

        public int FinNumberOfCopies { get => finNumberOfCopies; set => finNumberOfCopies = value; }

        public int Fin3607NumberOfCopies { get => fin3607NumberOfCopies; set => fin3607NumberOfCopies = value; }

        public int FinBCGNumberOfCopies { get => finBCGNumberOfCopies; set => finBCGNumberOfCopies = value; }

        public int FinEVSNumberOfCopies { get => finEVSNumberOfCopies; set => finEVSNumberOfCopies = value; }

        public int UpdNumberOfCopies { get => updNumberOfCopies; set => updNumberOfCopies = value; }

        public int ConNumberOfCopies { get => conNumberOfCopies; set => conNumberOfCopies = value; }

        public int RegNumberOfCopies { get => regNumberOfCopies; set => regNumberOfCopies = value; }

        public int QualNumberOfCopies { get => qualNumberOfCopies; set => qualNumberOfCopies = value; }

        public string StartFinAt { get => startFinAt; set => startFinAt = value; }

        public string StartFin3607At { get => startFin3607At; set => startFin3607At = value; }

        public string StartFinBCGAt { get => startFinBCGAt; set => startFinBCGAt = value; }

        public string StartFinEVSAt { get => startFinEVSAt; set => startFinEVSAt = value; }

        public string StartUpdAt { get => startUpdAt; set => startUpdAt = value; }

        public string StartConAt { get => startConAt; set => startConAt = value; }

        public string StartRegAt { get => startRegAt; set => startRegAt = value; }

        public string StartQualAt { get => startQualAt; set => startQualAt = value; }

        /// <summary>
        /// Printer names have no default and are null until set.
        /// </summary>
        public string FinPrinterName { get; set; }

        public string Fin3607PrinterName { get; set; }

        public string FinBCGPrinterName { get; set; }

        public string FinEVSPrinterName { get; set; }
        public string UpdPrinterName { get; set; }

        public string ConPrinterName { get; set; }

        public string RegPrinterName { get; set; }

        public string QualPrinterName { get; set; }

        /// <summary>
        /// Each category's flag is false unless set. The flags appear in the same category order as
        /// the groups above.
        /// </summary>
        public bool IsActiveFinalizedStatementPDF { get; set; }

        public bool IsActiveFin3607StatementPDF { get; set; }

        public bool IsActiveFinBCGStatementPDF { get; set; }

        public bool IsActiveFinEVSStatementPDF { get; set; }

        public bool IsActiveUpdateStatementPDF { get; set; }

        public bool IsActiveConfirmationPagePDF { get; set; }

        public bool IsActiveRegisterPDF { get; set; }

        public bool IsActiveQual { get; set; }
    }
}
