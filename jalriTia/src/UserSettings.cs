/*
 * Holds the auto-print configuration that is serialized to XML. UserSettings carries global
 * per-document-type settings (print interval, number of copies, start time, printer name and an
 * on/off flag for each of the Fin, Fin3607, FinBCG, FinEVS, Upd, Con, Reg and Qual types) plus
 * stored PWNDT ids and notification switches. AutoPrintSettings repeats the same per-type fields
 * keyed by CRID and CompanyLocID, and its instances are kept in AutoPrintList. The two copy
 * methods create a new AutoPrintSettings either from the global values or from another entry,
 * stamp it with the given location and CRID, append it to the list and return it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace jalriTia
{
	/// <summary>
	/// One override of the global auto-print settings for a CRID and company location pair; nothing
	/// in this class keeps a pair from appearing more than once in a list.
	/// </summary>
	public class AutoPrintSettings
	{
		public string CRID { get; set; }
		public long CompanyLocID { get; set; }
		/// <summary>
		/// Print intervals have no initializer and start at 0; nothing in this class validates
		/// their range.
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
		/// Copy counts default to 1 rather than 0. XmlSerializer builds objects through the
		/// parameterless constructor, so an element missing from the XML keeps this default.
		/// </summary>
		private int finNumberOfCopies = 1;
		public int FinNumberOfCopies
		{
			get { return finNumberOfCopies; }
			set { finNumberOfCopies = value; }
		}

		private int fin3607NumberOfCopies = 1;
		public int Fin3607NumberOfCopies
		{
			get { return fin3607NumberOfCopies; }
			set { fin3607NumberOfCopies = value; }
		}

		private int finBCGNumberOfCopies = 1;
		public int FinBCGNumberOfCopies
		{
			get { return finBCGNumberOfCopies; }
			set { finBCGNumberOfCopies = value; }
		}

		private int finEVSNumberOfCopies = 1;
		public int FinEVSNumberOfCopies
		{
			get { return finEVSNumberOfCopies; }
			set { finEVSNumberOfCopies = value; }
		}

		private int updNumberOfCopies = 1;
		public int UpdNumberOfCopies
		{
			get { return updNumberOfCopies; }
			set { updNumberOfCopies = value; }
		}

		private int conNumberOfCopies = 1;
		public int ConNumberOfCopies
		{
			get { return conNumberOfCopies; }
			set { conNumberOfCopies = value; }
		}

		private int regNumberOfCopies = 1;
		public int RegNumberOfCopies
		{
			get { return regNumberOfCopies; }
			set { regNumberOfCopies = value; }
		}

		private int qualNumberOfCopies = 1;
		public int QualNumberOfCopies
		{
			get { return qualNumberOfCopies; }
			set { qualNumberOfCopies = value; }
		}

		/// <summary>
		/// Start times are kept as text in an hours:minutes:seconds form and are not parsed or
		/// checked here; the defaults stagger the types from 7:00 to 10:00, with Reg and Qual
		/// sharing 10:00.
		/// </summary>
		private string startFinAt = "7:00:00";
		public string StartFinAt
		{
			get { return startFinAt; }
			set { startFinAt = value; }
		}
		private string startFin3607At = "7:00:00";
		public string StartFin3607At
		{
			get { return startFin3607At; }
			set { startFin3607At = value; }
		}
		private string startFinBCGAt = "7:00:00";
		public string StartFinBCGAt
		{
			get { return startFinBCGAt; }
			set { startFinBCGAt = value; }
		}
		private string startFinEVSAt = "7:00:00";
		public string StartFinEVSAt
		{
			get { return startFinEVSAt; }
			set { startFinEVSAt = value; }
		}
		private string startUpdAt = "8:00:00";
		public string StartUpdAt
		{
			get { return startUpdAt; }
			set { startUpdAt = value; }
		}
		private string startConAt = "9:00:00";
		public string StartConAt
		{
			get { return startConAt; }
			set { startConAt = value; }
		}
		private string startRegAt = "10:00:00";
		public string StartRegAt
		{
			get { return startRegAt; }
			set { startRegAt = value; }
		}
		private string startQualAt = "10:00:00";
		public string StartQualAt
		{
			get { return startQualAt; }
			set { startQualAt = value; }
		}

		/// <summary>
		/// Printer names default to null, and the IsActive flags below default to false.
		/// </summary>
		public string FinPrinterName { get; set; }

		public string Fin3607PrinterName { get; set; }
		public string FinBCGPrinterName { get; set; }
		public string FinEVSPrinterName { get; set; }
		public string UpdPrinterName { get; set; }
		public string ConPrinterName { get; set; }
		public string RegPrinterName { get; set; }
		public string QualPrinterName { get; set; }
		public bool IsActiveFinalizedStatementPDF { get; set; }
		public bool IsActiveFin3607StatementPDF { get; set; }
		public bool IsActiveFinBCGStatementPDF { get; set; }
		public bool IsActiveFinEVSStatementPDF { get; set; }
		public bool IsActiveUpdateStatementPDF { get; set; }
		public bool IsActiveConfirmationPagePDF { get; set; }
		public bool IsActiveRegisterPDF { get; set; }
		public bool IsActiveQual { get; set; }
	}

	/// <summary>
	/// Root object written and read by XmlSerializer; its public read-write properties become the
	/// XML elements.
	/// </summary>
	[XmlRoot]
	public class UserSettings
	{
		private List<AutoPrintSettings> autoPrintList;
		public List<AutoPrintSettings> AutoPrintList
		{
			// Created on first read, so the getter never returns null, even after the setter has
			// assigned null or deserialization left the list unset.
			get
			{
				if (autoPrintList == null)
				{
					autoPrintList = new List<AutoPrintSettings>();
				}
				return autoPrintList;
			}
			set { autoPrintList = value; }
		}

		/// <summary>
		/// Stored PWNDTID values that start at 0; this class only holds them and never updates them
		/// itself.
		/// </summary>
		private int lastPwndtid;
		public int LastPWNDTID
		{
			get { return lastPwndtid; }
			set { lastPwndtid = value; }
		}

		private long maxPwndtid;
		public long MaxPWNDTID
		{
			get { return maxPwndtid; }
			set { maxPwndtid = value; }
		}

		private long lastPrintedPwndtid;
		public long LastPrintedPWNDTID
		{
			get { return lastPrintedPwndtid; }
			set { lastPrintedPwndtid = value; }
		}

		#region Global settings
		/// <summary>
		/// Global defaults that CopyAutoPrintFromGlobalSetting copies into a new per-location
		/// entry. They start from the same defaults as AutoPrintSettings: 0 intervals, 1 copy and
		/// the staggered start times.
		/// </summary>
		public int FinPrintInterval { get; set; }
		public int Fin3607PrintInterval { get; set; }
		public int FinBCGPrintInterval { get; set; }
		public int FinEVSPrintInterval { get; set; }
		public int UpdPrintInterval { get; set; }
		public int ConPrintInterval { get; set; }
		public int RegPrintInterval { get; set; }
		public int QualPrintInterval { get; set; }

		private int finNumberOfCopies = 1;
		public int FinNumberOfCopies
		{
			get { return finNumberOfCopies; }
			set { finNumberOfCopies = value; }
		}

		private int fin3607NumberOfCopies = 1;
		public int Fin3607NumberOfCopies
		{
			get { return fin3607NumberOfCopies; }
			set { fin3607NumberOfCopies = value; }
		}

		private int finBCGNumberOfCopies = 1;
		public int FinBCGNumberOfCopies
		{
			get { return finBCGNumberOfCopies; }
			set { finBCGNumberOfCopies = value; }
		}

		private int finEVSNumberOfCopies = 1;
		public int FinEVSNumberOfCopies
		{
			get { return finEVSNumberOfCopies; }
			set { finEVSNumberOfCopies = value; }
		}

		private int updNumberOfCopies = 1;
		public int UpdNumberOfCopies
		{
			get { return updNumberOfCopies; }
			set { updNumberOfCopies = value; }
		}

		private int conNumberOfCopies = 1;
		public int ConNumberOfCopies
		{
			get { return conNumberOfCopies; }
			set { conNumberOfCopies = value; }
		}

		private int regNumberOfCopies = 1;
		public int RegNumberOfCopies
		{
			get { return regNumberOfCopies; }
			set { regNumberOfCopies = value; }
		}

		private int qualNumberOfCopies = 1;
		public int QualNumberOfCopies
		{
			get { return qualNumberOfCopies; }
			set { qualNumberOfCopies = value; }
		}

		private string startFinAt = "7:00:00";
		public string StartFinAt
		{
			get { return startFinAt; }
			set { startFinAt = value; }
		}
		private string startFin3607At = "7:00:00";
		public string StartFin3607At
		{
			get { return startFin3607At; }
			set { startFin3607At = value; }
		}
		private string startFinBCGAt = "7:00:00";
		public string StartFinBCGAt
		{
			get { return startFinBCGAt; }
			set { startFinBCGAt = value; }
		}
		private string startFinEVSAt = "7:00:00";
		public string StartFinEVSAt
		{
			get { return startFinEVSAt; }
			set { startFinEVSAt = value; }
		}
		private string startUpdAt = "8:00:00";
		public string StartUpdAt
		{
			get { return startUpdAt; }
			set { startUpdAt = value; }
		}
		private string startConAt = "9:00:00";
		public string StartConAt
		{
			get { return startConAt; }
			set { startConAt = value; }
		}
		private string startRegAt = "10:00:00";
		public string StartRegAt
		{
			get { return startRegAt; }
			set { startRegAt = value; }
		}
		private string startQualAt = "10:00:00";
		public string StartQualAt
		{
			get { return startQualAt; }
			set { startQualAt = value; }
		}

		public string FinPrinterName { get; set; }
		public string Fin3607PrinterName { get; set; }
		public string FinBCGPrinterName { get; set; }
		public string FinEVSPrinterName { get; set; }
		public string UpdPrinterName { get; set; }
		public string ConPrinterName { get; set; }
		public string RegPrinterName { get; set; }
		public string QualPrinterName { get; set; }

		/// <summary>
		/// Global-only settings with no counterpart in AutoPrintSettings, so the copy methods leave
		/// them out.
		/// </summary>
		public string PrevPrinterName { get; set; }
		public string PrintMode { get; set; }
		public string TempFolderPath { get; set; }
		public string PrinterName { get; set; }

		public bool IsActiveFinalizedStatementPDF { get; set; }
		public bool IsActiveFin3607StatementPDF { get; set; }
		public bool IsActiveFinBCGStatementPDF { get; set; }
		public bool IsActiveFinEVSStatementPDF { get; set; }
		public bool IsActiveUpdateStatementPDF { get; set; }
		public bool IsActiveConfirmationPagePDF { get; set; }
		public bool IsActiveRegisterPDF { get; set; }
		public bool IsActiveQual { get; set; }
		#endregion

		private long lastCompanyLocationID;
		public long LastCompanyLocationID
		{
			get { return lastCompanyLocationID; }
			set { lastCompanyLocationID = value; }
		}
		/// <summary>
		/// Both notification switches default to false when absent from the XML.
		/// </summary>
		public bool DisableAutoPrintingNotifications { get; set; }
		public bool DisableNewStatementsNotification { get; set; }

		public bool IsAutoPrintByServiceEnabled { get; set; }

		/// <summary>
		/// Sets every property of AutoPrintSettings: CompanyLocID and CRID come from the arguments,
		/// and all other values come from this object's global settings. The result is appended to
		/// AutoPrintList with no check for an existing entry with the same CRID and location, so
		/// calling it twice for one pair leaves two entries. All copied values are strings, ints or
		/// bools, so later edits to the entry do not change the globals.
		/// </summary>
		public AutoPrintSettings CopyAutoPrintFromGlobalSetting(long companyLocID, string crid)
		{
			AutoPrintSettings autoPrintSettings = new AutoPrintSettings
			{
				CompanyLocID = companyLocID,
				ConNumberOfCopies = ConNumberOfCopies,
				ConPrinterName = ConPrinterName,
				ConPrintInterval = ConPrintInterval,
				CRID = crid,
				Fin3607NumberOfCopies = Fin3607NumberOfCopies,
				Fin3607PrinterName = Fin3607PrinterName,
				Fin3607PrintInterval = Fin3607PrintInterval,
				FinBCGNumberOfCopies = FinBCGNumberOfCopies,
				FinBCGPrinterName = FinBCGPrinterName,
				FinBCGPrintInterval = FinBCGPrintInterval,
				FinEVSNumberOfCopies = FinEVSNumberOfCopies,
				FinEVSPrinterName = FinEVSPrinterName,
				FinEVSPrintInterval = FinEVSPrintInterval,
				FinNumberOfCopies = FinNumberOfCopies,
				FinPrinterName = FinPrinterName,
				FinPrintInterval = FinPrintInterval,
				IsActiveConfirmationPagePDF = IsActiveConfirmationPagePDF,
				IsActiveFin3607StatementPDF = IsActiveFin3607StatementPDF,
				IsActiveFinalizedStatementPDF = IsActiveFinalizedStatementPDF,
				IsActiveFinBCGStatementPDF = IsActiveFinBCGStatementPDF,
				IsActiveFinEVSStatementPDF = IsActiveFinEVSStatementPDF,
				IsActiveQual = IsActiveQual,
				IsActiveRegisterPDF = IsActiveRegisterPDF,
				IsActiveUpdateStatementPDF = IsActiveUpdateStatementPDF,
				QualNumberOfCopies = QualNumberOfCopies,
				QualPrinterName = QualPrinterName,
				QualPrintInterval = QualPrintInterval,
				RegNumberOfCopies = RegNumberOfCopies,
				RegPrinterName = RegPrinterName,
				RegPrintInterval = RegPrintInterval,
				StartConAt = StartConAt,
				StartFin3607At = StartFin3607At,
				StartFinAt = StartFinAt,
				StartFinBCGAt = StartFinBCGAt,
				StartFinEVSAt = StartFinEVSAt,
				StartQualAt = StartQualAt,
				StartRegAt = StartRegAt,
				StartUpdAt = StartUpdAt,
				UpdNumberOfCopies = UpdNumberOfCopies,
				UpdPrinterName = UpdPrinterName,
				UpdPrintInterval = UpdPrintInterval,
			};
			// Adding goes through the property, which creates the list if needed.
			AutoPrintList.Add(autoPrintSettings);
			return autoPrintSettings;
		}

		/// <summary>
		/// Clones another entry under a new CRID and location. Every per-type value comes from
		/// copy, which must not be null, and only CompanyLocID and CRID are replaced; for example,
		/// copying the entry for location 5 to location 7 keeps its printers, copies and times.
		/// Like the global variant, it appends without checking for duplicates.
		/// </summary>
		public AutoPrintSettings CopyAutoPrintSettings(AutoPrintSettings copy, long companyLocID, string crid)
		{
			AutoPrintSettings autoPrintSettings = new AutoPrintSettings
			{
				CompanyLocID = companyLocID,
				ConNumberOfCopies = copy.ConNumberOfCopies,
				ConPrinterName = copy.ConPrinterName,
				ConPrintInterval = copy.ConPrintInterval,
				CRID = crid,
				Fin3607NumberOfCopies = copy.Fin3607NumberOfCopies,
				Fin3607PrinterName = copy.Fin3607PrinterName,
				Fin3607PrintInterval = copy.Fin3607PrintInterval,
				FinBCGNumberOfCopies = copy.FinBCGNumberOfCopies,
				FinBCGPrinterName = copy.FinBCGPrinterName,
				FinBCGPrintInterval = copy.FinBCGPrintInterval,
				FinEVSNumberOfCopies = copy.FinEVSNumberOfCopies,
				FinEVSPrinterName = copy.FinEVSPrinterName,
				FinEVSPrintInterval = copy.FinEVSPrintInterval,
				FinNumberOfCopies = copy.FinNumberOfCopies,
				FinPrinterName = copy.FinPrinterName,
				FinPrintInterval = copy.FinPrintInterval,
				IsActiveConfirmationPagePDF = copy.IsActiveConfirmationPagePDF,
				IsActiveFin3607StatementPDF = copy.IsActiveFin3607StatementPDF,
				IsActiveFinalizedStatementPDF = copy.IsActiveFinalizedStatementPDF,
				IsActiveFinBCGStatementPDF = copy.IsActiveFinBCGStatementPDF,
				IsActiveFinEVSStatementPDF = copy.IsActiveFinEVSStatementPDF,
				IsActiveQual = copy.IsActiveQual,
				IsActiveRegisterPDF = copy.IsActiveRegisterPDF,
				IsActiveUpdateStatementPDF = copy.IsActiveUpdateStatementPDF,
				QualNumberOfCopies = copy.QualNumberOfCopies,
				QualPrinterName = copy.QualPrinterName,
				QualPrintInterval = copy.QualPrintInterval,
				RegNumberOfCopies = copy.RegNumberOfCopies,
				RegPrinterName = copy.RegPrinterName,
				RegPrintInterval = copy.RegPrintInterval,
				StartConAt = copy.StartConAt,
				StartFin3607At = copy.StartFin3607At,
				StartFinAt = copy.StartFinAt,
				StartFinBCGAt = copy.StartFinBCGAt,
				StartFinEVSAt = copy.StartFinEVSAt,
				StartQualAt = copy.StartQualAt,
				StartRegAt = copy.StartRegAt,
				StartUpdAt = copy.StartUpdAt,
				UpdNumberOfCopies = copy.UpdNumberOfCopies,
				UpdPrinterName = copy.UpdPrinterName,
				UpdPrintInterval = copy.UpdPrintInterval,
			};
			// Returns the same instance that is now in the list, so edits through the returned
			// reference change the stored entry.
			AutoPrintList.Add(autoPrintSettings);
			return autoPrintSettings;
		}
	}
}
