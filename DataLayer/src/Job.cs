/*--------------------------------------------------------------
 *--*--*--*-- T H I S   I S   A   G E N E R A T E D   F I L E --*-*--*--*
 *--                                                          --
 *--        Generated at                 : 8/19/2023 10:12:16 AM 
 *--        Using the script from folder : DataLayerGeneratorCSharp
 *--                                                          --
 *-------------------------------------------------------------- 
 */

using System;
using System.Linq;
using System.Data.SqlClient;
using daltebex.DABOX.MailDatCore;
using System.Globalization;

namespace DataLayer
{
	/// <summary>
	/// Job holds one row of the MDSMJob table and keeps it in step with the database through its
	/// MailDropEntity base and a Repository. An instance either loads all of its columns from a
	/// SqlDataReader or gets a new row inserted for a computer key and takes the generated id. Each
	/// tracked property setter stores the value and then passes it to OnValueChanged as a string
	/// with its column name. The loading constructor writes most backing fields directly and so
	/// bypasses that call. ClearReceiptValues resets the status and count columns through those
	/// setters and then calls Save, which hands the whole object to Repository.Save.
	/// CalculateRecordsCount works only from CurrentHeaderRecord, which the caller must set first.
	/// </summary>
	public class Job : MailDropEntity
	{
		/// <summary>
		/// Shared by all Job instances; used by both constructors to log a failed creation and by
		/// ClearReceiptValues for a debug line.
		/// </summary>
		private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// ClearReceiptValues looks for this text inside StatusMessage to decide whether
        /// ResubmissionAttempts goes back to zero, so changing the wording changes that decision
        /// for rows already stored.
        /// </summary>
        public const string JobStatusWaitingForResubmissionYellow = "Waiting for resubmission";

		/// <summary>
		/// A static readonly field, not a const; both constructors copy it into TableName and use
		/// it in their error log messages.
		/// </summary>
		public static readonly string tableName = "MDSMJob";

		#region Properties

        /// <summary>
        /// Setting this property later changes only the backing field and the OnValueChanged
        /// report; PrimaryKey is assigned together with mdsmJobID only inside the two constructors.
        /// </summary>
        public long MDSMJobID { get { return this.mdsmJobID; } 
			set { this.mdsmJobID = value; this.OnValueChanged(value.ToString(), "MDSMJobID"); } 
		}

		private long mdsmJobID; 
        /// <summary>
        /// This column is the foreign key the insert constructor names as [MDSMComputerID], but
        /// that constructor stores the key only in ForeignKeyValue, so this field stays 0 on a
        /// newly inserted Job.
        /// </summary>
        public long MDSMComputerID { get { return this.mdsmComputerID; } 
			set { this.mdsmComputerID = value; this.OnValueChanged(value.ToString(), "MDSMComputerID"); } 
		}

		private long mdsmComputerID; 
        /// <summary>
        /// For a nullable DateTime, value.ToString() gives an empty string when there is no value,
        /// so clearing this reports "" rather than null; a set value is formatted with the current
        /// culture.
        /// </summary>
        public DateTime? StatusDateTimeUTC { get { return this.statusDateTimeUtc; } 
			set { this.statusDateTimeUtc = value; this.OnValueChanged(value.ToString(), "StatusDateTimeUTC"); } 
		}

		private DateTime? statusDateTimeUtc; 
        /// <summary>
        /// String setters pass the value through unchanged, so assigning null reports null to
        /// OnValueChanged.
        /// </summary>
        public string StatusValidation { get { return this.statusValidation; } 
			set { this.statusValidation = value; this.OnValueChanged(value, "StatusValidation"); } 
		}

		private string statusValidation; 
        public string StatusAccepted { get { return this.statusAccepted; } 
			set { this.statusAccepted = value; this.OnValueChanged(value, "StatusAccepted"); } 
		}

		private string statusAccepted; 
        public string StatusCanceled { get { return this.statusCanceled; } 
			set { this.statusCanceled = value; this.OnValueChanged(value, "StatusCanceled"); } 
		}

		private string statusCanceled; 
        public string StatusDBInsert { get { return this.statusDBInsert; } 
			set { this.statusDBInsert = value; this.OnValueChanged(value, "StatusDBInsert"); } 
		}

		private string statusDBInsert; 
        public string StatusFinalized { get { return this.statusFinalized; } 
			set { this.statusFinalized = value; this.OnValueChanged(value, "StatusFinalized"); } 
		}

		private string statusFinalized; 
        public string StatusRejected { get { return this.statusRejected; } 
			set { this.statusRejected = value; this.OnValueChanged(value, "StatusRejected"); } 
		}

		private string statusRejected; 
        public string StatusStateGen { get { return this.statusStateGen; } 
			set { this.statusStateGen = value; this.OnValueChanged(value, "StatusStateGen"); } 
		}

		private string statusStateGen; 
        public int MDSMConfigID { get { return this.mdsmConfigID; } 
			set { this.mdsmConfigID = value; this.OnValueChanged(value.ToString(), "MDSMConfigID"); } 
		}

		private int mdsmConfigID; 
        public string MDFileName { get { return this.mdFileName; } 
			set { this.mdFileName = value; this.OnValueChanged(value, "MDFileName"); } 
		}

		private string mdFileName; 
        public string MDFileNameZip { get { return this._MDFileNameZip; } 
			set { this._MDFileNameZip = value; this.OnValueChanged(value, "MDFileNameZip"); } 
		}

		private string _MDFileNameZip; 
        public string HDRJobID { get { return this.hdrJobID; } 
			set { this.hdrJobID = value; this.OnValueChanged(value, "HDRJobID"); } 
		}

		private string hdrJobID; 
        public DateTime? HDRDateOfMailing { get { return this.hdrDateOfMailing; } 
			set { this.hdrDateOfMailing = value; this.OnValueChanged(value.ToString(), "HDRDateOfMailing"); } 
		}

		private DateTime? hdrDateOfMailing; 
        public string HDRMDVersion { get { return this.hdrmdVersion; } 
			set { this.hdrmdVersion = value; this.OnValueChanged(value, "HDRMDVersion"); } 
		}

		private string hdrmdVersion; 
        /// <summary>
        /// The byte is reported as its decimal digits, for example 1 becomes "1".
        /// </summary>
        public byte IsHDROriginalRelease { get { return this.isHDROriginalRelease; } 
			set { this.isHDROriginalRelease = value; this.OnValueChanged(value.ToString(), "IsHDROriginalRelease"); } 
		}

		private byte isHDROriginalRelease; 
        public string HDRJobNumber { get { return this.hdrJobNumber; } 
			set { this.hdrJobNumber = value; this.OnValueChanged(value, "HDRJobNumber"); } 
		}

		private string hdrJobNumber; 
        public string HDRJobName { get { return this.hdrJobName; } 
			set { this.hdrJobName = value; this.OnValueChanged(value, "HDRJobName"); } 
		}

		private string hdrJobName; 
        public byte USPSSite { get { return this.uspsSite; } 
			set { this.uspsSite = value; this.OnValueChanged(value.ToString(), "USPSSite"); } 
		}

		private byte uspsSite; 
        public string StatusMessage { get { return this.statusMessage; } 
			set { this.statusMessage = value; this.OnValueChanged(value, "StatusMessage"); } 
		}

		private string statusMessage; 
        public string StatusQual { get { return this.statusQual; } 
			set { this.statusQual = value; this.OnValueChanged(value, "StatusQual"); } 
		}

		private string statusQual; 
        public string StatusMPUEdit { get { return this.statusMpuEdit; } 
			set { this.statusMpuEdit = value; this.OnValueChanged(value, "StatusMPUEdit"); } 
		}

		private string statusMpuEdit; 
        public DateTime? DateTimeAdded { get { return this.dateTimeAdded; } 
			set { this.dateTimeAdded = value; this.OnValueChanged(value.ToString(), "DateTimeAdded"); } 
		}

		private DateTime? dateTimeAdded; 
        public DateTime? DateTimeUpdated { get { return this.dateTimeUpdated; } 
			set { this.dateTimeUpdated = value; this.OnValueChanged(value.ToString(), "DateTimeUpdated"); } 
		}

		private DateTime? dateTimeUpdated; 
        public int SiteID { get { return this.siteID; } 
			set { this.siteID = value; this.OnValueChanged(value.ToString(), "SiteID"); } 
		}

		private int siteID; 
        public string ClientValidation { get { return this.clientValidation; } 
			set { this.clientValidation = value; this.OnValueChanged(value, "ClientValidation"); } 
		}

		private string clientValidation; 
        public string ServerValidation { get { return this.serverValidation; } 
			set { this.serverValidation = value; this.OnValueChanged(value, "ServerValidation"); } 
		}

		private string serverValidation; 
        public string StatusDeleted { get { return this.statusDeleted; } 
			set { this.statusDeleted = value; this.OnValueChanged(value, "StatusDeleted"); } 
		}

		private string statusDeleted; 
        public string ProviderName { get { return this.providerName; } 
			set { this.providerName = value; this.OnValueChanged(value, "ProviderName"); } 
		}

		private string providerName; 
        public DateTime? ImportDateTime { get { return this.importDateTime; } 
			set { this.importDateTime = value; this.OnValueChanged(value.ToString(), "ImportDateTime"); } 
		}

		private DateTime? importDateTime; 
        public DateTime? RoutingDateTime { get { return this.routingDateTime; } 
			set { this.routingDateTime = value; this.OnValueChanged(value.ToString(), "RoutingDateTime"); } 
		}

		private DateTime? routingDateTime; 
        /// <summary>
        /// Bool setters report "True" or "False".
        /// </summary>
        public bool IsSinglePiece { get { return this.isSinglePiece; } 
			set { this.isSinglePiece = value; this.OnValueChanged(value.ToString(), "IsSinglePiece"); } 
		}

		private bool isSinglePiece; 
        public bool Transferred { get { return this.transferred; } 
			set { this.transferred = value; this.OnValueChanged(value.ToString(), "Transferred"); } 
		}

		private bool transferred; 
        public bool Removed { get { return this.removed; } 
			set { this.removed = value; this.OnValueChanged(value.ToString(), "Removed"); } 
		}

		private bool removed; 
        public string AccountNumber { get { return this.accountNumber; } 
			set { this.accountNumber = value; this.OnValueChanged(value, "AccountNumber"); } 
		}

		private string accountNumber; 
        public string UNCPath { get { return this.uncPath; } 
			set { this.uncPath = value; this.OnValueChanged(value, "UNCPath"); } 
		}

		private string uncPath; 
        public string StatusJobStatus { get { return this.statusJobStatus; } 
			set { this.statusJobStatus = value; this.OnValueChanged(value, "StatusJobStatus"); } 
		}

		private string statusJobStatus; 
        public string LoggedEvent { get { return this.loggedEvent; } 
			set { this.loggedEvent = value; this.OnValueChanged(value, "LoggedEvent"); } 
		}

		private string loggedEvent; 
        public bool SentToPWN { get { return this.sentToPWN; } 
			set { this.sentToPWN = value; this.OnValueChanged(value.ToString(), "SentToPWN"); } 
		}

		private bool sentToPWN; 
        public string ClaSysID { get { return this.claSysID; } 
			set { this.claSysID = value; this.OnValueChanged(value, "ClaSysID"); } 
		}

		private string claSysID; 
        public string MailOwnerName { get { return this.mailOwnerName; } 
			set { this.mailOwnerName = value; this.OnValueChanged(value, "MailOwnerName"); } 
		}

		private string mailOwnerName; 
        public string PsServerValidationResult { get { return this.psServerValidationResult; } 
			set { this.psServerValidationResult = value; this.OnValueChanged(value, "PsServerValidationResult"); } 
		}

		private string psServerValidationResult; 
        public int LastSendEvent { get { return this.lastSendEvent; } 
			set { this.lastSendEvent = value; this.OnValueChanged(value.ToString(), "LastSendEvent"); } 
		}

		private int lastSendEvent; 
        public long PieceBarcodeRecCount { get { return this.pieceBarcodeRecCount; } 
			set { this.pieceBarcodeRecCount = value; this.OnValueChanged(value.ToString(), "PieceBarcodeRecCount"); } 
		}

		private long pieceBarcodeRecCount; 
        public long PieceDetailRecCount { get { return this.pieceDetailRecCount; } 
			set { this.pieceDetailRecCount = value; this.OnValueChanged(value.ToString(), "PieceDetailRecCount"); } 
		}

		private long pieceDetailRecCount; 
        public int ContQuantityRecCount { get { return this.contQuantityRecCount; } 
			set { this.contQuantityRecCount = value; this.OnValueChanged(value.ToString(), "ContQuantityRecCount"); } 
		}

		private int contQuantityRecCount; 
        public int PackQuantityRecCount { get { return this.packQuantityRecCount; } 
			set { this.packQuantityRecCount = value; this.OnValueChanged(value.ToString(), "PackQuantityRecCount"); } 
		}

		private int packQuantityRecCount; 
        /// <summary>
        /// Kept across resubmissions unless StatusMessage contained the waiting-for-resubmission
        /// text when ClearReceiptValues ran.
        /// </summary>
        public int ResubmissionAttempts { get { return this.resubmissionAttempts; } 
			set { this.resubmissionAttempts = value; this.OnValueChanged(value.ToString(), "ResubmissionAttempts"); } 
		}

		private int resubmissionAttempts; 
        public string MdeWorkflowStatus { get { return this.mdeWorkflowStatus; } 
			set { this.mdeWorkflowStatus = value; this.OnValueChanged(value, "MdeWorkflowStatus"); } 
		}

		private string mdeWorkflowStatus; 
        public string WarningMessage { get { return this.warningMessage; } 
			set { this.warningMessage = value; this.OnValueChanged(value, "WarningMessage"); } 
		}

		private string warningMessage; 
        public string PsMailingDateCsm1184 { get { return this.psMailingDateCsm1184; } 
			set { this.psMailingDateCsm1184 = value; this.OnValueChanged(value, "PsMailingDateCsm1184"); } 
		}

		private string psMailingDateCsm1184; 
        public string FullServiceIndicatorSeg1146 { get { return this.fullServiceIndicatorSeg1146; } 
			set { this.fullServiceIndicatorSeg1146 = value; this.OnValueChanged(value, "FullServiceIndicatorSeg1146"); } 
		}

		private string fullServiceIndicatorSeg1146; 
        public int P1PMT_PctMailed { get { return this.p1PmtPctMailed; } 
			set { this.p1PmtPctMailed = value; this.OnValueChanged(value.ToString(), "P1PMT_PctMailed"); } 
		}

		private int p1PmtPctMailed; 
        public int P1PMT_PiecesMailed { get { return this.p1PmtPiecesMailed; } 
			set { this.p1PmtPiecesMailed = value; this.OnValueChanged(value.ToString(), "P1PMT_PiecesMailed"); } 
		}

		private int p1PmtPiecesMailed; 
        public bool ContainerStatus { get { return this.containerStatus; } 
			set { this.containerStatus = value; this.OnValueChanged(value.ToString(), "ContainerStatus"); } 
		}

		private bool containerStatus; 
        public int HistoricalHdrSeqNumber { get { return this.historicalHdrSeqNumber; } 
			set { this.historicalHdrSeqNumber = value; this.OnValueChanged(value.ToString(), "HistoricalHdrSeqNumber"); } 
		}

		private int historicalHdrSeqNumber; 
        /// <summary>
        /// This setter and the five string setters after it call value.ToString(), so assigning
        /// null to any of them throws a NullReferenceException before the field is changed.
        /// </summary>
        public string EDocSenderCrid { get { return this.eDocSenderCrid; } 
			set { this.eDocSenderCrid = value; this.OnValueChanged(value.ToString(), "EDocSenderCrid"); } 
		}

		private string eDocSenderCrid; 
        public string HDReDocSubmitterCRID { get { return this.hdreDocSubmitterCRID; } 
			set { this.hdreDocSubmitterCRID = value; this.OnValueChanged(value.ToString(), "HDReDocSubmitterCRID"); } 
		}

		private string hdreDocSubmitterCRID; 
        public string SEGeDocSubmitterCRID { get { return this.segeDocSubmitterCRID; } 
			set { this.segeDocSubmitterCRID = value; this.OnValueChanged(value.ToString(), "SEGeDocSubmitterCRID"); } 
		}

		private string segeDocSubmitterCRID; 
        public bool OverrideStaging { get { return this.overrideStaging; } 
			set { this.overrideStaging = value; this.OnValueChanged(value.ToString(), "OverrideStaging"); } 
		}

		private bool overrideStaging; 
        public int SpecialSubmissionType { get { return this.specialSubmissionType; } 
			set { this.specialSubmissionType = value; this.OnValueChanged(value.ToString(), "SpecialSubmissionType"); } 
		}

		private int specialSubmissionType; 
        public int UndocState { get { return this.undocState; } 
			set { this.undocState = value; this.OnValueChanged(value.ToString(), "UndocState"); } 
		}

		private int undocState; 
        public int IMAPState { get { return this.imapState; } 
			set { this.imapState = value; this.OnValueChanged(value.ToString(), "IMAPState"); } 
		}

		private int imapState; 
        /// <summary>
        /// MDPresentationCategory, MailClass and ProcessingCategory are not read by the loading
        /// constructor, so they stay null until a caller sets them.
        /// </summary>
        public string MDPresentationCategory { get { return this.mDPresentationCategory; } 
			set { this.mDPresentationCategory = value; this.OnValueChanged(value.ToString(), "MDPresentationCategory"); } 
		}

		private string mDPresentationCategory; 
        public string MailClass { get { return this.mailClass; } 
			set { this.mailClass = value; this.OnValueChanged(value.ToString(), "MailClass"); } 
		}

		private string mailClass; 
        public string ProcessingCategory { get { return this.processingCategory; } 
			set { this.processingCategory = value; this.OnValueChanged(value.ToString(), "ProcessingCategory"); } 
		}

		private string processingCategory;

        /// <summary>
        /// Not change-tracked and not loaded from the row; CalculateRecordsCount returns 0 while it
        /// is null.
        /// </summary>
        public MDHeaderRecord CurrentHeaderRecord { get; set; }

		/// <summary>
		/// This is related to the MDSMJob table. 
		/// </summary>
        public string PresortProgram { get; set; }

		/// <summary>
		/// This is related to the MDSMJob table. 
		/// </summary>
        public string PostPresortProgram { get; set; }

		/// <summary>
		/// This is related to the MDSMDBInsert table. 
		/// </summary>
        public long PCSSpoiled { get; set; }

		/// <summary>
		/// This is related to the HDReDocSubmissionQuantity. 
		/// </summary>
        public long Copies { get; set; }

		/// <summary>
		/// This is related to the HDReDocSubmissionQuantity. 
		/// </summary>
        public DateTime PostStmtDate { get; set; }

		/// <summary>
		/// Is this piece tracking ACS data?
		/// </summary>
        public bool IsACSTracking { get; set; }

		/// <summary>
		/// This is related to (DTL/DTM)
		/// </summary>
        public bool IsIMBTracking { get; set; }

		/// <summary>
		/// Transient property indicating how many pieces in the job.  Not every job reader will set it
		/// </summary>
        public long PieceCount { get; set; }

		/// <summary>
		/// This is related to the Pal/After Pal
		/// </summary>
        public bool IsPalletized { get; set; }

		/// <summary>
		/// This is related to the SEG/eDoc Submitter CRID/MID
		/// </summary>
        public bool IsDropShipped { get; set; }

		/// <summary>
		/// Is the first seg equal to N for service type None, Y for QPP Full Service or S for Full Service Mail Dat.
		/// </summary>
        public bool IsFullService { get; set; }

		/// <summary>
		/// This is PSVendor for the SEG, most likely the same as HDRSoftwareVendor except for workshare jobs
		/// </summary>
        public string MailDatSoftwareVendor { get; set; }

		/// <summary>
		/// This is the original Vendor (STL or qPP) in the .imb after workshare
		/// </summary>
        public string OriginalSoftwareVendor { get; set; }

		/// <summary>
		/// This is HDRSoftwareVersion for the SEG, most likely the same as HDRSoftwareVersion except for workshare jobs
		/// </summary>
        public string MailDatSoftwareVersion { get; set; }

		/// <summary>
		/// This is the original software version in the .imb after workshare
		/// </summary>
        public string OriginalSoftwareVersion { get; set; }

		/// <summary>
		/// This is the original software product in the .imb after workshare
		/// </summary>
        public string OriginalSoftwareProduct { get; set; }

		/// <summary>
		/// This is a lower cased version of presentation category as used to define the attributes.
		/// </summary>
        public string PresentationCategory { get; set; }

		/// <summary>
		/// USPS Incentive program that the customer is /optin/getting into
		/// </summary>
        public string USPSIncentive {
			// The USPS incentive properties and TotalPostage are tracked through OnValueChanged
			// but are not read by the loading constructor.
			get { return uSPSIncentive; }
			set { uSPSIncentive = value; this.OnValueChanged(value, "USPSIncentive");}
		}
		private string uSPSIncentive;

		/// <summary>
		///  Type or rate structure for USPS Optin
		/// </summary>
        public string USPSIncentiveType {
			get { return uSPSIncentiveType; }
			set { uSPSIncentiveType = value; this.OnValueChanged(value, "USPSIncentiveType");}
		}
		private string uSPSIncentiveType;

        public int USPSIncentivePieces {
			get { return uSPSIncentivePieces; }
			set { uSPSIncentivePieces = value; this.OnValueChanged(value.ToString(), "USPSIncentivePieces");}
		}
		private int uSPSIncentivePieces;

		/// <summary>
		/// The amt that USPS will credit as an incentive
		/// </summary>
        public decimal USPSIncentiveAmount {
			get { return uSPSIncentiveAmount; }
			// InvariantCulture keeps the decimal separator fixed, so 12.50m is reported as "12.50"
			// on any machine, unlike the DateTime setters.
			set { uSPSIncentiveAmount = value; this.OnValueChanged(value.ToString(CultureInfo.InvariantCulture), "USPSIncentiveAmount");}
		}
		private decimal uSPSIncentiveAmount;

        public string USPSAutoFinElig {
			get { return uSPSAutoFinElig; }
			set { uSPSAutoFinElig = value; this.OnValueChanged(value, "USPSAutoFinElig");}
		}
		private string uSPSAutoFinElig;

        public decimal TotalPostage {
			get { return totalPostage; }
			set { totalPostage = value; this.OnValueChanged(value.ToString(CultureInfo.InvariantCulture), "TotalPostage");}
		}
		private decimal totalPostage;

		/// <summary>
		/// This is USPS Incentive from the .mail.dat file.  Should equal that which is in Optin tables.
		/// </summary>
        public string MailDatIncentive {
			get { return mailDatIncentive; }
			set { mailDatIncentive = value; this.OnValueChanged(value, "MailDatIncentive");}
		}
		private string mailDatIncentive;

		/// <summary>
		/// This is USPS Incentive Type from the .mail.dat file.  Should equal that which is in Optin tables.
		/// </summary>
        public string MailDatIncentiveType {
			get { return mailDatIncentiveType; }
			set { mailDatIncentiveType = value; this.OnValueChanged(value, "MailDatIncentiveType");}
		}
		private string mailDatIncentiveType;

		/// <summary>
		/// This is USPS Incentive Characteristic from the .mail.dat file.  Should equal that which is in Optin tables.
		/// </summary>
        public string MailDatIncentiveCharacteristic {
			get { return mailDatIncentiveCharacteristic; }
			set { mailDatIncentiveCharacteristic = value; this.OnValueChanged(value, "MailDatIncentiveCharacteristic");}
		}
		private string mailDatIncentiveCharacteristic;

		#endregion

		#region Constructor
		/// <summary>
		/// The base constructor runs first with the same reader and repository. Direct casts such
		/// as (long), (int), (byte) and (bool) unbox exactly, so a column of a different SQL type
		/// or holding DBNull throws InvalidCastException. Convert.ToString turns DBNull into an
		/// empty string, so string fields loaded here are never null.
		/// </summary>
		public Job(SqlDataReader reader, Repository repository) : base(reader, repository)
		{
			try
			{
				this.TableName = tableName;
				// The same value goes to PrimaryKey and to the backing field so that the key the
				// base class uses and MDSMJobID agree.
				this.PrimaryKey = this.mdsmJobID = (long)reader["MDSMJobID"];
				// This line and the MDFileNameZip and HDRJobID lines go through the property
				// setters, so unlike the other columns they also call OnValueChanged during
				// loading.
				this.MDSMComputerID = (long)reader["MDSMComputerID"];
				this.mdsmConfigID = (int)reader["MDSMConfigID"];
				this.mdFileName = Convert.ToString(reader["MDFileName"]);
				this.MDFileNameZip = Convert.ToString(reader["MDFileNameZip"]);
				this.HDRJobID = Convert.ToString(reader["HDRJobID"]);
				// The "as DateTime?" form maps a DBNull column to null instead of throwing, which
				// is why the nullable date columns are read this way.
				this.hdrDateOfMailing = reader["HDRDateOfMailing"] as DateTime?;
				this.hdrmdVersion = Convert.ToString(reader["HDRMDVersion"]);
				// Requires a tinyint column; an int column would fail the byte unboxing.
				this.isHDROriginalRelease = (byte)reader["IsHDROriginalRelease"];
				this.hdrJobNumber = Convert.ToString(reader["HDRJobNumber"]);
				this.hdrJobName = Convert.ToString(reader["HDRJobName"]);
				this.uspsSite = (byte)reader["USPSSite"];
				this.statusDateTimeUtc = reader["StatusDateTimeUTC"] as DateTime?;
				this.statusMessage = Convert.ToString(reader["StatusMessage"]);
				this.statusValidation = Convert.ToString(reader["StatusValidation"]);
				this.statusStateGen = Convert.ToString(reader["StatusStateGen"]);
				this.statusAccepted = Convert.ToString(reader["StatusAccepted"]);
				this.statusFinalized = Convert.ToString(reader["StatusFinalized"]);
				this.statusRejected = Convert.ToString(reader["StatusRejected"]);
				this.statusQual = Convert.ToString(reader["StatusQual"]);
				this.statusDBInsert = Convert.ToString(reader["StatusDBInsert"]);
				this.statusCanceled = Convert.ToString(reader["StatusCanceled"]);
				this.statusMpuEdit = Convert.ToString(reader["StatusMPUEdit"]);
				this.dateTimeAdded = reader["DateTimeAdded"] as DateTime?;
				this.dateTimeUpdated = reader["DateTimeUpdated"] as DateTime?;
				this.clientValidation = Convert.ToString(reader["ClientValidation"]);
				this.serverValidation = Convert.ToString(reader["ServerValidation"]);
				this.statusDeleted = Convert.ToString(reader["StatusDeleted"]);
				this.providerName = Convert.ToString(reader["ProviderName"]);
				this.importDateTime = reader["ImportDateTime"] as DateTime?;
				this.routingDateTime = reader["RoutingDateTime"] as DateTime?;
				// Bool columns must be non-null bit values; DBNull here throws.
				this.isSinglePiece = (bool)reader["IsSinglePiece"];
				this.transferred = (bool)reader["Transferred"];
				this.removed = (bool)reader["Removed"];
				this.accountNumber = Convert.ToString(reader["AccountNumber"]);
				this.uncPath = Convert.ToString(reader["UNCPath"]);
				this.statusJobStatus = Convert.ToString(reader["StatusJobStatus"]);
				this.loggedEvent = Convert.ToString(reader["LoggedEvent"]);
				this.sentToPWN = (bool)reader["SentToPWN"];
				this.claSysID = Convert.ToString(reader["ClaSysID"]);
				this.mailOwnerName = Convert.ToString(reader["MailOwnerName"]);
				this.psServerValidationResult = Convert.ToString(reader["PsServerValidationResult"]);
				this.lastSendEvent = (int)reader["LastSendEvent"];
				this.pieceBarcodeRecCount = (long)reader["PieceBarcodeRecCount"];
				this.pieceDetailRecCount = (long)reader["PieceDetailRecCount"];
				this.contQuantityRecCount = (int)reader["ContQuantityRecCount"];
				this.packQuantityRecCount = (int)reader["PackQuantityRecCount"];
				this.resubmissionAttempts = (int)reader["ResubmissionAttempts"];
				this.mdeWorkflowStatus = Convert.ToString(reader["MdeWorkflowStatus"]);
				this.warningMessage = Convert.ToString(reader["WarningMessage"]);
				this.psMailingDateCsm1184 = Convert.ToString(reader["PSMailingDateCSM1184"]);
				this.fullServiceIndicatorSeg1146 = Convert.ToString(reader["FullServiceIndicatorSEG1146"]);
				this.p1PmtPctMailed = (int)reader["P1PMT_PctMailed"];
				this.p1PmtPiecesMailed = (int)reader["P1PMT_PiecesMailed"];
				this.containerStatus = (bool)reader["ContainerStatus"];
				this.historicalHdrSeqNumber = (int)reader["HistoricalHdrSeqNumber"];
				this.eDocSenderCrid = Convert.ToString(reader["eDocSenderCrid"]);
				this.hdreDocSubmitterCRID = Convert.ToString(reader["HDReDocSubmitterCRID"]);
				this.segeDocSubmitterCRID = Convert.ToString(reader["SEGeDocSubmitterCRID"]);
				this.overrideStaging = (bool)reader["OverrideStaging"];
				this.specialSubmissionType = (int)reader["SpecialSubmissionType"];
				this.undocState = (int)reader["UndocState"];
				this.imapState = (int)reader["IMAPState"];
			}
			catch (Exception exception)
			{
				// The failure is logged with the table name and then rethrown with a bare throw,
				// which keeps the original stack trace; no partly filled Job reaches the caller.
				logger.ErrorException("Instance of the " + tableName + " Creation is Failed.", exception);
                throw;
			}
        }

        /// <summary>
        /// Creates a new database row rather than loading one. TableName and the foreign key name
        /// and value must be set before Insert runs, since Insert receives this object with only
        /// those set; every other field still has its default value of 0, false or null.
        /// </summary>
        public Job(Repository repository, string foreignKeyValue) : base(repository, "1")
        {
            try
            {
                TableName = tableName;
                ForeignKeyName = "[MDSMComputerID]";
                ForeignKeyValue = foreignKeyValue;
                // The id returned by Insert becomes both PrimaryKey and MDSMJobID, matching what
                // the loading constructor does.
                PrimaryKey = mdsmJobID = repository.Insert(this);
            }
            catch (Exception exception)
            {
                // As with loading, the error is logged and rethrown, so a failed insert never
                // hands back a Job without an id.
                logger.ErrorException("New Instance of the " + tableName + " Creation is Failed.", exception);
                throw;
            }
        }
		#endregion

        /// <summary>
        /// Prepares a job for resubmission by blanking its receipt and status fields and zeroing
        /// its record counts. Each change goes through the property setter, so OnValueChanged sees
        /// it before Save persists the row. Fields such as file names, ServerValidation,
        /// PsServerValidationResult and StatusDateTimeUTC are left as they are.
        /// </summary>
        public void ClearReceiptValues()
        {
            // Logged before anything is cleared, so the message shows the status the job had
            // before resubmission.
            logger.Debug($"Clearing receipt values for resubmitted job '{MDFileName}' with status message '{StatusMessage}'");
            ClientValidation = string.Empty;
            StatusAccepted = string.Empty;
            StatusCanceled = string.Empty;
            StatusDBInsert = string.Empty;
            StatusDeleted = string.Empty;
            StatusFinalized = string.Empty;
            StatusJobStatus = string.Empty;

            // The check must come before StatusMessage is overwritten, because "Resubmitted" never
            // contains the constant. For example, "Waiting for resubmission" resets the attempt
            // count to 0, while "Rejected" keeps it. The Contains match is case-sensitive. On a
            // Job from the insert constructor StatusMessage is still null unless a caller has set
            // it, and this call would then throw.
            if (StatusMessage.Contains(JobStatusWaitingForResubmissionYellow))
            {
                ResubmissionAttempts = 0;
            }
            // The fixed text written here is what the next ClearReceiptValues call will examine.
            StatusMessage = "Resubmitted";
            WarningMessage = string.Empty;
            StatusMPUEdit = string.Empty;
            StatusQual = string.Empty;
            StatusRejected = string.Empty;
            StatusStateGen = string.Empty;
            StatusValidation = string.Empty;
            LoggedEvent = string.Empty;
            LastSendEvent = 0;
            PieceBarcodeRecCount = 0;
            PieceDetailRecCount = 0;
            ContQuantityRecCount = 0;
            PackQuantityRecCount = 0;
            P1PMT_PiecesMailed = 0;
            P1PMT_PctMailed = 0;
            UndocState = 0;
            // Save comes last so that all of the cleared values are written in one repository
            // call.
            this.Save();
        }

        /// <summary>
        /// Returns the larger of the piece detail and piece barcode counts from
        /// CurrentHeaderRecord, plus its container and package quantity counts. For example, with
        /// 100 barcodes, 120 details, 5 container and 10 package records, the result is 120 + 5 +
        /// 10 = 135. The Job's own count properties are not used.
        /// </summary>
        public long CalculateRecordsCount()
        {
            long recordsCount = 0;
            if (CurrentHeaderRecord != null)
            {
                // When barcodes are present, the piece count is the larger of the two counts, or
                // the barcode count alone when there are no details; when counts are equal the
                // barcode count is taken.
                if (CurrentHeaderRecord.PieceBarcodeRecCount > 0)
                {
                    if (CurrentHeaderRecord.PieceDetailRecCount > 0)
                    {
                        if (CurrentHeaderRecord.PieceDetailRecCount > CurrentHeaderRecord.PieceBarcodeRecCount)
                        {
                            recordsCount += CurrentHeaderRecord.PieceDetailRecCount;
                        }
                        else
                        {
                            recordsCount += CurrentHeaderRecord.PieceBarcodeRecCount;
                        }
                    }
                    else
                    {
                        recordsCount += CurrentHeaderRecord.PieceBarcodeRecCount;
                    }
                }
                else
                {
                    // When there are no barcode records, the detail count is used as it stands,
                    // even if it is also 0.
                    recordsCount += CurrentHeaderRecord.PieceDetailRecCount;
                }

                // The container and package counts are added in every case where a header record
                // exists; for example, 0 pieces with 3 container and 2 package records gives 5.
                recordsCount += CurrentHeaderRecord.ContQuantityRecCount;
                recordsCount += CurrentHeaderRecord.PackQuantityRecCount;
            }

            return recordsCount;
        }

        /// <summary>
        /// Writing is delegated to the Repository, which receives the whole object;
        /// ClearReceiptValues relies on this call to persist its resets.
        /// </summary>
        public override void Save()
        {
            Repository.Save(this);
        }
    }
}
