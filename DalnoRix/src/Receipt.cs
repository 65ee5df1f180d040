/*
 * Holds one receipt record as a bindable view model. Each field has a matching public property.
 * All but the three incentive detail properties store the value and then call OnPropertyChanged
 * with their own name. The parameterless constructor leaves every field at its default. The
 * SqlDataReader constructor fills the record from the reader's current row by column name, going
 * through the same setters. In that path, NULL text columns become empty strings, NULL dates
 * become null, and numeric columns are unboxed directly.
 */
using System;
using System.Data.SqlClient;
using daltebex.Shasta.Framework;

namespace DalnoRix
{
    /// <summary>
    /// PW Receipt Entity model class
    /// </summary>
    public class Receipt : BaseViewModel
    {
        #region DataMembers

        /// <summary>
        /// Backing fields, one per public property. In this class they are written only inside the
        /// property setters, so every load path, the reader constructor included, passes through
        /// the setters. Apart from the three incentive fields, every write therefore raises a
        /// change notification.
        /// </summary>
        private long mdsmReceiptID;
        private long mdsmJobID;
        /// <summary>
        /// Nullable so that a database NULL can stay null instead of turning into
        /// DateTime.MinValue; the reader constructor's as-cast produces null for DBNull.
        /// </summary>
        private DateTime? receiptDateTimeUTC;
        /// <summary>
        /// Text fields hold null after the parameterless constructor but an empty string after the
        /// reader constructor when the column was NULL, because Convert.ToString turns DBNull into
        /// string.Empty; code reading them should treat null and empty alike.
        /// </summary>
        private string facility;
        private string validation;
        private string jobAcceptance;
        private string dbInsert;
        private string psGenerated;
        private string psCanceled;
        private string psFinalized;
        private string mpuEdit;
        private string errorCode;
        private string errorMessage;
        /// <summary>
        /// The warning fields keep null when the result set has no warning columns at all, and
        /// become empty strings when the column is present but NULL, so the two cases stay
        /// distinguishable.
        /// </summary>
        private string warningCode;
        private string warningMessage;
        private string receiptFileName;
        private string submittedCRID;
        private string psID;
        private string containerID;
        private string mailingGroupID;
        private string customerGroupingID;
        /// <summary>
        /// Value types: a NULL in the source column cannot be represented, so the reader
        /// constructor throws instead of defaulting to 0.
        /// </summary>
        private int totalPieces;
        private int totalCopies;
        /// <summary>
        /// Decimal keeps currency amounts exact, with no binary rounding; the same holds for
        /// permitBal and incentiveDiscount.
        /// </summary>
        private decimal totalPostage;
        private string containerStatus;
        private string hdrHistID;
        private string rejectJob;
        private string qualReport;
        private string parentPSID;
        private string clerkInitials;
        private string capsAccount;
        private string capsTransactionID;
        private int statementControlNumber;
        /// <summary>
        /// Stored as a byte rather than a bool to match an unboxing cast from a tinyint column. The
        /// class puts no limit on the value, so anything from 0 to 255 is accepted.
        /// </summary>
        private byte isStatementPV;
        private string statementStatus;
        /// <summary>
        /// Record bookkeeping timestamps, separate from receiptDateTimeUTC; each is null when the
        /// corresponding column is NULL.
        /// </summary>
        private DateTime? dateTimeAdded;
        private DateTime? dateTimeUpdated;
        private int siteID;
        private string clientValidation;
        private string serverValidation;
        private string seamlessInd;
        private string autoFinElig;
        private decimal permitBal;
        private string jobDeleted;
        private string jobStatus;
        private string mpaId;
        private string ecan;
        private string incentive;
        /// <summary>
        /// One nullable timestamp per status stage. They are independent, and nothing here checks
        /// that they occur in any order or that a stage's text status and its timestamp agree.
        /// </summary>
        private DateTime? rejectJobDateTime;
        private DateTime? clientValidationDateTime;
        private DateTime? jobAcceptanceDateTime;
        private DateTime? insertDateTime;
        private DateTime? serverValidationDateTime;
        private DateTime? qualGeneratedDateTime;
        private DateTime? psServerValidationDateTime;
        private DateTime? psGeneratedDateTime;
        private DateTime? psCancelledDateTime;
        private DateTime? psFinalizedDateTime;
        private DateTime? psReversedDateTime;
        private string psServerValidationResult;
        /// <summary>
        /// Incentive details whose properties store values without raising change notifications.
        /// </summary>
        private string incentiveType;
        private int incentivePieces;
        private decimal incentiveDiscount;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the receipt id.
        /// </summary>
        public long MDSMReceiptID
        {
            get { return mdsmReceiptID; }
            // The setter stores the value unconditionally and always raises the notification, even
            // when the new value equals the old one; the same holds for every notifying property
            // in this class.
            set
            {
                mdsmReceiptID = value;
                // The literal is the property's own name; keep the two in step when renaming,
                // since the base class receives only this string.
                OnPropertyChanged("MDSMReceiptID");
            }
        }

        /// <summary>
        /// Gets or sets the job id.
        /// </summary>
        public long MDSMJobID
        {
            // No link to any job object is kept; the ID is a bare number, and 0 after the
            // parameterless constructor.
            get { return mdsmJobID; }
            set
            {
                mdsmJobID = value;
                OnPropertyChanged("MDSMJobID");
            }
        }

        /// <summary>
        /// MDSM Receipt Date and Time values in UTC
        /// </summary>
        public DateTime? ReceiptDateTimeUTC
        {
            // No time-zone conversion or DateTimeKind check is done here; the value is stored
            // exactly as supplied, so keeping it in UTC is up to the caller or the source column.
            get { return receiptDateTimeUTC; }
            set
            {
                receiptDateTimeUTC = value;
                OnPropertyChanged("ReceiptDateTimeUTC");
            }
        }

        /// <summary>
        /// Gets or sets the facility.
        /// </summary>
        public string Facility
        {
            // No trimming or validation is applied, so null, empty and whitespace strings are all
            // stored as given.
            get { return facility; }
            set
            {
                facility = value;
                OnPropertyChanged("Facility");
            }
        }

        /// <summary>
        /// Gets or sets the validation string.
        /// </summary>
        public string Validation
        {
            get
            {
                return validation;
            }
            set
            {
                validation = value;
                OnPropertyChanged("Validation");
            }
        }

        /// <summary>
        /// Gets or sets the JobAcceptance string.
        /// </summary>
        public string JobAcceptance
        {
            get { return jobAcceptance; }
            set
            {
                jobAcceptance = value;
                OnPropertyChanged("JobAcceptance");
            }
        }

        /// <summary>
        /// Gets or sets the DBInsert string.
        /// </summary>
        public string DBInsert
        {
            get { return dbInsert; }
            set
            {
                dbInsert = value;
                OnPropertyChanged("DBInsert");
            }
        }

        /// <summary>
        /// Gets or sets the PS Generated string.
        /// </summary>
        public string PSGenerated
        {
            get
            {
                return psGenerated;
            }
            set
            {
                // PSGenerated, PSCanceled and PSFinalized hold stage status as text. The matching
                // PsGeneratedDateTime, PsCancelledDateTime and PsFinalizedDateTime are separate
                // properties set independently.
                psGenerated = value;
                OnPropertyChanged("PSGenerated");
            }
        }

        /// <summary>
        /// Gets or sets the PS Canceled string.
        /// </summary>
        public string PSCanceled
        {
            get { return psCanceled; }
            set
            {
                psCanceled = value;
                OnPropertyChanged("PSCanceled");
            }
        }

        /// <summary>
        /// Gets or sets the PS Finalized string.
        /// </summary>
        public string PSFinalized
        {
            get { return psFinalized; }
            set
            {
                psFinalized = value;
                OnPropertyChanged("PSFinalized");
            }
        }

        /// <summary>
        /// Gets or sets the MPU Edit string.
        /// </summary>
        public string MPUEdit
        {
            get
            {
                return mpuEdit;
            }
            set
            {
                mpuEdit = value;
                OnPropertyChanged("MPUEdit");
            }
        }

        /// <summary>
        /// Gets or sets the Error Code string.
        /// </summary>
        public string ErrorCode
        {
            // Unlike WarningCode and WarningMessage, ErrorCode and ErrorMessage are read
            // unconditionally by the reader constructor, so any result set used with it must
            // include both error columns.
            get { return errorCode; }
            set
            {
                errorCode = value;
                OnPropertyChanged("ErrorCode");

            }
        }

        /// <summary>
        /// Gets or sets the Error Message string.
        /// </summary>
        public string ErrorMessage
        {
            get { return errorMessage; }
            set
            {
                errorMessage = value;
                OnPropertyChanged("ErrorMessage");
            }
        }

        /// <summary>
        /// Gets or sets the Warning Code string.
        /// </summary>
        public string WarningCode
        {
            // Filled by the reader constructor only when the result set has a WarningCode column;
            // otherwise the default null is kept.
            get { return warningCode; }
            set
            {
                warningCode = value;
                OnPropertyChanged("WarningCode");
            }
        }

        /// <summary>
        /// Gets or sets the Warning Message string.
        /// </summary>
        public string WarningMessage
        {
            get { return warningMessage; }
            set
            {
                warningMessage = value;
                OnPropertyChanged("WarningMessage");
            }
        }

        public string ReceiptFileName
        {
            get { return receiptFileName; }
            set
            {
                receiptFileName = value;
                OnPropertyChanged("ReceiptFileName");
            }
        }

        public string SubmittedCRID
        {
            get { return submittedCRID; }
            set
            {
                submittedCRID = value;
                OnPropertyChanged("SubmittedCRID");
            }
        }

        /// <summary>
        /// PSID and ParentPSID are plain strings; nothing in this class relates one to the other or
        /// checks that a parent exists.
        /// </summary>
        public string PSID
        {
            get { return psID; }
            set
            {
                psID = value;
                OnPropertyChanged("PSID");
            }
        }

        public string ContainerID
        {
            get { return containerID; }
            set
            {
                containerID = value;
                OnPropertyChanged("ContainerID");
            }
        }

        public string MailingGroupID
        {
            get { return mailingGroupID; }
            set
            {
                mailingGroupID = value;
                OnPropertyChanged("MailingGroupID");
            }
        }

        public string CustomerGroupingID
        {
            get { return customerGroupingID; }
            set
            {
                customerGroupingID = value;
                OnPropertyChanged("CustomerGroupingID");
            }
        }

        /// <summary>
        /// No range check is applied, so zero or negative counts are stored as given.
        /// </summary>
        public int TotalPieces
        {
            get { return totalPieces; }
            set
            {
                totalPieces = value;
                OnPropertyChanged("TotalPieces");
            }
        }

        public int TotalCopies
        {
            get { return totalCopies; }
            set
            {
                totalCopies = value;
                OnPropertyChanged("TotalCopies");
            }
        }

        /// <summary>
        /// Filled by a direct decimal unbox, which accepts SQL decimal, numeric, money and
        /// smallmoney columns.
        /// </summary>
        public decimal TotalPostage
        {
            get { return totalPostage; }
            set
            {
                totalPostage = value;
                OnPropertyChanged("TotalPostage");
            }
        }

        public string ContainerStatus
        {
            get { return containerStatus; }
            set
            {
                containerStatus = value;
                OnPropertyChanged("ContainerStatus");
            }
        }


      /// <summary>
      /// Gets or sets Hdr history ID
      /// </summary>
          public string HDRHistID
        {
            get { return hdrHistID; }
            set
            {
                hdrHistID = value;
                OnPropertyChanged("HDRHistID");
            }
        }

        /// <summary>
        /// Gets or sets reject job
        /// </summary>
        public string RejectJob
        {
            get { return rejectJob; }
            set
            {
                rejectJob = value;
                OnPropertyChanged("RejectJob");
            }
        }

        /// <summary>
        /// Gets or sets the qual report.
        /// </summary>
        public string QualReport
        {
            get { return qualReport; }
            set
            {
                qualReport = value;
                OnPropertyChanged("QualReport");
            }
        }

        /// <summary>
        /// Gets or sets the parent post statement ID
        /// </summary>
        public string ParentPSID
        {
            get { return parentPSID; }
            set 
            {
                parentPSID = value;
                OnPropertyChanged("ParentPSID");
            }
        }

        /// <summary>
        /// Gets or sets the clerk initials.
        /// </summary>
        public string ClerkInitials
        {
            get { return clerkInitials; }
            set
            {
                clerkInitials = value;
                OnPropertyChanged("ClerkInitials");
            }
        }
        
        /// <summary>
        /// Gets or sets the CAPS account.
        /// </summary>
        public string CAPSAccount
        {
            get { return capsAccount; }
            set
            {
                capsAccount = value;
                OnPropertyChanged("CAPSAccount");
            }
        }
        
        /// <summary>
        /// Gets or sets the CAPS transaction ID.
        /// </summary>
        public string CAPSTransactionID
        {
            get { return capsTransactionID; }
            set
            {
                capsTransactionID = value;
                OnPropertyChanged("CAPSTransactionID");
            }
        }
        
        /// <summary>
        /// Gets or sets the Statement Control Number.
        /// </summary>
        public int StatementControlNumber
        {
            get { return statementControlNumber; }
            set
            {
                statementControlNumber = value;
                OnPropertyChanged("StatementControlNumber");
            }
        }

        /// <summary>
        /// Gets or sets IsStatementPV, indicating whether a post statement is generated or not.
        /// </summary>
        public byte IsStatementPV
        {
            // The reader constructor requires a tinyint column here; a bit column would box as
            // bool and make the cast throw.
            get { return isStatementPV; }
            set
            {
                isStatementPV = value;
                OnPropertyChanged("IsStatementPV");
            }
        }

        /// <summary>
        /// Gets or sets the associated Statement Status.
        /// </summary>
        public string StatementStatus
        {
            get { return statementStatus; }
            set
            {
                statementStatus = value;
                OnPropertyChanged("StatementStatus");
            }
        }
        
        /// <summary>
        /// Gets or sets the record's date/time added.
        /// </summary>
        public DateTime? DateTimeAdded
        {
            get { return dateTimeAdded; }
            set
            {
                // Set from the reader with an as-cast, so a NULL column leaves this null rather
                // than throwing.
                dateTimeAdded = value;
                OnPropertyChanged("DateTimeAdded");
            }
        }
        
        /// <summary>
        /// Gets or sets the record's updated date/time.
        /// </summary>
        public DateTime? DateTimeUpdated
        {
            get { return dateTimeUpdated; }
            set
            {
                dateTimeUpdated = value;
                OnPropertyChanged("DateTimeUpdated");
            }
        }

        /// <summary>
        /// Gets or sets the siteid.
        /// </summary>
        public int SiteID
        {
            // A plain int, unlike RoutedJob.Site, which is an MDSMSite cast from a byte column;
            // this class does no conversion between the two.
            get { return siteID; }
            set
            {
                siteID = value;
                OnPropertyChanged("SiteID");
            }
        }

        /// <summary>
        /// Gets or sets the ClientValidation string.
        /// </summary>
        public string ClientValidation
        {
            get { return clientValidation; }
            set
            {
                clientValidation = value;
                OnPropertyChanged("ClientValidation");
            }
        }

        /// <summary>
        /// Gets or sets the ServerValidation string.
        /// </summary>
        public string ServerValidation
        {
            get { return serverValidation; }
            set
            {
                serverValidation = value;
                OnPropertyChanged("ServerValidation");
            }
        }

        /// <summary>
        /// Gets or sets the SeamlessIND string.
        /// </summary>
        public string SeamlessIND
        {
            get { return seamlessInd; }
            set
            {
                // SeamlessIND, AutoFinElig, JobDeleted and JobStatus are held as text rather than
                // bool or enum, so any string, including empty, is accepted.
                seamlessInd = value;
                OnPropertyChanged("SeamlessIND");
            }
        }

        /// <summary>
        /// Gets or sets the AutoFinElig string.
        /// </summary>
        public string AutoFinElig
        {
            get { return autoFinElig; }
            set
            {
                autoFinElig = value;
                OnPropertyChanged("AutoFinElig");
            }
        }
        
        /// <summary>
        /// Gets or sets the permit balance.
        /// </summary>
        public decimal PermitBal
        {
            get { return permitBal; }
            set
            {
                permitBal = value;
                OnPropertyChanged("PermitBal");
            }
        }

        /// <summary>
        /// Gets or sets the JobDeleted string.
        /// </summary>
        public string JobDeleted
        {
            get { return jobDeleted; }
            set
            {
                jobDeleted = value;
                OnPropertyChanged("JobDeleted");
            }
        }

        /// <summary>
        /// Gets or sets the JobStatus string.
        /// </summary>
        public string JobStatus
        {
            get { return jobStatus; }
            set
            {
                jobStatus = value;
                OnPropertyChanged("JobStatus");
            }
        }

        /// <summary>
        /// Gets or sets MPA id
        /// </summary>
        public string MpaId
        {
            // The reader constructor loads this from a column named MPAID. SqlDataReader falls
            // back to a case-insensitive name lookup, so the differing case still matches.
            get { return mpaId; }
            set
            {
                mpaId = value;
                OnPropertyChanged("MpaId");
            }
        }

        public string Ecan
        {
            get { return ecan; }
            set
            {
                ecan = value;
                OnPropertyChanged("Ecan");
            }
        }

        public string Incentive
        {
            get { return incentive; }
            set
            {
                incentive = value;
                OnPropertyChanged("Incentive");
            }
        }

        /// <summary>
        /// Timestamp fields for the status field changes
        /// </summary>
        public DateTime? RejectJobDateTime
        {
            get { return rejectJobDateTime; }
            set
            {
                rejectJobDateTime = value;
                OnPropertyChanged("RejectJobDateTime");
            }
        }
        public DateTime? ClientValidationDateTime
        {
            get { return clientValidationDateTime; }
            set
            {
                clientValidationDateTime = value;
                OnPropertyChanged("ClientValidationDateTime");
            }
        }
        public DateTime? JobAcceptanceDateTime
        {
            get { return jobAcceptanceDateTime; }
            set
            {
                jobAcceptanceDateTime = value;
                OnPropertyChanged("JobAcceptanceDateTime");
            }
        }
        public DateTime? InsertDateTime
        {
            get { return insertDateTime; }
            set
            {
                insertDateTime = value;
                OnPropertyChanged("InsertDateTime");
            }
        }
        public DateTime? ServerValidationDateTime
        {
            get { return serverValidationDateTime; }
            set
            {
                serverValidationDateTime = value;
                OnPropertyChanged("ServerValidationDateTime");
            }
        }
        public DateTime? QualGeneratedDateTime
        {
            get { return qualGeneratedDateTime; }
            set
            {
                qualGeneratedDateTime = value;
                OnPropertyChanged("QualGeneratedDateTime");
            }
        }
        public DateTime? PsServerValidationDateTime
        {
            get { return psServerValidationDateTime; }
            set
            {
                psServerValidationDateTime = value;
                OnPropertyChanged("PsServerValidationDateTime");
            }
        }
        public DateTime? PsGeneratedDateTime
        {
            get { return psGeneratedDateTime; }
            set
            {
                psGeneratedDateTime = value;
                OnPropertyChanged("PsGeneratedDateTime");
            }
        }
        public DateTime? PsCancelledDateTime
        {
            get { return psCancelledDateTime; }
            set
            {
                psCancelledDateTime = value;
                OnPropertyChanged("PsCancelledDateTime");
            }
        }
        public DateTime? PsFinalizedDateTime
        {
            get { return psFinalizedDateTime; }
            set
            {
                psFinalizedDateTime = value;
                OnPropertyChanged("PsFinalizedDateTime");
            }
        }
        public DateTime? PsReversedDateTime
        {
            get { return psReversedDateTime; }
            set
            {
                psReversedDateTime = value;
                OnPropertyChanged("PsReversedDateTime");
            }
        }

        /// <summary>
        /// PW Server Validation result
        /// </summary>
        public string PsServerValidationResult
        {
            get { return psServerValidationResult; }
            set
            {
                psServerValidationResult = value;
                OnPropertyChanged("PsServerValidationResult");
            }
        }

        public string IncentiveType
        {
            get { return incentiveType; }
            // IncentiveType, IncentivePieces and IncentiveDiscount only store the value and do not
            // call OnPropertyChanged, so a binding is not notified when they change after it first
            // reads them.
            set { incentiveType = value; }
        }

        public int IncentivePieces
        {
            get { return incentivePieces; }
            set { incentivePieces = value; }
        }

        public decimal IncentiveDiscount
        {
            get { return incentiveDiscount; }
            set { incentiveDiscount = value; }
        }
        
        #endregion

        #region Constructors

        /// <summary>
        /// Leaves all fields at their defaults: IDs, counts and amounts 0, and strings and dates
        /// null.
        /// </summary>
        public Receipt()
        {
        }

        /// <summary>
        /// Maps the reader's current row onto the properties by column name. The reader must
        /// already be on a row, with Read having returned true, and it is neither advanced nor
        /// closed here. Every column except WarningCode and WarningMessage must be present, because
        /// the SqlDataReader indexer throws IndexOutOfRangeException for an unknown name.
        /// </summary>
        public Receipt(SqlDataReader reader)
        {
            // Unboxing demands the exact CLR type, so this needs a bigint column. An int column
            // boxes as Int32 and throws InvalidCastException, and DBNull throws as well.
            MDSMReceiptID = (long)reader["MDSMReceiptID"];
            MDSMJobID = (long)reader["MDSMJobID"];
            // The as-cast yields null for DBNull and for any value that is not a DateTime, so a
            // NULL column gives ReceiptDateTimeUTC == null instead of an exception.
            ReceiptDateTimeUTC = reader["ReceiptDateTimeUTC"] as DateTime?;
            // Convert.ToString maps DBNull to an empty string, so a NULL Facility loads as an
            // empty string while a stored value is kept as is.
            Facility = Convert.ToString(reader["Facility"]);
            Validation = Convert.ToString(reader["Validation"]);
            // The order of these assignments does not matter, because each setter touches only its
            // own field.
            ErrorCode = Convert.ToString(reader["ErrorCode"]);
            JobAcceptance = Convert.ToString(reader["JobAcceptance"]);
            DBInsert = Convert.ToString(reader["DBInsert"]);
            PSGenerated = Convert.ToString(reader["PSGenerated"]);
            PSCanceled = Convert.ToString(reader["PSCanceled"]);
            PSFinalized = Convert.ToString(reader["PSFinalized"]);
            MPUEdit = Convert.ToString(reader["MPUEdit"]);
            ErrorMessage = Convert.ToString(reader["ErrorMessage"]);
            ReceiptFileName = Convert.ToString(reader["ReceiptFileName"]);
            SubmittedCRID = Convert.ToString(reader["SubmittedCRID"]);
            PSID = Convert.ToString(reader["PSID"]);
            // Both audit timestamps use the as-cast, so either may be null independently.
            DateTimeAdded = reader["DateTimeAdded"] as DateTime?;
            DateTimeUpdated = reader["DateTimeUpdated"] as DateTime?;
            ContainerID = Convert.ToString(reader["ContainerID"]);
            MailingGroupID = Convert.ToString(reader["MailingGroupID"]);
            CustomerGroupingID = Convert.ToString(reader["CustomerGroupingID"]);
            // These need int columns exactly: a smallint would box as Int16 and fail the cast, and
            // a NULL fails too.
            TotalPieces = (int)reader["TotalPieces"];
            TotalCopies = (int)reader["TotalCopies"];
            // Decimal, numeric, money and smallmoney columns all come back boxed as decimal, so
            // any of them unboxes here; a float column would throw.
            TotalPostage = (decimal)reader["TotalPostage"];
            ContainerStatus = Convert.ToString(reader["ContainerStatus"]);
            HDRHistID = Convert.ToString(reader["HDRHistID"]);
            RejectJob = Convert.ToString(reader["RejectJob"]);
            QualReport = Convert.ToString(reader["QualReport"]);
            ParentPSID = Convert.ToString(reader["ParentPSID"]);
            ClerkInitials = Convert.ToString(reader["ClerkInitials"]);
            CAPSAccount = Convert.ToString(reader["CAPSAccount"]);
            CAPSTransactionID = Convert.ToString(reader["CAPSTransactionID"]);
            // A direct int unbox, so the column must be non-NULL and of type int.
            StatementControlNumber = (int)reader["StatementControlNumber"];
            // Needs a tinyint column; a bit column would box as bool and make this cast throw.
            IsStatementPV = (byte)reader["IsStatementPV"];
            StatementStatus = Convert.ToString(reader["StatementStatus"]);
            // SiteID must be a non-NULL int column.
            SiteID = (int)reader["SiteID"];
            ClientValidation = Convert.ToString(reader["ClientValidation"]);
            ServerValidation = Convert.ToString(reader["ServerValidation"]);
            SeamlessIND = Convert.ToString(reader["SeamlessIND"]);
            AutoFinElig = Convert.ToString(reader["AutoFinElig"]);
            PermitBal = (decimal)reader["PermitBal"];
            JobDeleted = Convert.ToString(reader["JobDeleted"]);
            JobStatus = Convert.ToString(reader["JobStatus"]);
            // The column name MPAID differs in case from the property; it resolves through
            // SqlDataReader's case-insensitive fallback lookup.
            MpaId = Convert.ToString(reader["MPAID"]);

            Ecan = Convert.ToString(reader["ECAN"]);
            Incentive = Convert.ToString(reader["Incentive"]);
            // Each stage timestamp is read on its own with an as-cast, so any mix of NULL and set
            // stages loads without error.
            RejectJobDateTime = reader["RejectJobDateTime"] as DateTime?;
            ClientValidationDateTime = reader["ClientValidationDateTime"] as DateTime?;
            JobAcceptanceDateTime = reader["JobAcceptanceDateTime"] as DateTime?;
            InsertDateTime = reader["InsertDateTime"] as DateTime?;
            ServerValidationDateTime = reader["ServerValidationDateTime"] as DateTime?;
            QualGeneratedDateTime = reader["QualGeneratedDateTime"] as DateTime?;
            PsServerValidationDateTime = reader["PsServerValidationDateTime"] as DateTime?;
            PsGeneratedDateTime = reader["PsGeneratedDateTime"] as DateTime?;
            PsCancelledDateTime = reader["PsCancelledDateTime"] as DateTime?;
            PsFinalizedDateTime = reader["PsFinalizedDateTime"] as DateTime?;
            PsReversedDateTime = reader["PsReversedDateTime"] as DateTime?;
            PsServerValidationResult = Convert.ToString(reader["PsServerValidationResult"]);
            IncentiveType = Convert.ToString(reader["IncentiveType"]);
            // Goes through a setter that raises no notification; like IncentiveDiscount below, a
            // NULL or non-matching column type throws.
            IncentivePieces = (int)reader["IncentivePieces"];
            IncentiveDiscount = (decimal)reader["IncentiveDiscount"];

            // optional assignment
            if (Helpers.HasColumn(reader, "WarningCode"))
            {
                // Reached only when Helpers.HasColumn(reader, "WarningCode") returns true. When
                // the column is absent, WarningCode keeps its default null; a present but NULL
                // column gives an empty string.
                WarningCode = Convert.ToString(reader["WarningCode"]);
            }

            // optional
            if (Helpers.HasColumn(reader, "WarningMessage"))
            {
                // Checked separately from WarningCode, so a result set may carry either warning
                // column without the other.
                WarningMessage = Convert.ToString(reader["WarningMessage"]);
            }

        }
        #endregion
    }
}
