using System;
using System.Data.SqlClient;

namespace DalnoRix
{
    /// <summary>The result of a DAT-PreCheck validation of a Mail.dat file (DPCValidationResult).</summary>
    public class DPCValidationResult
    {
        public DPCValidationResult(SqlDataReader reader)
        {
            // The ID column must be bigint. The text columns become empty strings when they are
            // DBNull.
            DPCValidationResultID = (long)reader["DPCValidationResultID"];
            MDFileName = Convert.ToString(reader["MDFileName"]);
            FileStatus = Convert.ToString(reader["FileStatus"]);
            ErrorMessage = Convert.ToString(reader["ErrorMessage"]);
            // The as-cast yields null for DBNull instead of throwing, so a missing ProcessedDate
            // stays null.
            ProcessedDate = reader["ProcessedDate"] as DateTime?;
            HDRJobID = Convert.ToString(reader["HDRJobID"]);
            HistoricalJobID = Convert.ToString(reader["HistoricalJobID"]);
            HDRJobNumber = Convert.ToString(reader["HDRJobNumber"]);
            JobDescription = Convert.ToString(reader["JobDescription"]);
        }

        public long DPCValidationResultID { get; }
        public string MDFileName { get; }
        public string FileStatus { get; }
        public string ErrorMessage { get; }
        public DateTime? ProcessedDate { get; }
        public string HDRJobID { get; }
        public string HistoricalJobID { get; }
        public string HDRJobNumber { get; }
        public string JobDescription { get; }
    }
}
