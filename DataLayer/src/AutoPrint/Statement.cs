using System;
using System.Data.SqlClient;
using System.IO;
using NLog;
using daltebex.CommonX.Enumerations;

namespace DataLayer.AutoPrint
{
    /// <summary>
    ///     Class which is reflect statements table in DataBase
    /// </summary>
    public class Statement
    {
        #region Logger

        /// <summary>
        ///     Logger
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        #endregion

        #region Properties

        /// <summary>
        ///     Unique Blob Storage ID
        /// </summary>
        private long blobStorageID;

        /// <summary>
        ///     Create Data
        /// </summary>
        private DateTime? createDate;

        /// <summary>
        ///     Purge Data
        /// </summary>
        private DateTime? purgeDate;

        /// <summary>
        ///     Blob Data.Represented as set of bytes
        /// </summary>
        private byte[] blobData;

        /// <summary>
        ///     Site ID
        /// </summary>
        private long? siteID;

        /// <summary>
        ///     Create Time
        /// </summary>
        private TimeSpan? createTime;

        /// <summary>
        ///     Purge Time
        /// </summary>
        private TimeSpan? purgeTime;

        /// <summary>
        ///     Blob Type
        /// </summary>
        private string blobType;

        /// <summary>
        ///     FileName on Server
        /// </summary>
        private string fileNameOnServer;

        /// <summary>
        ///     Key ID
        /// </summary>
        private long? keyID;

        /// <summary>
        ///     Key ID Type
        /// </summary>
        private int? keyIDType;
        
        /// <summary>
        ///     PWNDTID
        /// </summary>
        private long pwndtid;

        /// <summary>
        /// CompanyID
        /// </summary>
        private long? companyID;

        /// <summary>
        /// CompanyLocation ID
        /// </summary>
        private long? companyLocID;

        /// <summary>
        /// Doc Type
        /// </summary>
        private string docType;

        /// <summary>
        /// ClaSysID
        /// </summary>
        private long? claSysID;

        /// <summary>
        /// JobID
        /// </summary>
        private string jobID;

        /// <summary>
        /// CRID
        /// </summary>
        private string crid;

        /// <summary>
        /// eDocSenderCrid
        /// </summary>
        private string eDocSenderCrid;

        /// <summary>
        /// PSID
        /// </summary>
        private string psid;

        /// <summary>
        /// JobNo
        /// </summary>
        private string jobNo;

        /// <summary>
        /// MailOwnerName
        /// </summary>
        private string mailOwnerName;

        /// <summary>
        /// Type defined via blobType parameter
        /// </summary>
        private PWNDT currentType;

        /// <summary>
        ///     Gets or sets Unique Blob Storage ID
        /// </summary>
        public long BlobStorageID { get => blobStorageID; set => blobStorageID = value; }

        /// <summary>
        ///     Gets or sets Create Data
        /// </summary>
        public DateTime? CreateDate { get => createDate; set => createDate = value; }

        /// <summary>
        ///     Gets or sets Purge Data
        /// </summary>
        public DateTime? PurgeDate { get => purgeDate; set => purgeDate = value; }

        /// <summary>
        ///     Gets or sets Blob Data
        /// </summary>
        public byte[] BlobData { get => blobData; set => blobData = value; }

        /// <summary>
        ///     Gets or sets Site ID
        /// </summary>
        public long? SiteID { get => siteID; set => siteID = value; }

        /// <summary>
        ///     Gets or sets Create Time
        /// </summary>
        public TimeSpan? CreateTime { get => createTime; set => createTime = value; }

        /// <summary>
        ///     Gets or sets Purge Time
        /// </summary>
        public TimeSpan? PurgeTime { get => purgeTime; set => purgeTime = value; }

        /// <summary>
        ///     Gets or sets Blob Type 
        /// </summary>
        public string BlobType
        {
            // Reading returns the raw string from the column; CurrentType is derived from it only
            // in the setter.
            get => blobType;
            set
            {
                // The raw string is kept even when it does not name a PWNDT member, so the column
                // value is never lost.
                blobType = value;
                PWNDT typeBuf;
                // Enum.TryParse is case-sensitive here and also accepts numeric strings, so "3"
                // parses to the member with value 3 even if no member holds that value.
                var parsed = Enum.TryParse(blobType, out typeBuf);
                // When parsing fails, CurrentType keeps its previous value (the default PWNDT
                // member on a new object) rather than being reset.
                if (parsed)
                {
                    CurrentType = typeBuf;
                }
            }
        }

        /// <summary>
        ///     Gets or sets File NameOn Server
        /// </summary>
        public string FileNameOnServer { get => fileNameOnServer; set => fileNameOnServer = value; }

        /// <summary>
        ///     Gets or sets Key ID
        /// </summary>
        public long? KeyID { get => keyID; set => keyID = value; }

        /// <summary>
        ///     Gets or sets Key ID Type
        /// </summary>
        public int? KeyIDType { get => keyIDType; set => keyIDType = value; }

        #region Additional Properties

        /// <summary>
        /// Gets or sets PWNDTID
        /// </summary>
        public long PWNDTID { get => pwndtid; set => pwndtid = value; }

        /// <summary>
        /// Gets or sets CompanyID
        /// </summary>
        public long? CompanyID { get => companyID; set => companyID = value; }

        /// <summary>
        /// Gets or sets CompanyLocID 
        /// </summary>
        public long? CompanyLocID { get => companyLocID; set => companyLocID = value; }

        /// <summary>
        /// Gets or sets Doc Type
        /// </summary>
        public string DocType { get => docType; set => docType = value; }

        /// <summary>
        /// Gets or sets ClaSysID
        /// </summary>
        public long? ClaSysID { get => claSysID; set => claSysID = value; }

        /// <summary>
        /// Gets or sets JobID
        /// </summary>
        public string JobID { get => jobID; set => jobID = value; }

        /// <summary>
        /// Gets or sets CRID
        /// </summary>
        public string CRID { get => crid; set => crid = value; }

        /// <summary>
        /// Gets or sets eDocSenderCrid
        /// </summary>
        public string EDocSenderCrid { get => eDocSenderCrid; set => eDocSenderCrid = value; }

        /// <summary>
        /// Gets or sets PSID
        /// </summary>
        public string PSID { get => psid; set => psid = value; }

        /// <summary>
        /// Gets or sets JobNo
        /// </summary>
        public string JobNo { get => jobNo; set => jobNo = value; }

        /// <summary>
        /// Gets or sets MailOwnerName
        /// </summary>
        public string MailOwnerName { get => mailOwnerName; set => mailOwnerName = value; }

        /// <summary>
        /// Gets or sets type defined via blob type
        /// </summary>
        public PWNDT CurrentType { get => currentType; set => currentType = value; }
        
        #endregion

        #endregion

        /// <summary>
        ///     Constructor
        /// </summary>
        /// <param name="reader">SqlDataReader</param>
        public Statement(SqlDataReader reader)
        {
            // A direct cast throws InvalidCastException on DBNull or on a column that is not
            // bigint, so this column must be non-null and 64-bit.
            BlobStorageID = (long)reader["BlobStorageID"];
            // The "as" form turns DBNull, or a value of another type, into null without throwing.
            CreateDate = reader["CreateDate"] as DateTime?;
            PurgeDate = reader["PurgeDate"] as DateTime?;
            // A direct cast throws on a NULL blob, so every row read here must carry blob data.
            BlobData = (byte[])reader["BlobData"];
            // "as long?" also yields null if the column is int rather than bigint, silently losing
            // the value.
            SiteID = reader["SiteID"] as long?;
            CreateTime = reader["CreateTime"] as TimeSpan?;
            PurgeTime = reader["PurgeTime"] as TimeSpan?;
            // Convert.ToString maps DBNull to an empty string, so BlobType is never null after
            // construction; setting it also updates CurrentType.
            BlobType = Convert.ToString(reader["BlobType"]);
            FileNameOnServer = Convert.ToString(reader["FileNameOnServer"]);
            KeyID = reader["KeyID"] as long?;
            // Yields null unless the column is a 32-bit int, matching the int? property type.
            KeyIDType = reader["KeyIDType"] as int?;

            // Like BlobStorageID, this must be a non-null bigint or construction throws.
            PWNDTID = (long)reader["PWNDTID"];
            CompanyID = reader["CompanyID"] as long?;
            CompanyLocID = reader["CompanyLocID"] as long?;
            // Text columns use Convert.ToString, so a NULL in the database becomes an empty string
            // rather than null.
            JobID = Convert.ToString(reader["JobID"]);
            DocType = Convert.ToString(reader["DocType"]);
            CRID = Convert.ToString(reader["CRID"]);
            EDocSenderCrid = Convert.ToString(reader["eDocSenderCrid"]);
            PSID = Convert.ToString(reader["PSID"]);
            JobNo = Convert.ToString(reader["JobNo"]);
            MailOwnerName = Convert.ToString(reader["MailOwnerName"]);
            // Every column named in this constructor must exist in the result set; a missing
            // column makes the indexer throw IndexOutOfRangeException.
            ClaSysID = reader["ClaSysID"] as long?;
        }
        /// <summary>
        ///     Create file in Temp directory
        /// </summary>
        /// <returns>Path to printing file</returns>
        public string CreateTempFile()
        {
            // Stays empty if building the path throws, so callers can get an empty string back on
            // failure.
            var storedFileName = string.Empty;
            try
            {
                // create path to file
                storedFileName = Path.Combine(Helpers.GetTempDirectoryName(), GetStatementFileName());

                // create file if it doesn't exist
                if (!File.Exists(storedFileName))
                {
                    // An existing file with the same name is reused unchanged, so two statements
                    // sharing a server file name map to the same temp file.
                    File.WriteAllBytes(storedFileName, blobData);
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed; the method returns an empty string so no path
                // to an unwritten file reaches the caller.
                logger.ErrorException("Can not create temp file", ex);
                storedFileName = string.Empty;
            }

            // Returns the path on success, or an empty string on failure.
            return storedFileName;
        }
        /// <summary>
        ///     Gets statement file name without path
        /// </summary>
        /// <returns>File name of the statement</returns>
        public string GetStatementFileName()
        {
            // Strips any directory from the stored server path, so only the bare file name is used
            // in the temp directory; an empty value gives an empty name.
            return Path.GetFileName(fileNameOnServer);
        }
    }
}
