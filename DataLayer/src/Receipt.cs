/*
 * Maps one row of the MDSMReceipt table onto a Receipt entity built on MailDropEntity. One
 * constructor copies every column of the current row of an open SqlDataReader into private fields.
 * It casts value columns directly and turns NULL text and dates into empty strings and nulls. The
 * other constructor inserts a new row through the Repository and keeps the key that comes back.
 * Each property setter stores its field, then passes the new value as text, with the column name,
 * to the inherited OnValueChanged. Save and Delete hand the whole instance to the Repository.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using NLog;

namespace DataLayer
{
    /// <summary>
    /// Receipt keeps one private field per column and exposes each through a property named like
    /// the column it reports. TableName, PrimaryKey, ForeignKeyName, Repository and OnValueChanged
    /// are inherited from MailDropEntity and are only used here, not defined.
    /// </summary>
    public class Receipt : MailDropEntity
    {
        #region localdata
        /// <summary>
        /// Shared by all instances and used only to log constructor failures before the exception
        /// is rethrown.
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Public and static, so it can be read without an instance. Each constructor copies it
        /// into the inherited TableName and puts it into its failure log message.
        /// </summary>
        public static readonly string tableName = "MDSMReceipt";
        /// <summary>
        /// After either constructor runs this holds the same value as the inherited PrimaryKey. The
        /// MDSMReceiptID setter changes only this field, so setting it later makes the two differ.
        /// </summary>
        private long mdsmReceiptID;
        /// <summary>
        /// Link to the owning job row. The inserting constructor fills it from the foreign-key
        /// string and leaves it at 0 when that string does not parse as Int64.
        /// </summary>
        private long mdsmJobID;
        /// <summary>
        /// Nullable date fields stay null when their column holds DBNull, because the reading
        /// constructor converts them with "as DateTime?" instead of a cast.
        /// </summary>
        private DateTime? receiptDateTimeUTC;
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
        private string warningCode;
        private string warningMessage;
        private string receiptFileName;
        private string submittedCRID;
        private string psID;
        private string containerID;
        private string mailingGroupID;
        private string customerGroupingID;
        /// <summary>
        /// Non-nullable numeric fields are filled by unboxing casts. Their columns must be non-NULL
        /// and of exactly the cast type (int, long, decimal or byte), or the reading constructor
        /// throws InvalidCastException.
        /// </summary>
        private int totalPieces;
        private int totalCopies;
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
        /// Read with a byte cast, so the IsStatementPV column must be a SQL tinyint, which
        /// SqlClient returns as a boxed byte.
        /// </summary>
        private byte isStatementPV;
        private string statementStatus;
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
        private string incentiveType;
        private int incentivePieces;
        private decimal incentiveDiscount;

        #endregion

        #region Constructors
        /// <summary>
        /// Receipts class constructor to read values from DataBase
        /// </summary>
        /// <param name="reader">must be not null, valid reader with data access session</param>
        /// <param name="repository">must be not null, valid instance of the Repository class</param>
        public Receipt(SqlDataReader reader, Repository repository)
            : base(reader, repository)
        {
            // The whole mapping sits in one try block. Any missing column name or failed cast is
            // logged once with the table name and then rethrown, so no half-filled Receipt reaches
            // the caller.
            try
            {
                // This runs after base(reader, repository) has finished, so the base constructor
                // cannot see this table name.
                TableName = tableName;
                // The chained assignment puts the same key into the local field and the inherited
                // PrimaryKey. The (long) cast requires a non-NULL bigint: a boxed Int32 here would
                // throw rather than widen.
                mdsmReceiptID = PrimaryKey = (long)reader["MDSMReceiptID"];
                // The job key is unboxed the same way, so a row whose MDSMJobID is NULL cannot be
                // loaded.
                mdsmJobID = (long)reader["MDSMJobID"];
                // "as DateTime?" yields null for DBNull.Value instead of throwing, so a NULL
                // timestamp becomes a null property value.
                receiptDateTimeUTC = reader["ReceiptDateTimeUTC"] as DateTime?;
                // Convert.ToString turns DBNull.Value into an empty string, so NULL text columns
                // arrive as "" rather than null. A null test on these fields will never detect a
                // database NULL.
                facility = Convert.ToString(reader["Facility"]);
                validation = Convert.ToString(reader["Validation"]);
                // WarningCode and WarningMessage are read here like the other string columns.
                warningCode = Convert.ToString(reader["WarningCode"]);
                warningMessage = Convert.ToString(reader["WarningMessage"]);
                errorCode = Convert.ToString(reader["ErrorCode"]);
                jobAcceptance = Convert.ToString(reader["JobAcceptance"]);
                dbInsert = Convert.ToString(reader["DBInsert"]);
                psGenerated = Convert.ToString(reader["PSGenerated"]);
                psCanceled = Convert.ToString(reader["PSCanceled"]);
                psFinalized = Convert.ToString(reader["PSFinalized"]);
                mpuEdit = Convert.ToString(reader["MPUEdit"]);
                errorMessage = Convert.ToString(reader["ErrorMessage"]);
                receiptFileName = Convert.ToString(reader["ReceiptFileName"]);
                submittedCRID = Convert.ToString(reader["SubmittedCRID"]);
                psID = Convert.ToString(reader["PSID"]);
                // Audit timestamps use the same null-tolerant conversion, so rows without them
                // still load.
                dateTimeAdded = reader["DateTimeAdded"] as DateTime?;
                dateTimeUpdated = reader["DateTimeUpdated"] as DateTime?;
                containerID = Convert.ToString(reader["ContainerID"]);
                mailingGroupID = Convert.ToString(reader["MailingGroupID"]);
                customerGroupingID = Convert.ToString(reader["CustomerGroupingID"]);
                // Unboxing casts: a NULL in TotalPieces or TotalCopies raises
                // InvalidCastException, which the catch block logs and rethrows.
                totalPieces = (int)reader["TotalPieces"];
                totalCopies = (int)reader["TotalCopies"];
                // TotalPostage is unboxed as decimal, so a stored 12.50 keeps its exact value and
                // scale with no floating-point rounding.
                totalPostage = (decimal)reader["TotalPostage"];
                containerStatus = Convert.ToString(reader["ContainerStatus"]);
                hdrHistID = Convert.ToString(reader["HDRHistID"]);
                rejectJob = Convert.ToString(reader["RejectJob"]);
                qualReport = Convert.ToString(reader["QualReport"]);
                parentPSID = Convert.ToString(reader["ParentPSID"]);
                clerkInitials = Convert.ToString(reader["ClerkInitials"]);
                capsAccount = Convert.ToString(reader["CAPSAccount"]);
                capsTransactionID = Convert.ToString(reader["CAPSTransactionID"]);
                statementControlNumber = (int)reader["StatementControlNumber"];
                // A tinyint column holding 1 yields the byte 1; a smallint or bit column would
                // make this cast throw.
                isStatementPV = (byte)reader["IsStatementPV"];
                statementStatus = Convert.ToString(reader["StatementStatus"]);
                siteID = (int)reader["SiteID"];
                clientValidation = Convert.ToString(reader["ClientValidation"]);
                serverValidation = Convert.ToString(reader["ServerValidation"]);
                seamlessInd = Convert.ToString(reader["SeamlessIND"]);
                autoFinElig = Convert.ToString(reader["AutoFinElig"]);
                permitBal = (decimal)reader["PermitBal"];
                jobDeleted = Convert.ToString(reader["JobDeleted"]);
                jobStatus = Convert.ToString(reader["JobStatus"]);
                mpaId = Convert.ToString(reader["MPAID"]);
                ecan = Convert.ToString(reader["ECAN"]);
                incentive = Convert.ToString(reader["Incentive"]);
                // Every timestamp column from here to PsReversedDateTime may hold NULL without
                // failing construction, because each uses "as DateTime?".
                rejectJobDateTime = reader["RejectJobDateTime"] as DateTime?;
                clientValidationDateTime = reader["ClientValidationDateTime"] as DateTime?;
                jobAcceptanceDateTime = reader["JobAcceptanceDateTime"] as DateTime?;
                insertDateTime = reader["InsertDateTime"] as DateTime?;
                serverValidationDateTime = reader["ServerValidationDateTime"] as DateTime?;
                qualGeneratedDateTime = reader["QualGeneratedDateTime"] as DateTime?;
                psServerValidationDateTime = reader["PsServerValidationDateTime"] as DateTime?;
                psGeneratedDateTime = reader["PsGeneratedDateTime"] as DateTime?;
                psCancelledDateTime = reader["PsCancelledDateTime"] as DateTime?;
                psFinalizedDateTime = reader["PsFinalizedDateTime"] as DateTime?;
                psReversedDateTime = reader["PsReversedDateTime"] as DateTime?;
                // Empty string, not null, when the result column is NULL, like every other
                // Convert.ToString read.
                psServerValidationResult = Convert.ToString(reader["PsServerValidationResult"]);
                incentiveType = Convert.ToString(reader["IncentiveType"]);
                // Rows must store 0 rather than NULL in IncentivePieces and IncentiveDiscount, or
                // construction fails at these casts.
                incentivePieces = (int)reader["IncentivePieces"];
                incentiveDiscount = (decimal)reader["IncentiveDiscount"];
            }
            catch (Exception ex)
            {
                // NLog's ErrorException logs the message together with the exception. For this
                // class the text reads "Instance of the MDSMReceipt Creation is Failed.".
                logger.ErrorException($"Instance of the {tableName} Creation is Failed.", ex);
                // A bare throw keeps the original stack trace, so callers still see which read or
                // cast failed.
                throw;
            }
        }

        /// <summary>
        /// Receipts class constructor to create a new Receipt row in the DB
        /// and initialize the class instance with the PK value
        /// </summary>
        /// <param name="repository">must be not null, valid instance of the Repository class</param>
        /// <param name="foreignKeyValue">must be not null, this value must be convertable to Int64 type</param>
        public Receipt(Repository repository, string foreignKeyValue)
            : base(repository, foreignKeyValue)
        {
            // Same handling as the reading constructor: log with the table name, then rethrow.
            try
            {
                // TableName and ForeignKeyName are the members assigned before
                // repository.Insert(this) is called, so Insert sees them on the instance it
                // receives. Moving these lines after the call would leave them unset during the
                // insert.
                TableName = tableName;
                // The square brackets are SQL Server identifier quoting and are kept as part of
                // the stored name.
                ForeignKeyName = "[MDSMJobID]";
                // TryParse never throws. For "42" the job key becomes 42, while for null, "" or
                // "abc" it stays at its default 0 and the insert still goes ahead.
                if (Int64.TryParse(foreignKeyValue, out var key))
                {
                    mdsmJobID = key;
                }

                // Insert receives this instance with every other field at its default: null
                // strings, zero numbers and null dates. The long it returns is stored both as the
                // receipt ID and as PrimaryKey.
                mdsmReceiptID = PrimaryKey = repository.Insert(this);
            }
            catch (Exception ex)
            {
                // An exception from Insert or from the lines above is logged here and rethrown, so
                // a failed insert never yields a Receipt object.
                logger.ErrorException($"New Instance of the {tableName} Creation is Failed.", ex);
                throw;
            }
        }
        #endregion

        #region Properties get set
        /// <summary>
        /// Every setter below assigns its field first and then calls OnValueChanged with the value
        /// as a string and the column name. Getters only return the field.
        /// </summary>
        public long MDSMReceiptID
        {
            get { return mdsmReceiptID; }
            set
            {
                mdsmReceiptID = value;
                // This notifies the base about the new ID but does not touch PrimaryKey, which
                // keeps the key set by the constructor.
                OnValueChanged(value.ToString(), "MDSMReceiptID");
            }
        }
        public long MDSMJobID
        {
            get{return mdsmJobID;}
            set
            {
                mdsmJobID = value;
                // Changing the job key here does not re-run the foreign-key parsing done by the
                // inserting constructor. Only the field and the notification change.
                OnValueChanged(value.ToString(), "MDSMJobID");
            }
        }
        public DateTime? ReceiptDateTimeUTC
        {
            get { return receiptDateTimeUTC; }
            set
            {
                receiptDateTimeUTC = value;
                // ToString on a null DateTime? returns an empty string. A non-null value is
                // formatted with the current culture, so the text passed on depends on the
                // thread's culture settings.
                OnValueChanged(value.ToString(), "ReceiptDateTimeUTC");
            }
        }
        public string Facility
        {
            get { return facility; }
            set
            {
                facility = value;
                // String setters pass the value through unchanged, so a null here reaches
                // OnValueChanged as null. The reading constructor never stores null strings.
                OnValueChanged(value, "Facility");
            }
        }
        public string Validation
        {
            get { return validation; }
            set
            {
                validation = value;
                OnValueChanged(value, "Validation");
            }
        }
        public string JobAcceptance
        {
            get { return jobAcceptance; }
            set
            {
                jobAcceptance = value;
                OnValueChanged(value, "JobAcceptance");
            }
        }
        public string DBInsert
        {
            get { return dbInsert; }
            set
            {
                dbInsert = value;
                OnValueChanged(value, "DBInsert");
            }

        }
        public string PSGenerated
        {
            get { return psGenerated; }
            set
            {
                psGenerated = value;
                OnValueChanged(value, "PSGenerated");
            }
        }
        public string PSCanceled
        {
            get { return psCanceled; }
            set
            {
                psCanceled = value;
                OnValueChanged(value, "PSCanceled");
            }
        }
        public string PSFinalized
        {
            get { return psFinalized; }
            set
            {
                psFinalized = value;
                OnValueChanged(value, "PSFinalized");
            }
        }
        public string MPUEdit
        {
            get { return mpuEdit; }
            set
            {
                mpuEdit = value;
                OnValueChanged(value, "MPUEdit");
            }
        }
        public string ErrorCode
        {
            get { return errorCode; }
            set
            {
                errorCode = value;
                OnValueChanged(value, "ErrorCode");
            }
        }
        public string ErrorMessage
        {
            get { return errorMessage; }
            set
            {
                errorMessage = value;
                OnValueChanged(value, "ErrorMessage");
            }
        }
        public string WarningCode
        {
            get { return warningCode; }
            set
            {
                warningCode = value;
                OnValueChanged(value, "WarningCode");
            }
        }
        public string WarningMessage
        {
            get { return warningMessage; }
            set
            {
                warningMessage = value;
                OnValueChanged(value, "WarningMessage");
            }
        }
        public string ReceiptFileName
        {
            get { return receiptFileName; }
            set
            {
                receiptFileName = value;
                OnValueChanged(value, "ReceiptFileName");
            }
        }
        public string SubmittedCRID
        {
            get { return submittedCRID; }
            set
            {
                submittedCRID = value;
                OnValueChanged(value, "SubmittedCRID");
            }
        }
        public string PSID
        {
            get { return psID; }
            set
            {
                psID = value;
                OnValueChanged(value, "PSID");
            }
        }
        public string ContainerID
        {
            get { return containerID; }
            set
            {
                containerID = value;
                OnValueChanged(value, "ContainerID");
            }
        }
        public string MailingGroupID
        {
            get { return mailingGroupID; }
            set
            {
                mailingGroupID = value;
                OnValueChanged(value, "MailingGroupID");
            }
        }
        public string CustomerGroupingID
        {
            get { return customerGroupingID; }
            set
            {
                customerGroupingID = value;
                OnValueChanged(value, "CustomerGroupingID");
            }
        }
        public int TotalPieces
        {
            get { return totalPieces; }
            set
            {
                totalPieces = value;
                // Integers use the current culture's default format. For example, 1500 becomes
                // "1500", since the default int format adds no group separators.
                OnValueChanged(value.ToString(), "TotalPieces");
            }
        }
        public int TotalCopies
        {
            get { return totalCopies; }
            set
            {
                totalCopies = value;
                OnValueChanged(value.ToString(), "TotalCopies");
            }
        }
        public decimal TotalPostage
        {
            get { return totalPostage; }
            set
            {
                totalPostage = value;
                // Decimals are formatted with InvariantCulture, so 12.50 always becomes "12.50"
                // with a dot, whatever the current culture.
                OnValueChanged(value.ToString(CultureInfo.InvariantCulture), "TotalPostage");
            }
        }
        public string ContainerStatus
        {
            get { return containerStatus; }
            set
            {
                containerStatus = value;
                OnValueChanged(value, "ContainerStatus");
            }
        }
        public string HDRHistID
        {
            get { return hdrHistID; }
            set
            {
                hdrHistID = value;
                OnValueChanged(value, "HDRHistID");
            }
        }
        public string RejectJob
        {
            get { return rejectJob; }
            set
            {
                rejectJob = value;
                OnValueChanged(value, "RejectJob");
            }
        }
        public string QualReport
        {
            get { return qualReport; }
            set
            {
                qualReport = value;
                OnValueChanged(value, "QualReport");
            }
        }
        public string ParentPSID
        {
            get { return parentPSID; }
            set
            {
                parentPSID = value;
                OnValueChanged(value, "ParentPSID");
            }
        }
        public string ClerkInitials
        {
            get { return clerkInitials; }
            set
            {
                clerkInitials = value;
                OnValueChanged(value, "ClerkInitials");
            }
        }
        public string CAPSAccount
        {
            get { return capsAccount; }
            set
            {
                capsAccount = value;
                OnValueChanged(value, "CAPSAccount");
            }
        }
        public string CAPSTransactionID
        {
            get { return capsTransactionID; }
            set
            {
                capsTransactionID = value;
                OnValueChanged(value, "CAPSTransactionID");
            }
        }
        public int StatementControlNumber
        {
            get { return statementControlNumber; }
            set
            {
                statementControlNumber = value;
                OnValueChanged(value.ToString(), "StatementControlNumber");
            }
        }
        public byte IsStatementPV
        {
            get { return isStatementPV; }
            set
            {
                isStatementPV = value;
                // The byte is sent as its decimal digits, so 1 becomes "1".
                OnValueChanged(value.ToString(), "IsStatementPV");
            }
        }
        public string StatementStatus
        {
            get { return statementStatus; }
            set
            {
                statementStatus = value;
                OnValueChanged(value, "StatementStatus");
            }
        }
        public DateTime? DateTimeAdded
        {
            get { return dateTimeAdded; }
            set
            {
                dateTimeAdded = value;
                // Same handling as ReceiptDateTimeUTC: null becomes "" and other values use
                // current-culture date formatting.
                OnValueChanged(value.ToString(), "DateTimeAdded");
            }
        }
        public DateTime? DateTimeUpdated
        {
            get { return dateTimeUpdated; }
            set
            {
                dateTimeUpdated = value;
                OnValueChanged(value.ToString(), "DateTimeUpdated");
            }
        }
        public int SiteID
        {
            get { return siteID; }
            set
            {
                siteID = value;
                OnValueChanged(value.ToString(), "SiteID");
            }
        }
        public string ClientValidation
        {
            get { return clientValidation; }
            set
            {
                clientValidation = value;
                OnValueChanged(value, "ClientValidation");
            }
        }
        public string ServerValidation
        {
            get { return serverValidation; }
            set
            {
                serverValidation = value;
                OnValueChanged(value, "ServerValidation");
            }
        }
        public string SeamlessIND
        {
            get { return seamlessInd; }
            set
            {
                seamlessInd = value;
                OnValueChanged(value, "SeamlessIND");
            }
        }
        public string AutoFinElig
        {
            get { return autoFinElig; }
            set
            {
                autoFinElig = value;
                OnValueChanged(value, "AutoFinElig");
            }
        }
        public decimal PermitBal
        {
            get { return permitBal; }
            set
            {
                permitBal = value;
                // Same invariant formatting as TotalPostage, so -3.5 becomes "-3.5" under any
                // culture.
                OnValueChanged(value.ToString(CultureInfo.InvariantCulture), "PermitBal");
            }
        }
        public string JobDeleted
        {
            get { return jobDeleted; }
            set
            {
                jobDeleted = value;
                OnValueChanged(value, "JobDeleted");
            }
        }
        public string JobStatus
        {
            get { return jobStatus; }
            set
            {
                jobStatus = value;
                OnValueChanged(value, "JobStatus");
            }
        }
        public string MPAID
        {
            get { return mpaId; }
            set
            {
                mpaId = value;
                OnValueChanged(value, "MPAID");
            }
        }
        public string ECAN
        {
            get { return ecan; }
            set
            {
                ecan = value;
                OnValueChanged(value, "ECAN");
            }
        }
        public string Incentive
        {
            get { return incentive; }
            set
            {
                incentive = value;
                OnValueChanged(value, "Incentive");
            }
        }
        public DateTime? RejectJobDateTime
        {
            get { return rejectJobDateTime; }
            set
            {
                rejectJobDateTime = value;
                // Null gives an empty string here too, so OnValueChanged sees "" both for a
                // cleared date and for a date that was never set.
                OnValueChanged(value.ToString(), "RejectJobDateTime");
            }
        }
        public DateTime? ClientValidationDateTime
        {
            get { return clientValidationDateTime; }
            set
            {
                clientValidationDateTime = value;
                OnValueChanged(value.ToString(), "ClientValidationDateTime");
            }
        }
        public DateTime? JobAcceptanceDateTime
        {
            get { return jobAcceptanceDateTime; }
            set
            {
                jobAcceptanceDateTime = value;
                OnValueChanged(value.ToString(), "JobAcceptanceDateTime");
            }
        }
        public DateTime? InsertDateTime
        {
            get { return insertDateTime; }
            set
            {
                insertDateTime = value;
                OnValueChanged(value.ToString(), "InsertDateTime");
            }
        }
        public DateTime? ServerValidationDateTime
        {
            get { return serverValidationDateTime; }
            set
            {
                serverValidationDateTime = value;
                OnValueChanged(value.ToString(), "ServerValidationDateTime");
            }
        }
        public DateTime? QualGeneratedDateTime
        {
            get { return qualGeneratedDateTime; }
            set
            {
                qualGeneratedDateTime = value;
                OnValueChanged(value.ToString(), "QualGeneratedDateTime");
            }
        }
        public DateTime? PsServerValidationDateTime
        {
            get { return psServerValidationDateTime; }
            set
            {
                psServerValidationDateTime = value;
                OnValueChanged(value.ToString(), "PsServerValidationDateTime");
            }
        }
        public DateTime? PsGeneratedDateTime
        {
            get { return psGeneratedDateTime; }
            set
            {
                psGeneratedDateTime = value;
                OnValueChanged(value.ToString(), "PsGeneratedDateTime");
            }
        }
        public DateTime? PsCancelledDateTime
        {
            get { return psCancelledDateTime; }
            set
            {
                psCancelledDateTime = value;
                OnValueChanged(value.ToString(), "PsCancelledDateTime");
            }
        }
        public DateTime? PsFinalizedDateTime
        {
            get { return psFinalizedDateTime; }
            set
            {
                psFinalizedDateTime = value;
                OnValueChanged(value.ToString(), "PsFinalizedDateTime");
            }
        }
        public DateTime? PsReversedDateTime
        {
            get { return psReversedDateTime; }
            set
            {
                psReversedDateTime = value;
                // The last of the workflow timestamps, with the same null-to-empty,
                // culture-dependent text as the others.
                OnValueChanged(value.ToString(), "PsReversedDateTime");
            }
        }
        public string PsServerValidationResult
        {
            get { return psServerValidationResult; }
            set
            {
                psServerValidationResult = value;
                OnValueChanged(value, "PsServerValidationResult");
            }
        }
        public string IncentiveType
        {
            get { return incentiveType; }
            set
            {
                incentiveType = value;
                // Plain pass-through string setter, so a null value is forwarded as null.
                OnValueChanged(value, "IncentiveType");
            }
        }
        public int IncentivePieces
        {
            get { return incentivePieces; }
            set
            {
                incentivePieces = value;
                // IncentivePieces uses the current-culture integer text, like TotalPieces.
                OnValueChanged(value.ToString(), "IncentivePieces");
            }
        }
        public decimal IncentiveDiscount
        {
            get { return incentiveDiscount; }
            set
            {
                incentiveDiscount = value;
                // IncentiveDiscount is invariant-formatted, so 0.25 is always sent as "0.25" with
                // a dot.
                OnValueChanged(value.ToString(CultureInfo.InvariantCulture), "IncentiveDiscount");
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Save current instance of the Receipts class to the DB.
        /// </summary>
        public override void Save()
        {
            // Passes the whole instance to the inherited Repository. Which values are written, and
            // how, is decided inside Repository.Save.
            Repository.Save(this);
        }

        /// <summary>
        /// Delete current instance of the Receipts class from the DB.
        /// </summary>
        public override void Delete()
        {
            // Passes the whole instance, including the key stored by the constructor, to
            // Repository.Delete. The object's own fields are not changed here.
            Repository.Delete(this);
        }
        #endregion

    }
}
