using System;
using System.Data.SqlClient;

namespace DalnoRix
{
    /// <summary>
    /// One configuration of the service (a row of MDSMConfigStatus): its USPS site and the
    /// folders its submissions pass through.
    /// </summary>
    public class ConfigStatus : BaseViewModel
    {
        private bool isActive;
        private bool isLoginFailed;

        public ConfigStatus(SqlDataReader reader)
        {
            // The direct casts need exact column types: bigint for the two IDs, int for
            // MDSMConfigID and SiteID, tinyint for the two flags and bit for MailerUsesDATMAIL.
            // Another type, or DBNull, throws InvalidCastException.
            MDSMConfigStatusID = (long)reader["MDSMConfigStatusID"];
            MDSMComputerID = (long)reader["MDSMComputerID"];
            MDSMConfigID = (int)reader["MDSMConfigID"];
            // Convert.ToString turns DBNull into an empty string, so these string properties are
            // never null.
            ConfigName = Convert.ToString(reader["ConfigName"]);
            // The int is cast without a range check. An unknown SiteID gives an unnamed enum
            // value, which ToString prints as its number.
            Site = (MDSMSite)(int)reader["SiteID"];
            // Any non-zero byte counts as true.
            isActive = (byte)reader["IsActive"] != 0;
            isLoginFailed = (byte)reader["IsLoginFailed"] != 0;
            MDRLoginMessage = Convert.ToString(reader["MDRLoginMessage"]);
            UNCJobFail = Convert.ToString(reader["UNCJobFail"]);
            UNCRejectedFiles = Convert.ToString(reader["UNCRejectedFiles"]);
            UNCJobSuccess = Convert.ToString(reader["UNCJobSuccess"]);
            UNCJobRepository = Convert.ToString(reader["UNCJobRepository"]);
            UNCValidationLog = Convert.ToString(reader["UNCValidationLog"]);
            UNCReceiptRepository = Convert.ToString(reader["UNCReceiptRepository"]);
            UNCDATMAILExport = Convert.ToString(reader["UNCDATMAILExport"]);
            MailerUsesDATMAIL = (bool)reader["MailerUsesDATMAIL"];
            DATMAILImportFolder = Convert.ToString(reader["DATMAILImportFolder"]);
            // Computed once here from the export folder, which cannot change later.
            PreStaging = Helpers.GetPreStagingDirectoryPath(UNCDATMAILExport);
        }

        public long MDSMConfigStatusID { get; }
        public long MDSMComputerID { get; }
        public int MDSMConfigID { get; }
        public string ConfigName { get; }
        public MDSMSite Site { get; }
        public string MDRLoginMessage { get; }
        public string UNCJobFail { get; }
        public string UNCRejectedFiles { get; }
        public string UNCJobSuccess { get; }
        public string UNCJobRepository { get; }
        public string UNCValidationLog { get; }
        public string UNCReceiptRepository { get; }
        public string UNCDATMAILExport { get; }
        public bool MailerUsesDATMAIL { get; }
        public string DATMAILImportFolder { get; }

        /// <summary>The export folder's PreStaging folder, empty when there is none.</summary>
        public string PreStaging { get; }

        public bool IsActive
        {
            get { return isActive; }
            // Only IsActive and IsLoginFailed raise change notifications. Everything else is fixed
            // after construction.
            set { isActive = value; OnPropertyChanged("IsActive"); }
        }

        public bool IsLoginFailed
        {
            get { return isLoginFailed; }
            set { isLoginFailed = value; OnPropertyChanged("IsLoginFailed"); }
        }

        public override string ToString() => ConfigName + " (" + Site + ")";
    }
}
